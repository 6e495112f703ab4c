namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///This class contains the event data generated for _ShockwaveEvents_ReadyStateChange events.
	///</summary>
	public class _ShockwaveEvents_ReadyStateChangeEvent
	{
		/// <summary>
		///The newState value.
		///</summary>
        public int newState;

		/// <summary>
		///Initializes a new instance of the _ShockwaveEvents_ReadyStateChangeEvent class.
		///</summary>
        /// <param name="newState">newState value</param>
        public _ShockwaveEvents_ReadyStateChangeEvent(int newState)
        {
		    // Raw state number from the control, stored unmapped; handlers must interpret the
		    // values themselves.
		    this.newState = newState;
        }
    }
}
