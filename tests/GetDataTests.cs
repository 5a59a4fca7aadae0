/*
 * Calls ModGetData's static lookups directly against the replacement server, with no control
 * involved.
 */
using Xunit;

namespace MeteoControl.Tests
{
    public class GetDataTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Use runs before every one, pointing the
        /// addresses at the server and clearing the shared reading in PMeteo.
        /// </summary>
        public GetDataTests()
        {
            Server.Use();
        }

        [Fact]
        public void GetLatLonFindsAKnownPlaceOnly()
        {
            // Results come back as "lat;lon;name" text, or an empty string when nothing is found.
            // The lookup of "paris" expects the name to match regardless of case and to come back
            // in its stored spelling.
            Assert.Equal("48.8566;2.3522;Paris", ModGetData.GetLatLon("paris", "En"));
            Assert.Equal("40.7128;-74.006;New York", ModGetData.GetLatLon("New York", "En"));
            Assert.Equal(string.Empty, ModGetData.GetLatLon("Nowhere At All", "En"));
        }

        [Fact]
        public void GetCityNamesTheNearestTownVillageOrCity()
        {
            Assert.Equal("45.90;6.13;Annecy", ModGetData.GetCity("45.90", "6.13"));
            Assert.Equal("49.07;1.53;Giverny", ModGetData.GetCity("49.07", "1.53"));
            Assert.Equal("48.86;2.34;Paris", ModGetData.GetCity("48.86", "2.34"));
            Assert.Equal(string.Empty, ModGetData.GetCity("30.0", "-40.0"));
        }

        [Fact]
        public void GetMeteoReadsHoursAndDaysInTheAskedUnits()
        {
            // The last argument picks the units: true gives the Celsius readings that the false
            // call's result is then compared against.
            Assert.True(ModGetData.GetMeteo(Server.Key, "48.8566", "2.3522", "En", true));
            Assert.Equal(48, ModGetData.PMeteo.hourly.Count);
            Assert.Equal(8, ModGetData.PMeteo.daily.Count);
            Assert.False(string.IsNullOrEmpty(ModGetData.PMeteo.current.weather[0].icon));
            double celsius = ModGetData.PMeteo.hourly[0].temp;

            Assert.True(ModGetData.GetMeteo(Server.Key, "48.8566", "2.3522", "En", false));
            // For example, 20 °C is expected back as 20 × 9 / 5 + 32 = 68, checked to one decimal
            // place.
            Assert.Equal(celsius * 9 / 5 + 32, ModGetData.PMeteo.hourly[0].temp, 1);

            // A refused key makes GetMeteo return false.
            Assert.False(ModGetData.GetMeteo("wrong-key", "48.8566", "2.3522", "En", true));
        }
    }
}
