using System;
using AxDIRECTORSHOCKWAVELib;

namespace Example
{
	/// <summary>
	/// Prints each event of an AxShockwaveCtl, playing the control's part with the arguments:
	/// pairs of event name and value, e.g. ExternalEvent hello Progress 40 ReadyStateChange 4.
	/// </summary>
	class Program
	{
		static void Main(string[] args)
		{
			AxShockwaveCtl control = new AxShockwaveCtl();
			control.ExternalEvent += (s, e) => Console.WriteLine("ExternalEvent " + e.bstrEvent);
			control.Progress += (s, e) => Console.WriteLine("Progress " + e.percentComplete);
			control.ReadyStateChange += (s, e) => Console.WriteLine("ReadyStateChange " + e.newState);
			DIRECTORSHOCKWAVELib._ShockwaveEvents sink = new AxShockwaveCtlEventMulticaster(control);
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				if (args[i] == "ExternalEvent")
					sink.ExternalEvent(args[i + 1]);
				else if (args[i] == "Progress")
					sink.Progress(int.Parse(args[i + 1]));
				else if (args[i] == "ReadyStateChange")
					sink.ReadyStateChange(int.Parse(args[i + 1]));
				else
					Console.Error.WriteLine("Unknown event: " + args[i]);
			}
		}
	}
}
