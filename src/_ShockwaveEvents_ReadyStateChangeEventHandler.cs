using System.Windows.Forms;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///Represents the method that will handle the ReadyStateChange event of a AxShockwaveCtl.
	///</summary>
	public delegate void _ShockwaveEvents_ReadyStateChangeEventHandler(object sender, _ShockwaveEvents_ReadyStateChangeEvent e);
}
