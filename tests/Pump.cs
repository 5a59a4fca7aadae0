using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MeteoControl.Tests
{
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
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
