/*
 * Drives a Meteo control the way a host does. Each test sets the location properties and switches
 * EnableMeteo on, then pumps messages with Pump.Until until the control's own timer has filled in
 * the readings. Server.WithControl gives each test a fresh form, the test key and cleared shared
 * readings. Afterwards it switches the control off and waits for its background fetch to end.
 */
using System;
using Xunit;

namespace MeteoControl.Tests
{
    /// <summary>
    /// The control as a host uses it: properties set, then its own timer fetches.
    /// </summary>
    public class FetchTests
    {
        [Fact]
        public void CityNameFetchesTheWeatherOfThatPlace()
        {
            Server.WithControl((control, host) =>
            {
                control.CityAutoLocation = false;
                control.CityName = "Lyon";
                control.EnableMeteo = true;
                // Waiting on both the town and a non-empty temperature means the assertions below
                // run only once a full reading has arrived.
                Pump.Until(() => control.NowTown == "Lyon" && control.NowTemperature != string.Empty);
                // NowTemperature is expected to equal the current temperature's default ToString
                // exactly, and the daily list to hold eight entries.
                Assert.Equal(control.MeteoData.current.temp.ToString(), control.NowTemperature);
                Assert.Equal(8, control.MeteoData.daily.Count);
            });
        }

        [Fact]
        public void CoordinatesFetchTheNearestPlaceName()
        {
            Server.WithControl((control, host) =>
            {
                control.CityAutoLocation = false;
                control.CityLat = "43.91";
                control.CityLon = "5.20";
                control.EnableMeteo = true;
                Pump.Until(() => control.NowTown == "Gordes" && control.NowTemperature != string.Empty);
            });
        }

        [Fact]
        public void AutoLocationUsesTheLocationDevice()
        {
            Server.WithControl((control, host) =>
            {
                // GEO_POSITION supplies the location in this test; WithControl clears it
                // afterwards, so later tests never see it.
                Environment.SetEnvironmentVariable("GEO_POSITION", "43.68,4.63");
                control.CityAutoLocation = true;
                control.EnableMeteo = true;
                // Allows 30 seconds here instead of the default 20.
                Pump.Until(() => control.NowTown == "Arles" && control.NowTemperature != string.Empty, 30);
            });
        }

        [Fact]
        public void UnknownCityNameTurnsTheControlOff()
        {
            Server.WithControl((control, host) =>
            {
                control.CityAutoLocation = false;
                control.CityName = "Nowhere At All";
                control.EnableMeteo = true;
                // An unknown name is expected to switch EnableMeteo back off rather than leave the
                // control on with nothing to show.
                Pump.Until(() => !control.EnableMeteo);
            });
        }
    }
}
