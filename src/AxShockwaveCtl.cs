using System.Windows.Forms;

namespace AxDIRECTORSHOCKWAVELib
{
	/// <summary>
	/// Windows Forms wrapper for the Shockwave control; raises the control's events as .NET events.
	/// </summary>
	[AxHost.Clsid("{166b1bca-3f9c-11cf-8075-444553540000}")]
	public class AxShockwaveCtl : AxHost
	{
		private object ocx;
		private AxHost.ConnectionPointCookie cookie;

		public AxShockwaveCtl() : base("166b1bca-3f9c-11cf-8075-444553540000")
		{
		}

		public event _ShockwaveEvents_ExternalEventEventHandler ExternalEvent;
		public event _ShockwaveEvents_ProgressEventHandler Progress;
		public event _ShockwaveEvents_ReadyStateChangeEventHandler ReadyStateChange;

		internal void RaiseOnExternalEvent(object sender, _ShockwaveEvents_ExternalEventEvent e)
		{
			ExternalEvent?.Invoke(sender, e);
		}

		internal void RaiseOnProgress(object sender, _ShockwaveEvents_ProgressEvent e)
		{
			Progress?.Invoke(sender, e);
		}

		internal void RaiseOnReadyStateChange(object sender, _ShockwaveEvents_ReadyStateChangeEvent e)
		{
			ReadyStateChange?.Invoke(sender, e);
		}

		protected override void AttachInterfaces()
		{
			ocx = GetOcx();
		}

		/// <summary>
		/// Connects a multicaster for this control to the control's event connection point.
		/// </summary>
		protected override void CreateSink()
		{
			AxShockwaveCtlEventMulticaster multicaster = new AxShockwaveCtlEventMulticaster(this);
			cookie = new AxHost.ConnectionPointCookie(ocx, multicaster, typeof(DIRECTORSHOCKWAVELib._ShockwaveEvents));
		}

		protected override void DetachSink()
		{
			cookie.Disconnect();
		}
	}
}
