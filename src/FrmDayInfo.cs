/*
 * Shows the forecast for one hour, taken from ModGetData.PMeteo.hourly at index Tpos, along with
 * icons and short dates for daily entries 1 to 7. Load first shapes the window region and then
 * displays index 0. The < and > buttons move Tpos within the bounds of hourly and call AffMeteo
 * again. Each AffMeteo call sets Sauve_Vent and the Vent timer interval, and Vent1_Tick uses both
 * to swing the wind arrow around that direction. Clicking the form or most of its controls clears
 * MeteoControlVariable.InfoView and closes the window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Globalization;

namespace MeteoControl
{
public partial class FrmDayInfo : Form
{
		/// <summary>
		/// Limit for the arrow's swing offset. The checks are strict, so the offset goes one step
		/// past this limit before it reverses.
		/// </summary>
		private const int Delta_Vent = 5;
		/// <summary>
		/// Current offset added to Sauve_Vent on each tick. It starts at 1, set in the constructor.
		/// </summary>
		private int Pos_Vent;
		/// <summary>
		/// Step applied to Pos_Vent after each tick: +1 while swinging up, -1 while swinging down.
		/// </summary>
		private int Add_Vent;
		/// <summary>
		/// wind_deg of the displayed hour, used as the base angle for every rotated frame until
		/// AffMeteo runs again.
		/// </summary>
		private double Sauve_Vent;
		/// <summary>
		/// Index into hourly for the hour on screen. It starts at 0, which matches the AffMeteo(0)
		/// call in Load.
		/// </summary>
		private int Tpos;
		/// <summary>
		/// Selects the wind text format and the speed value used in the timer interval formula.
		/// </summary>
		private bool MMetric;
		/// <summary>
		/// The icon image fields are write-only through their properties. A null field makes
		/// GetIcone build the image from the built-in byte array instead.
		/// </summary>
		private Image MDClearSky;
        public Image DClearSky
		{
			set
			{
				MDClearSky = value;
			}
		}
		private Image MNClearSky;
        public Image NClearSky
		{
			set
			{
				MNClearSky = value;
			}
		}
		private Image MDFewClouds;
        public Image DFewClouds
		{
			set
			{
				MDFewClouds = value;
			}
		}
		private Image MNFewClouds;
        public Image NFewClouds
		{
			set
			{
				MNFewClouds = value;
			}
		}
		private Image MDScatteredClouds;
        public Image DScatteredClouds
		{
			set
			{
				MDScatteredClouds = value;
			}
		}
		private Image MNScatteredClouds;
        public Image NScatteredClouds
		{
			set
			{
				MNScatteredClouds = value;
			}
		}
		private Image MDBrokenClouds;
        public Image DBrokenClouds
		{
			set
			{
				MDBrokenClouds = value;
			}
		}
		private Image MNBrokenClouds;
        public Image NBrokenClouds
		{
			set
			{
				MNBrokenClouds = value;
			}
		}
		private Image MDShowerRain;
        public Image DShowerRain
		{
			set
			{
				MDShowerRain = value;
			}
		}
		private Image MNShowerRain;
        public Image NShowerRain
		{
			set
			{
				MNShowerRain = value;
			}
		}
		private Image MDRain;
        public Image DRain
		{
			set
			{
				MDRain = value;
			}
		}
		private Image MNRain;
        public Image NRain
		{
			set
			{
				MNRain = value;
			}
		}
		private Image MDThunderstorm;
        public Image DThunderstorm
		{
			set
			{
				MDThunderstorm = value;
			}
		}
		private Image MNThunderstorm;
        public Image NThunderstorm
		{
			set
			{
				MNThunderstorm = value;
			}
		}
		private Image MDSnow;
        public Image DSnow
		{
			set
			{
				MDSnow = value;
			}
		}
		private Image MNSnow;
        public Image NSnow
		{
			set
			{
				MNSnow = value;
			}
		}
		private Image MDMist;
        public Image DMist
		{
			set
			{
				MDMist = value;
			}
		}
		private Image MNMist;
        public Image NMist
		{
			set
			{
				MNMist = value;
			}
		}
		/// <summary>
		/// Read each time AffMeteo runs, so it must be set before the form loads for the first
		/// display to use it.
		/// </summary>
		public bool Metric
		{
			set
			{
				MMetric = value;
			}
		}

		/// <summary>
		/// RoundValue and RoundPos are read only in FrmDayInfo_Load, so changing them after the
		/// form loads has no effect.
		/// </summary>
		public int RoundValue { get; set; }

		public int RoundPos { get; set; }

		/// <summary>
		/// Pos_Vent and Add_Vent start at 1, so the first ticks swing the arrow upward from +1.
		/// </summary>
		public FrmDayInfo() : base()
        {
            this.Click += new EventHandler(this.FrmDayInfo_Click);
            Load += new EventHandler(this.FrmDayInfo_Load);
            this.Pos_Vent = 1;
            this.Add_Vent = 1;

            //Cet appel est requis par le Concepteur Windows Form.
            InitializeComponent();
        }

        /// <summary>
        /// Shared click handler for the form and for every control wired to it in
        /// InitializeComponent. InfoView is cleared before Close runs.
        /// </summary>
        private void FrmDayInfo_Click(object sender, System.EventArgs e)
        {
            MeteoControlVariable.InfoView = false;
            Close();
        }

        private void FrmDayInfo_Load(object sender, System.EventArgs e)
        {
            // Both values must be positive for shaping. RoundPos 1 passes Corner.None, 2 rounds
            // the top corners and 3 the bottom. Any other value leaves the window rectangular. The
            // region uses Size at load time.
            if (RoundValue > 0 && RoundPos > 0)
            {
                switch (RoundPos)
                {
                    case 1:
                        {
                            Region = ClassShape.RoundedRegion(Size, RoundValue, ClassShape.Corner.None);
                            break;
                        }

                    case 2:
                        {
                            Region = ClassShape.RoundedRegion(Size, RoundValue, ClassShape.Corner.BottomRight | ClassShape.Corner.BottomLeft);
                            break;
                        }

                    case 3:
                        {
                            Region = ClassShape.RoundedRegion(Size, RoundValue, ClassShape.Corner.TopLeft | ClassShape.Corner.TopRight);
                            break;
                        }
                }
            }

            AffMeteo(0);
        }

        /// <summary>
        /// Pos must be a valid index into hourly. daily must have at least 8 entries, because
        /// indexes 1 to 7 are read and entry 0 is never shown. The timer is stopped before the
        /// fields change and restarted only after its new Interval is set.
        /// </summary>
        private void AffMeteo(int Pos)
        {
            Vent.Enabled = false;
            // Each value goes through TextSizeLabel with the same 9 and 3 arguments. The
            // description is title-cased using the current culture.
            MeteoControlVariable.TextSizeLabel(Label_Description, 9.0f, CultureInfo.CurrentCulture.TextInfo.ToTitleCase(ModGetData.PMeteo.hourly[Pos].weather[0].description), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_Humid, 9.0f, Conversions.ToString(ModGetData.PMeteo.hourly[Pos].humidity) + "%", 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_Press, 9.0f, Conversions.ToString(ModGetData.PMeteo.hourly[Pos].pressure) + "hPa", 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_Temp, 9.0f, Conversions.ToString(ModGetData.PMeteo.hourly[Pos].temp) + "°", 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_FeelLike, 9.0f, Conversions.ToString(ModGetData.PMeteo.hourly[Pos].feels_like) + "°", 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_Cloud, 9.0f, Conversions.ToString(ModGetData.PMeteo.hourly[Pos].clouds) + "%", 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_DewPoint, 9.0f, Conversions.ToString(ModGetData.PMeteo.hourly[Pos].dew_point) + "°", 3.0f);
            MeteoControlVariable.TextSizeLabel(Label_Town, 9.0f, MeteoControlVariable.NwTown, 3.0f);
            if (MMetric)
            {
                // Multiplies the speed by 3.6, so a wind_speed of 10 shows as "36 Km/H".
                MeteoControlVariable.TextSizeLabel(Label_Wind, 9.0f, (ModGetData.PMeteo.hourly[Pos].wind_speed * 3.6).ToString() + " Km/H", 3.0f);
            }
            else
            {
                // When not metric, shows the raw speed unchanged with a " m/H" suffix.
                MeteoControlVariable.TextSizeLabel(Label_Wind, 9.0f, ModGetData.PMeteo.hourly[Pos].wind_speed.ToString() + " m/H", 3.0f);
            }

            MeteoControlVariable.TextSizeLabel(Label_WinDeg, 9.0f, GetWindegre(ModGetData.PMeteo.hourly[Pos].wind_deg), 3.0f);
            // CalculDate converts dt twice, once for the long date and once for the short time,
            // which are joined by a space.
            MeteoControlVariable.TextSizeLabel(Label_Date, 9.0f, MeteoControlVariable.CalculDate(ModGetData.PMeteo.hourly[Pos].dt).ToLongDateString() + " " + MeteoControlVariable.CalculDate(ModGetData.PMeteo.hourly[Pos].dt).ToShortTimeString(), 3.0f);
            // Icon code of the first weather entry only, mapped to an image by GetIcone.
            PictureBox_Weather.Image = GetIcone(ModGetData.PMeteo.hourly[Pos].weather[0].icon);
            // Sets the base angle for Vent1_Tick, so the arrow turns to the new hour's direction
            // on the next tick.
            Sauve_Vent = ModGetData.PMeteo.hourly[Pos].wind_deg;
            // Interval in ms is 100 minus the rounded speed, converted to km/h when metric, with a
            // floor of 5. So a faster wind gives a faster swing. Example: metric, speed 5 gives
            // 18, so the interval is 82 ms. Speed 30 gives 108, so the result is -8 and it is
            // clamped to 5, which keeps Interval positive.
            int Fx = 100;
            if (!MMetric)
            {
                // Math.Round uses banker's rounding here, so 2.5 rounds to 2 and 3.5 rounds to 4.
                Fx = checked(Fx - (int)Math.Round(ModGetData.PMeteo.hourly[Pos].wind_speed));
            }
            else
            {
                Fx = checked(Fx - (int)Math.Round(ModGetData.PMeteo.hourly[Pos].wind_speed * 3.6));
            }

            if (Fx < 5)
            {
                Fx = 5;
            }

            Vent.Interval = Fx;
            Vent.Enabled = true;
            // The strip starts at daily[1], so PictureBox_Day1 shows the entry after index 0.
            PictureBox_Day1.Image = GetIcone(ModGetData.PMeteo.daily[1].weather[0].icon);
            PictureBox_Day2.Image = GetIcone(ModGetData.PMeteo.daily[2].weather[0].icon);
            PictureBox_Day3.Image = GetIcone(ModGetData.PMeteo.daily[3].weather[0].icon);
            PictureBox_Day4.Image = GetIcone(ModGetData.PMeteo.daily[4].weather[0].icon);
            PictureBox_Day5.Image = GetIcone(ModGetData.PMeteo.daily[5].weather[0].icon);
            PictureBox_Day6.Image = GetIcone(ModGetData.PMeteo.daily[6].weather[0].icon);
            PictureBox_Day7.Image = GetIcone(ModGetData.PMeteo.daily[7].weather[0].icon);
            // The VB format "ddd d" gives the abbreviated day name and the day number in the
            // current culture.
            MeteoControlVariable.TextSizeLabel(Label1, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[1].dt), "ddd d"), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label2, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[2].dt), "ddd d"), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label3, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[3].dt), "ddd d"), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label4, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[4].dt), "ddd d"), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label5, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[5].dt), "ddd d"), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label6, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[6].dt), "ddd d"), 3.0f);
            MeteoControlVariable.TextSizeLabel(Label7, 9.0f, Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[7].dt), "ddd d"), 3.0f);
        }

        /// <summary>
        /// Maps integer degrees to a 16-point compass name with French letters, where O is west.
        /// Each sector is 22.5 wide and includes its upper end. For example, 10 gives NNE and 90
        /// gives E. Both 0 and 338 to 359 give N. Any value below 0 or above 359, including 360,
        /// returns an empty string.
        /// </summary>
        private static string GetWindegre(int Win)
        {
            if (Win == 0)
            {
                return "N";
            }
            else if (Win > 0 && Win <= 22.5)
            {
                return "NNE";
            }
            else if (Win > 22.5 && Win <= 45)
            {
                return "NE";
            }
            else if (Win > 45 && Win <= 67.5)
            {
                return "ENE";
            }
            else if (Win > 67.5 && Win <= 90)
            {
                return "E";
            }
            else if (Win > 90 && Win <= 112.5)
            {
                return "ESE";
            }
            else if (Win > 112.5 && Win <= 135)
            {
                return "SE";
            }
            else if (Win > 135 && Win <= 157.5)
            {
                return "SSE";
            }
            else if (Win > 157.5 && Win <= 180)
            {
                return "S";
            }
            else if (Win > 180 && Win <= 202.5)
            {
                return "SSO";
            }
            else if (Win > 202.5 && Win <= 225)
            {
                return "SO";
            }
            else if (Win > 225 && Win <= 247.5)
            {
                return "OSO";
            }
            else if (Win > 247.5 && Win <= 270)
            {
                return "O";
            }
            else if (Win > 270 && Win <= 292.5)
            {
                return "ONO";
            }
            else if (Win > 292.5 && Win <= 315)
            {
                return "NO";
            }
            else if (Win > 315 && Win <= 337)
            {
                return "NNO";
            }
            else if (Win > 337 && Win <= 359)
            {
                return "N";
            }

            return "";
        }

        /// <summary>
        /// Stops at the last hourly index and does not wrap around. Button_Moins_Click does the
        /// same at 0.
        /// </summary>
        private void Button_Plus_Click(object sender, System.EventArgs e)
        {
            if (Tpos < checked(ModGetData.PMeteo.hourly.Count - 1))
            {
                Tpos = checked(Tpos + 1);
                AffMeteo(Tpos);
            }
        }

        private void Button_Moins_Click(object sender, System.EventArgs e)
        {
            if (Tpos > 0)
            {
                Tpos = checked(Tpos - 1);
                AffMeteo(Tpos);
            }
        }

        /// <summary>
        /// Each tick redraws from the hidden PictureBox_Vent source, not from the last rotated
        /// frame, so the angle error never builds up. The offset swings from -6 to +6 degrees
        /// around Sauve_Vent, and the bounds checks run after the draw. The frame it replaces is
        /// disposed.
        /// </summary>
        private void Vent1_Tick(object sender, System.EventArgs e)
        {
            // The old frame is disposed only after the PictureBox holds the new one, so the box
            // never shows a disposed image. On the first tick Image is still null, and the arrow
            // seen until then is the designer's BackgroundImage.
            Image OldVent = PictureBox_Vent1.Image;
            PictureBox_Vent1.Image = MeteoControlVariable.Rotation_Vent(PictureBox_Vent.Image, Sauve_Vent + Pos_Vent);
            OldVent?.Dispose();
            // The limits are checked after the draw, so the value just drawn can be 6 or -6 before
            // the direction flips.
            if (Pos_Vent > Delta_Vent)
            {
                Add_Vent = -1;
            }

            if (Pos_Vent < -Delta_Vent)
            {
                Add_Vent = 1;
            }

            Pos_Vent = checked(Pos_Vent + Add_Vent);
        }

        /// <summary>
        /// Takes an icon code such as "10d". The first two characters choose the condition, and the
        /// rest must be exactly "d" to pick the day image. For example, "04n" gives the night
        /// broken-clouds image, and "04D" also gives night, because the comparison is binary and
        /// case-sensitive. A null or empty code, or an unknown prefix, returns null.
        /// </summary>
        private Image GetIcone(string Texte)
        {
            if ((Texte ?? "") != string.Empty)
            {
                Texte = Texte.Trim();
                Image Tmp;
                switch (Texte.Substring(0, 2))
                {
                    case "01":
                        {
                            // Uses the image set through the property if there is one. Otherwise
                            // it decodes a fresh Image from the built-in bytes on every call.
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNClearSky ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnClearSky) : MDClearSky ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdClearSky);
                            break;
                        }

                    case "02":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNFewClouds ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnFewClouds) : MDFewClouds ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdFewClouds);
                            break;
                        }

                    case "03":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNScatteredClouds ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnScatteredClouds) : MDScatteredClouds ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdScatteredClouds);
                            break;
                        }

                    case "04":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNBrokenClouds ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnBrokenClouds) : MDBrokenClouds ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdBrokenClouds);
                            break;
                        }

                    case "09":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNShowerRain ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnShowerRain) : MDShowerRain ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdShowerRain);
                            break;
                        }

                    case "10":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNRain ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnRain) : MDRain ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdRain);
                            break;
                        }

                    case "11":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNThunderstorm ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnThunderstorm) : MDThunderstorm ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdThunderstorm);
                            break;
                        }

                    case "13":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNSnow ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnSnow) : MDSnow ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdSnow);
                            break;
                        }

                    case "50":
                        {
                            Tmp = Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNMist ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnMist) : MDMist ?? MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdMist);
                            break;
                        }

                    default:
                        {
                            Tmp = null;
                            break;
                        }
                }

                return Tmp;
            }
            else
            {
                return null;
            }
        }
    }
}
