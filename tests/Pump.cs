using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MeteoControl.Tests
{
    /// <summary>
    /// One thread for all the Windows Forms work of the tests, as a program has: under Mono the
    /// synchronization context posts to the thread that first made a control.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action action in Work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { test(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error is not null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Raises the control's Click, as a click of the mouse on it does.
        /// </summary>
        public static void Click(Control target)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(target, new object[] { EventArgs.Empty });
        }
    }

    internal static class Pump
    {
        /// <summary>
        /// Pumps the Windows Forms messages of this thread until the condition holds, or fails
        /// after the given seconds.
        /// </summary>
        public static void Until(Func<bool> condition, int seconds = 20)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out waiting");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }

    /// <summary>
    /// The replacement server that .ci/run starts (stubs/WeatherServer).
    /// </summary>
    internal static class Server
    {
        public const string Key = "test-key";

        /// <summary>
        /// Points the library's two addresses at the server and forgets the last reading, as a
        /// new process would.
        /// </summary>
        public static void Use()
        {
            MySettings.Default["WeatherUrl"] = "http://127.0.0.1:8765/data/2.5/onecall";
            MySettings.Default["GeocodingUrl"] = "http://127.0.0.1:8765/";
            ModGetData.PMeteo = new ClassMeteo.Meteo();
            MeteoControlVariable.NwTown = string.Empty;
            MeteoControlVariable.NwIcone = string.Empty;
            MeteoControlVariable.NwDescription = string.Empty;
            MeteoControlVariable.NwHumidity = string.Empty;
            MeteoControlVariable.NwTemp = string.Empty;
            MeteoControlVariable.InfoView = false;
        }

        /// <summary>
        /// Runs the test on the Windows Forms thread with a Meteo control shown in a form, given
        /// the server's key.
        /// </summary>
        public static void WithControl(Action<Meteo, Form> test)
        {
            Ui.Run(() =>
            {
                Use();
                using (var host = new Form())
                using (var control = new Meteo())
                {
                    host.Controls.Add(control);
                    host.Show();
                    control.APIKey = Key;
                    try
                    {
                        test(control, host);
                    }
                    finally
                    {
                        Environment.SetEnvironmentVariable("GEO_POSITION", null);
                        control.EnableMeteo = false;
                        // A fetch still running would write the shared readings during the next test.
                        Pump.Until(() => !control.Background_Meteo.IsBusy);
                    }
                }
            });
        }
    }
}
