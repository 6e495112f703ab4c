/*
 * Receives the Shockwave control's event callbacks through _ShockwaveEvents and forwards them to
 * the AxShockwaveCtl given at construction. Each callback wraps its argument in the matching
 * event-data object and calls the parent's Raise method.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	/// With ClassInterfaceType.None, COM sees only the implemented _ShockwaveEvents interface, not
	/// a generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxShockwaveCtlEventMulticaster : DIRECTORSHOCKWAVELib._ShockwaveEvents
	{
		private AxShockwaveCtl parent;
		public AxShockwaveCtlEventMulticaster(AxShockwaveCtl parent)
		{
			this.parent = parent;
		}

		public virtual void ExternalEvent(string  bstrEvent)
		{
			_ShockwaveEvents_ExternalEventEvent e = new _ShockwaveEvents_ExternalEventEvent(bstrEvent);
			// The parent, not this multicaster, is passed as sender, so handlers receive the
			// control itself.
			parent.RaiseOnExternalEvent(parent, e);
		}

		public virtual void Progress(int  percentComplete)
		{
			_ShockwaveEvents_ProgressEvent e = new _ShockwaveEvents_ProgressEvent(percentComplete);
			parent.RaiseOnProgress(parent, e);
		}

		public virtual void ReadyStateChange(int  newState)
		{
			_ShockwaveEvents_ReadyStateChangeEvent e = new _ShockwaveEvents_ReadyStateChangeEvent(newState);
			parent.RaiseOnReadyStateChange(parent, e);
		}

	}  // EventMulticaster
}  // namespace
