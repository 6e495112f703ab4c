/*
 * Checks that each call through the _ShockwaveEvents interface on an
 * AxShockwaveCtlEventMulticaster reaches the matching handler on its AxShockwaveCtl, with the
 * control as sender and values unchanged, and that calls with no handler throw nothing.
 */
using AxDIRECTORSHOCKWAVELib;
using DIRECTORSHOCKWAVELib;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each test plays the control's part: it calls the sink through _ShockwaveEvents.
	/// </summary>
	public class EventTests
	{
		/// <summary>
		/// xUnit makes a new EventTests for each test, so each test's handlers see only its own
		/// calls.
		/// </summary>
		private readonly AxShockwaveCtl control = new AxShockwaveCtl();

		private _ShockwaveEvents Sink()
		{
			return new AxShockwaveCtlEventMulticaster(control);
		}

		[Fact]
		public void ExternalEventReachesHandlerWithControlAsSender()
		{
			object sender = null;
			string received = null;
			control.ExternalEvent += (s, e) => { sender = s; received = e.bstrEvent; };
			Sink().ExternalEvent("hello");
			Assert.Same(control, sender);
			Assert.Equal("hello", received);
		}

		[Fact]
		public void ProgressArrivesUnclamped()
		{
			int received = 0;
			control.Progress += (s, e) => received = e.percentComplete;
			// 250 exceeds 100 percent, so this shows the value is passed on without clamping.
			Sink().Progress(250);
			Assert.Equal(250, received);
		}

		[Fact]
		public void ReadyStateChangeArrivesRaw()
		{
			int received = 0;
			control.ReadyStateChange += (s, e) => received = e.newState;
			Sink().ReadyStateChange(4);
			Assert.Equal(4, received);
		}

		[Fact]
		public void CallsWithNoHandlerThrowNothing()
		{
			_ShockwaveEvents sink = Sink();
			// Record.Exception returns null when the lambda throws nothing.
			Assert.Null(Record.Exception(() =>
			{
				sink.ExternalEvent("hello");
				sink.Progress(40);
				sink.ReadyStateChange(4);
			}));
		}
	}
}
