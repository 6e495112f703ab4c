using System;
using System.Windows.Forms;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	///Represents the method that will handle the Progress event of a AxShockwaveCtl.
	///</summary>
	public delegate void _ShockwaveEvents_ProgressEventHandler(object sender, _ShockwaveEvents_ProgressEvent e);
}
