namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///This class contains the event data generated for _ShockwaveEvents_Progress events.
	///</summary>
	public class _ShockwaveEvents_ProgressEvent
	{
		/// <summary>
		///The percentComplete value.
		///</summary>
        public int percentComplete;

		/// <summary>
		///Initializes a new instance of the _ShockwaveEvents_ProgressEvent class.
		///</summary>
        /// <param name="percentComplete">percentComplete value</param>
        public _ShockwaveEvents_ProgressEvent(int percentComplete)
        {
		    // Passed through unchanged from the control; no clamping, so handlers should not
		    // assume it stays within zero to one hundred.
		    this.percentComplete = percentComplete;
        }
    }
}
