namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///This class contains the event data generated for _ShockwaveEvents_ExternalEvent events.
	///</summary>
	public class _ShockwaveEvents_ExternalEventEvent
	{
		/// <summary>
		///The bstrEvent value.
		///</summary>
        public string bstrEvent;

		/// <summary>
		///Initializes a new instance of the _ShockwaveEvents_ExternalEventEvent class.
		///</summary>
        /// <param name="bstrEvent">bstrEvent value</param>
        public _ShockwaveEvents_ExternalEventEvent(string bstrEvent)
        {
		    // Stored exactly as the control passed it; no null or empty check, so handlers must
		    // allow either.
		    this.bstrEvent = bstrEvent;
        }
    }
}
