// Plays a time range and generates an animation over it, as a caller of the library would, with
// the stand-in host of stubs/ComHost serving the host program's classes.
namespace Example
{
    using System;
    using ESRI.ArcGIS.TrackingAnalyst;
    using ESRI.ArcGIS.TrackingAnalystUI;
    using StandIn;

    public static class Program
    {
        public static void Main()
        {
            ComHost.Start(typeof(TimeControlClass).Assembly);

            var control = new TimeControlClass();
            control.set_WindowTitle("Vehicle tracks");
            control.set_StartTime(new DateTime(2026, 3, 1, 8, 0, 0));
            control.set_EndTime(new DateTime(2026, 3, 1, 18, 0, 0));
            control.Play((enumDirection)1);
            control.Stop();

            var tool = new AnimationToolClass();
            tool.set_ActiveEngine("AVI");
            tool.SetFrameSize(640, 480);
            tool.set_Playback(control);
            tool.Generate();

            Console.WriteLine("Window title: " + control.get_WindowTitle());
            Console.WriteLine("Time range: " + control.get_StartTime() + " to " + control.get_EndTime());
            Console.WriteLine("Animation playback: " + tool.get_Playback().get_WindowTitle());
            Console.WriteLine("Calls the host received:");
            foreach (string call in ComHost.Calls)
            {
                Console.WriteLine("  " + call);
            }
        }
    }
}
