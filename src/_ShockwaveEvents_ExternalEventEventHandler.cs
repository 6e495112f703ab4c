using System.Windows.Forms;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///Represents the method that will handle the ExternalEvent event of a AxShockwaveCtl.
	///</summary>
	public delegate void _ShockwaveEvents_ExternalEventEventHandler(object sender, _ShockwaveEvents_ExternalEventEvent e);
}
