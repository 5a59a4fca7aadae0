/*
 * Gives each of the form's three Meteo controls the API key from the app settings and, when a city
 * name is passed, turns off automatic location and sets that city on each of them.
 */
using System.Configuration;
using System.Windows.Forms;
using MeteoControl;

namespace MeteoExample
{
    public partial class FrmExample : Form
    {
        public FrmExample(string CityName)
        {
            InitializeComponent();
            foreach (Meteo tmpCtrl in new[] { Meteo_Icon, Meteo_OneDay, Meteo_Days })
            {
                tmpCtrl.APIKey = ConfigurationManager.AppSettings["APIKey"];
                if (CityName != string.Empty)
                {
                    tmpCtrl.CityAutoLocation = false;
                    tmpCtrl.CityName = CityName;
                }
            }
        }
    }
}
