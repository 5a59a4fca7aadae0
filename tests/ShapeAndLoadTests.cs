/*
 * Checks the rounded-corner region helper on its own, then that the control and its detail window
 * load and paint, and that an empty key leaves nothing shown.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MeteoControl.Tests
{
    public class ShapeAndLoadTests
    {
        [Fact]
        public void RoundedRegionRoundsAllButTheSquareCorners()
        {
            var size = new Size(100, 80);
            // RoundPos 2 (Up): the bottom corners stay square.
            Region region = ClassShape.RoundedRegion(size, 20, ClassShape.Corner.BottomLeft | ClassShape.Corner.BottomRight);
            // With radius 20 the top corner pixels fall outside the region, while the pixels of
            // the two corners passed as square, and the centre, stay inside.
            Assert.False(region.IsVisible(1, 1));
            Assert.False(region.IsVisible(98, 1));
            Assert.True(region.IsVisible(1, 78));
            Assert.True(region.IsVisible(98, 78));
            Assert.True(region.IsVisible(50, 40));
        }

        [Fact]
        public void ControlAndDetailWindowLoadAndPaint()
        {
            Server.WithControl((meteo, host) =>
            {
                meteo.Refresh();
                Application.DoEvents();
                Assert.NotNull(meteo.NowTemperature);
                // FrmDayInfo is built and its handle created without being shown; creating it is
                // expected to set the wind picture.
                using (var info = new FrmDayInfo())
                {
                    info.CreateControl();
                    Assert.NotNull(info.PictureBox_Vent.Image);
                }
            });
        }

        [Fact]
        public void EmptyApiKeyLeavesTheControlDisabledAndEmpty()
        {
            Server.WithControl((meteo, host) =>
            {
                meteo.CityAutoLocation = false;
                meteo.CityName = "Paris";
                // The key is cleared after WithControl has set it. EnableMeteo is then expected to
                // drop back off, and the three readings to stay as empty as Use left them.
                meteo.APIKey = string.Empty;
                meteo.EnableMeteo = true;
                Pump.Until(() => !meteo.EnableMeteo);
                Assert.Equal(string.Empty, meteo.NowTown);
                Assert.Equal(string.Empty, meteo.NowTemperature);
                Assert.Equal(string.Empty, meteo.NowHumidity);
            });
        }
    }
}
