using System;
using System.Windows.Forms;

namespace MeteoExample
{
    internal static class Program
    {
        /// <summary>
        /// Shows the three views of the Meteo control. A city name as the first argument places
        /// them there; without one they locate themselves.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmExample(args.Length > 0 ? args[0] : string.Empty));
        }
    }
}
