/*
 * Tests each of the control's three views and the detail window against the replacement server's
 * readings. Each test runs inside Server.WithControl and calls Fetch to set the city, switch the
 * control on and pick the view. It then waits with Pump.Until until the view has something to
 * show. Pictures are compared pixel by pixel with the built-in images in MeteoControlVariable,
 * found through reflection by name. A host's own pictures are checked by reference after a
 * Refresh.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Days;
using Xunit;

namespace MeteoControl.Tests
{
    /// <summary>
    /// The three views and the detail window, on the replacement server's data.
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// Maps the first two characters of an icon code to the name part shared by the built-in
        /// image fields (after MMd or MMn) and by the control's Day/Night picture properties. For
        /// example, code 10n gives MMnRain and NightRain.
        /// </summary>
        private static readonly Dictionary<string, string> Conditions = new Dictionary<string, string>
        {
            ["01"] = "ClearSky", ["02"] = "FewClouds", ["03"] = "ScatteredClouds", ["04"] = "BrokenClouds",
            ["09"] = "ShowerRain", ["10"] = "Rain", ["11"] = "Thunderstorm", ["13"] = "Snow", ["50"] = "Mist"
        };

        /// <summary>
        /// Copies both images into new bitmaps so any image kind can be read with GetPixel. A size
        /// difference, or any single differing pixel, makes the result false.
        /// </summary>
        private static bool SamePixels(Image expected, Image actual)
        {
            var a = new Bitmap(expected);
            var b = new Bitmap(actual);
            if (a.Size != b.Size)
                return false;
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        return false;
            return true;
        }

        /// <summary>
        /// View is set last, after the control is switched on; every view test here uses this
        /// order.
        /// </summary>
        private static void Fetch(Meteo control, string city, Meteo.TypeView view)
        {
            control.CityAutoLocation = false;
            control.CityName = city;
            control.EnableMeteo = true;
            control.View = view;
        }

        [Fact]
        public void OneDayIconShowsTheCurrentIconOrTheHostsPicture()
        {
            Server.WithControl((control, host) =>
            {
                Fetch(control, "Marseille", Meteo.TypeView.OneDayIcon);
                Pump.Until(() => control.PictureBox_DayIco.Image is not null);
                string code = MeteoControlVariable.NwIcone;
                // Codes ending in d take the day picture; any other ending takes the night one.
                bool day = code.EndsWith("d");
                string condition = Conditions[code.Substring(0, 2)];
                // The built-in picture is read by field name, e.g. MMdClearSky for code 01d, as
                // the byte array that the conversion helper takes.
                var builtIn = (byte[])typeof(MeteoControlVariable).GetField((day ? "MMd" : "MMn") + condition).GetValue(null);
                Assert.True(SamePixels(MeteoControlVariable.MeteoControlByteArrayToImage(builtIn), control.PictureBox_DayIco.Image));

                var own = new Bitmap(8, 8);
                // Setting the host's picture for that same condition and time of day must replace
                // the built-in one after a Refresh, and the very object given must be the one
                // shown.
                typeof(Meteo).GetProperty((day ? "Day" : "Night") + condition).SetValue(control, own);
                control.Refresh();
                Assert.Same(own, control.PictureBox_DayIco.Image);
            });
        }

        [Fact]
        public void OneDayTurnsThroughTheItemsSwitchedOn()
        {
            Server.WithControl((control, host) =>
            {
                control.EnableDate = false;
                control.EnableHumidity = true;
                control.EnableTemperature = false;
                control.Humidity = "Humidité";
                // With ViewDelay 1, the label is expected to turn through all its items within the
                // 30-second wait.
                control.ViewDelay = 1;
                Fetch(control, "Lyon", Meteo.TypeView.OneDay);
                Pump.Until(() => control.NowHumidity != string.Empty);
                var seen = new HashSet<string>();
                // Every text the label shows while pumping is gathered, so the check also sees
                // items that appear only in turn.
                Pump.Until(() =>
                {
                    seen.Add(control.Label_OneDay.Text);
                    return seen.Contains("Lyon") && seen.Contains(MeteoControlVariable.NwDescription)
                        && seen.Contains("Humidité " + control.NowHumidity + "%");
                }, 30);
                // Temperature and the date are switched off, so neither may ever appear.
                Assert.DoesNotContain(seen, text => text.StartsWith("Temperature"));
                Assert.DoesNotContain(DateTime.Now.ToShortDateString(), seen);
            });
        }

        [Fact]
        public void SeveralDaysShowsATilePerDayWithItsWind()
        {
            Server.WithControl((control, host) =>
            {
                // Four tiles are asked for, with detail on so that each tile shows its wind panel.
                control.DetailSeveralDays = true;
                control.NbDaysView = Meteo.MultiViews.Day4;
                control.Font = new Font(FontFamily.GenericSansSerif, 11f);
                Fetch(control, "Dakar", Meteo.TypeView.SeveralDays);
                Pump.Until(() => control.Panel_MultiDays.Controls.Count == 4);
                for (int i = 0; i < 4; i++)
                {
                    var tile = (ControlDays)control.Panel_MultiDays.Controls[i];
                    var daily = control.MeteoData.daily[i];
                    // Each tile matches the daily entry at its index. Wind is expected as
                    // wind_speed × 3.6, rounded: a speed of 5 gives "18 Km/H".
                    Assert.Equal(MeteoControlVariable.CalculDate(daily.dt).ToString("dddd d"), tile.MeteoDate);
                    Assert.Equal(daily.temp.day.ToString("0.0") + "°", tile.MeteoTemp);
                    Assert.True(tile.Panel_Vent.Visible);
                    // The larger font must push neither a tile outside the panel nor the wind
                    // panel outside its tile.
                    Assert.True(control.Panel_MultiDays.ClientRectangle.Contains(tile.Bounds));
                    Assert.True(tile.ClientRectangle.Contains(tile.Panel_Vent.Bounds));
                    Assert.Equal((int)Math.Round(daily.wind_speed * 3.6) + " Km/H", tile.Label_Wind.Text);
                }

                var tiles = control.Panel_MultiDays.Controls.Cast<Control>().ToArray();
                control.Refresh();
                // A Refresh is expected to dispose the old tiles rather than reuse them.
                Assert.All(tiles, tile => Assert.True(tile.IsDisposed));
            });
        }

        [Fact]
        public void ClickOpensTheDetailWindowThatStepsThroughTheHours()
        {
            Server.WithControl((control, host) =>
            {
                // Rounding all corners by 20 is expected to carry over to the detail window's
                // region. The check below expects the top-left pixel to be cut off and the top
                // middle to be kept.
                control.RoundPos = Meteo.TypeViewRound.All;
                control.RoundValue = 20;
                Fetch(control, "Annecy", Meteo.TypeView.OneDayIcon);
                Pump.Until(() => control.PictureBox_DayIco.Image is not null);
                Ui.Click(control.PictureBox_DayIco);
                // Single also checks that exactly one detail window is open.
                var info = Application.OpenForms.OfType<FrmDayInfo>().Single();
                var hourly = control.MeteoData.hourly;
                Assert.Equal("Annecy", info.Label_Town.Text);
                Assert.Equal(CultureInfo.CurrentCulture.TextInfo.ToTitleCase(hourly[0].weather[0].description), info.Label_Description.Text);
                Assert.Equal(hourly[0].temp + "°", info.Label_Temp.Text);
                Assert.StartsWith(MeteoControlVariable.CalculDate(hourly[0].dt).ToLongDateString(), info.Label_Date.Text);
                // The seventh day label shows the daily entry at index 7, in short day form.
                Assert.Equal(MeteoControlVariable.CalculDate(control.MeteoData.daily[7].dt).ToString("ddd d"), info.Label7.Text);
                Assert.NotNull(info.PictureBox_Day7.Image);
                Assert.False(info.Region.IsVisible(1, 1));
                Assert.True(info.Region.IsVisible(info.Width / 2, 1));
                Pump.Until(() => info.PictureBox_Vent1.Image is not null);
                Image frame = info.PictureBox_Vent1.Image;
                // The wind picture is animated. Once it changes frame, the earlier image is
                // expected to have been disposed, so reading its Width throws ArgumentException.
                Pump.Until(() => info.PictureBox_Vent1.Image != frame);
                Assert.Throws<ArgumentException>(() => frame.Width);

                // Stepping back from the first hour keeps hour 0. Fifty steps forward stop at hour
                // 47, the last of the 48 hourly entries.
                info.Button_Moins.PerformClick();
                Assert.Equal(hourly[0].temp + "°", info.Label_Temp.Text);
                info.Button_Plus.PerformClick();
                Assert.Equal(hourly[1].temp + "°", info.Label_Temp.Text);
                for (int i = 0; i < 50; i++)
                    info.Button_Plus.PerformClick();
                Assert.Equal(hourly[47].temp + "°", info.Label_Temp.Text);

                // Clicking the town label closes the window.
                Ui.Click(info.Label_Town);
                Assert.True(info.IsDisposed);

                // A click on the icon while the window is open is expected to close it rather than
                // open another.
                Ui.Click(control.PictureBox_DayIco);
                var second = Application.OpenForms.OfType<FrmDayInfo>().Single();
                Ui.Click(control.PictureBox_DayIco);
                Assert.True(second.IsDisposed);
            });
        }

        [Fact]
        public void WrongKeyShowsTheErrorPicture()
        {
            Server.WithControl((control, host) =>
            {
                control.APIKey = "wrong-key";
                Fetch(control, "Paris", Meteo.TypeView.OneDayIcon);
                Pump.Until(() => control.PictureBox_DayIco.Image is not null);
                // With a refused key the icon shows the built-in error picture, until the host
                // sets ErrorMeteo.
                Assert.True(SamePixels(MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MError), control.PictureBox_DayIco.Image));
                var own = new Bitmap(8, 8);
                control.ErrorMeteo = own;
                control.Refresh();
                Assert.Same(own, control.PictureBox_DayIco.Image);
            });
        }

        [Fact]
        public void SwitchingOffClearsThePictureTheLabelAndTheTiles()
        {
            Server.WithControl((control, host) =>
            {
                control.ViewDelay = 1;
                Fetch(control, "London", Meteo.TypeView.OneDay);
                // The one-day view must be showing before the view changes, so that switching off
                // later has a picture and a label to clear.
                Pump.Until(() => control.PictureBox_MeteoOne.Image is not null && control.Label_OneDay.Text == "London");
                control.View = Meteo.TypeView.SeveralDays;
                // Five tiles are expected here, with NbDaysView left at its starting value.
                Pump.Until(() => control.Panel_MultiDays.Controls.Count == 5);
                // Switching off is expected to clear at once, with no pumping: the picture becomes
                // null, the label empty, and each tile resets to "--" with no icon.
                control.EnableMeteo = false;
                Assert.Null(control.PictureBox_MeteoOne.Image);
                Assert.Equal(string.Empty, control.Label_OneDay.Text);
                foreach (ControlDays tile in control.Panel_MultiDays.Controls)
                {
                    Assert.Null(tile.MeteoIcone);
                    Assert.Equal("--", tile.MeteoDate);
                    Assert.Equal("--", tile.MeteoTemp);
                }
            });
        }
    }
}
