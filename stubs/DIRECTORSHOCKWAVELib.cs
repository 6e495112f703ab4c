// Stand-in for the Shockwave control's type-library interop assembly (DIRECTORSHOCKWAVELib),
// which on Windows is made from the installed control; no package registry serves it.
// It holds only the event interface that src/ implements.
namespace DIRECTORSHOCKWAVELib
{
	/// <summary>
	/// The control's event interface: the control calls these on each connected sink.
	/// </summary>
	public interface _ShockwaveEvents
	{
		void ExternalEvent(string bstrEvent);
		void Progress(int percentComplete);
		void ReadyStateChange(int newState);
	}
}
