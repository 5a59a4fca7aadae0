using System;
using System.ComponentModel;
using System.Device.Location;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Days;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MeteoControl
{
    [DesignerGenerated]
    public class Meteo : UserControl
    {
        // Attributes

        private bool CheckMeteo;

        private const int Delta_Vent = 5;

        private string MLHumidity;
        private string MLPressure;
        private string MLTemperature;
        private string MLTemperatureMax;
        private string MLTemperatureMin;
        private string MLWindDirection;
        private string MLWindSpeed;

        private DateTime DateCheck;

        private bool MCityAutoLocalisation;

        private string MCityLat;

        private string MCityLon;

        private string MCityName;

        private bool MEnableMeteo;

        private bool MEnableViewDetail;

        private bool MDate;

        private bool MHumidity;

        private string MKey;

        private string MLangage;

        private TypePosDetail MPosDetail;

        private bool MPressure;

        private TypeImage MShowPic;

        private bool MTemperature;

        private bool MTemperatureMinMax;

        private int MTimeInterval;

        private TypeUnits MUnits;

        private TypeView MView;

        private int MViewDelais;

        private bool MWind;

        private bool MWindCompass;

        private int PosTexte;

        private GeoCoordinateWatcher Watcher;

        private bool TestGPS;

        // Load Day Detail for SeveralDay View

        private bool MDetailSeveralDays;

        private MultiViews MNbDaysView;

        private Image MErrorMeteo;
        private Image MDBrokenClouds;
        private Image MDClearSky;
        private Image MDFewClouds;
        private Image MDMist;
        private Image MDRain;
        private Image MDScatteredClouds;
        private Image MDShowerRain;
        private Image MDSnow;
        private Image MDThunderstorm;
        private Image MNBrokenClouds;
        private Image MNClearSky;
        private Image MNFewClouds;
        private Image MNMist;
        private Image MNRain;
        private Image MNScatteredClouds;
        private Image MNShowerRain;
        private Image MNSnow;
        private Image MNThunderstorm;

        private IContainer components;

        public enum TypeImage
        {
            Center = 0,
            Zoom = 1
        }
        public enum TypeUnits
        {
            Metric = 0,
            Imperial = 1
        }
        public enum TypeView
        {
            OneDayIcon = 0,
            OneDay,
            SeveralDays
        }
        public enum MultiViews
        {
            Today = 1,
            Day2 = 2,
            Day3 = 3,
            Day4 = 4,
            Day5 = 5,
            Day6 = 6,
            Day7 = 7,
            Day8 = 8
        }
        public enum TypePosDetail
        {
            Left = 0,
            Center = 1,
            Right = 2
        }

        public Meteo()
        {
            Click += Meteo_Click;
            MLHumidity = "Humidity";
            MLPressure = "Pressure";
            MLTemperature = "Temperature";
            MLTemperatureMax = "Max Temperature";
            MLTemperatureMin = "Min Temperature";
            MLWindDirection = "Wind Direction";
            MLWindSpeed = "Wind Speed";
            DateCheck = DateAndTime.Now.AddMinutes(-MTimeInterval);
            MCityAutoLocalisation = true;
            MCityLat = string.Empty;
            MCityLon = string.Empty;
            MCityName = string.Empty;
            MEnableMeteo = false;
            MEnableViewDetail = true;
            MDate = true;
            MHumidity = false;
            MKey = string.Empty;
            MLangage = "En";
            MPosDetail = TypePosDetail.Center;
            MPressure = false;
            MShowPic = TypeImage.Center;
            MTemperature = true;
            MTemperatureMinMax = false;
            MTimeInterval = 120;
            MUnits = TypeUnits.Metric;
            MView = TypeView.OneDay;
            MViewDelais = 3;
            MWind = false;
            MWindCompass = false;
            PosTexte = 0;
            Watcher = new GeoCoordinateWatcher();
            TestGPS = false;
            MDetailSeveralDays = false;
            MNbDaysView = MultiViews.Day5;
            MyForm = new FrmDayInfo
            {
                BackColor = BackColor,
                ForeColor = ForeColor
            };
            MErrorMeteo = null;
            MDBrokenClouds = null;
            MDClearSky = null;
            MDFewClouds = null;
            MDMist = null;
            MDRain = null;
            MDScatteredClouds = null;
            MDShowerRain = null;
            MDSnow = null;
            MDThunderstorm = null;
            MNBrokenClouds = null;
            MNClearSky = null;
            MNFewClouds = null;
            MNMist = null;
            MNRain = null;
            MNScatteredClouds = null;
            MNShowerRain = null;
            MNSnow = null;
            MNThunderstorm = null;
            MDeltaLeft = 0;
            MDeltaTop = 0;
            Pos_Vent01 = 1;
            Add_Vent01 = 1;
            Pos_Vent02 = 1;
            Add_Vent02 = 1;
            Pos_Vent03 = 1;
            Add_Vent03 = 1;
            Pos_Vent04 = 1;
            Add_Vent04 = 1;
            Pos_Vent05 = 1;
            Add_Vent05 = 1;
            Pos_Vent06 = 1;
            Add_Vent06 = 1;
            Pos_Vent07 = 1;
            Add_Vent07 = 1;
            Pos_Vent08 = 1;
            Add_Vent08 = 1;
            MRoundValue = 15.0;
            MRoundPos = 0;
            InitializeComponent();
            switch (MShowPic)
            {
                case TypeImage.Zoom:
                    {
                        PictureBox_DayIco.SizeMode = PictureBoxSizeMode.Zoom;
                        PictureBox_MeteoOne.SizeMode = PictureBoxSizeMode.Zoom;
                        break;
                    }

                case TypeImage.Center:
                    {
                        PictureBox_DayIco.SizeMode = PictureBoxSizeMode.CenterImage;
                        PictureBox_MeteoOne.SizeMode = PictureBoxSizeMode.CenterImage;
                        break;
                    }
            }
        }

        [Category("City")]
        [Browsable(true)]
        [Description("Enable Auto localisation")]
        public bool CityAutoLocation
        {
            get => MCityAutoLocalisation;
            set
            {
                MCityAutoLocalisation = value;
                if (!MCityAutoLocalisation)
                    return;

                MCityLat = string.Empty;
                MCityLon = string.Empty;
            }
        }

        [Category("City")]
        [Browsable(true)]
        [Description("Entrer Latitude of City")]
        public string CityLat
        {
            get => MCityLat;
            set => MCityLat = value;
        }

        [Category("City")]
        [Browsable(true)]
        [Description("Entrer longitude of City")]
        public string CityLon
        {
            get => MCityLon;
            set => MCityLon = value;
        }

        [Category("City")]
        [Browsable(true)]
        [Description("Entrer Name")]
        public string CityName
        {
            get => MCityName;
            set => MCityName = value;
        }

        [Category("Meteo")]
        [Browsable(true)]
        [Description("Enable to Get Meteo from API")]
        public bool EnableMeteo
        {
            get => MEnableMeteo;
            set
            {
                MEnableMeteo = value;
                CheckMeteo = true;
                DateCheck = DateAndTime.Now.AddDays(-1.0);
                Timer_Meteo.Enabled = MEnableMeteo;
                if (MEnableMeteo == false)
                {
                    if (Background_Meteo.IsBusy)
                        Background_Meteo.CancelAsync();
                    NextText.Enabled = false;
                    PictureBox_DayIco.Image = null;
                    PictureBox_MeteoOne.Image = null;
                    Label_OneDay.Text = string.Empty;
                    foreach (ControlDays tmpCtrl in Panel_MultiDays.Controls)
                    {
                        tmpCtrl.MeteoIcone = null;
                        tmpCtrl.MeteoDate = "--";
                        tmpCtrl.MeteoTemp = "--";
                        tmpCtrl.Refresh();
                    }
                }
                else
                {
                    Watcher.Dispose();
                    Watcher = new GeoCoordinateWatcher();
                }
            }
        }

        [Category("Meteo")]
        [Browsable(true)]
        [Description("Key Openweathermap")]
        public string APIKey
        {
            get => MKey;
            set => MKey = value;
        }

        [Category("Meteo")]
        [Browsable(true)]
        [Description("Type Show Picture")]
        public TypeImage ShowPic
        {
            get => MShowPic;

            set
            {
                MShowPic = value;
                switch (MShowPic)
                {
                    case TypeImage.Zoom:
                        {
                            PictureBox_DayIco.SizeMode = PictureBoxSizeMode.Zoom;
                            PictureBox_MeteoOne.SizeMode = PictureBoxSizeMode.Zoom;
                            break;
                        }

                    case TypeImage.Center:
                        {
                            PictureBox_DayIco.SizeMode = PictureBoxSizeMode.CenterImage;
                            PictureBox_MeteoOne.SizeMode = PictureBoxSizeMode.CenterImage;
                            break;
                        }
                }
                AffPicture();
            }
        }

        [Category("Meteo")]
        [Browsable(true)]
        [Description("Interval of Meteo Check API in Minute")]
        public int TimeInterval
        {
            get => MTimeInterval;
            set => MTimeInterval = value;
        }

        [Category("Meteo")]
        [Browsable(true)]
        [Description("Type of Date Metric/Imperial ")]
        public TypeUnits Units
        {
            get => MUnits;
            set => MUnits = value;
        }

        [Category("Meteo")]
        [Browsable(true)]
        [Description("View")]
        public TypeView View
        {
            get => MView;

            set
            {
                MView = value;
                switch (MView)
                {
                    case TypeView.OneDayIcon:
                        {
                            PictureBox_DayIco.Dock = DockStyle.Fill;
                            PictureBox_DayIco.Visible = true;
                            TableLayoutPanel_OneDay.Visible = false;
                            Panel_MultiDays.Visible = false;
                            NextText.Enabled = false;
                            break;
                        }

                    case TypeView.OneDay:
                        {
                            PictureBox_DayIco.Visible = false;
                            TableLayoutPanel_OneDay.Dock = DockStyle.Fill;
                            TableLayoutPanel_OneDay.Visible = true;
                            Panel_MultiDays.Visible = false;
                            NextText.Interval = checked(MViewDelais * 1000);
                            NextText.Enabled = true;
                            break;
                        }

                    case TypeView.SeveralDays:
                        {
                            NextText.Enabled = false;
                            PictureBox_DayIco.Visible = false;
                            TableLayoutPanel_OneDay.Visible = false;
                            Panel_MultiDays.Visible = true;
                            Panel_MultiDays.Dock = DockStyle.Fill;
                            break;
                        }
                }
                AffPicture();
            }
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Humidity")]
        public bool EnableHumidity
        {
            get => MHumidity;
            set => MHumidity = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Pressure")]
        public bool EnablePressure
        {
            get => MPressure;
            set => MPressure = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Date")]
        public bool EnableDate
        {
            get => MDate;
            set => MDate = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Temperature")]
        public bool EnableTemperature
        {
            get => MTemperature;
            set => MTemperature = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Temperature Mini/Maxi")]
        public bool EnableTemperatureMinMax
        {
            get => MTemperatureMinMax;
            set => MTemperatureMinMax = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Wind Compass")]
        public bool EnableWindCompass
        {
            get => MWindCompass;
            set => MWindCompass = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Enable to view Wind")]
        public bool EnableWindSpeed
        {
            get => MWind;
            set => MWind = value;
        }

        [Category("View One Day")]
        [Browsable(true)]
        [Description("Delay between two informations in seconde")]
        public int ViewDelay
        {
            get => MViewDelais;
            set
            {
                MViewDelais = value;
                if (MView == TypeView.OneDay)
                    NextText.Interval = checked(MViewDelais * 1000);
            }
        }

        [Category("View Window Detail")]
        [Browsable(true)]
        [Description("Enable to View Detail")]
        public bool EnableViewWindowDetail
        {
            get => MEnableViewDetail;

            set
            {
                MEnableViewDetail = value;
                if (MEnableViewDetail)
                    Cursor = Cursors.Hand;
                else
                    Cursor = Cursors.Default;
            }
        }

        [Category("View Window Detail")]
        [Browsable(true)]
        [Description("Delta Left : Position of form to Add Delta")]
        public int DeltaLeft
        {
            get => MDeltaLeft;
            set => MDeltaLeft = value;
        }

        [Category("View Window Detail")]
        [Browsable(true)]
        [Description("Delta Top : Position of form to Add Delta")]
        public int DeltaTop
        {
            get => MDeltaTop;
            set => MDeltaTop = value;
        }

        [Category("View Window Detail")]
        [Browsable(true)]
        [Description("Pos of Window View Detail")]
        public TypePosDetail PosDetail
        {
            get => MPosDetail;
            set => MPosDetail = value;
        }

        [Category("View Window Detail")]
        [Browsable(true)]
        [Description("Border Round Value")]
        public int RoundValue
        {
            get => checked((int)Math.Round(MRoundValue));
            set
            {
                if (value > 40)
                    value = 40;
                if (value < 0)
                    value = 0;
                MRoundValue = value;
            }
        }

        [Category("View Window Detail")]
        [Browsable(true)]
        [Description("Border Round Pos")]
        public TypeViewRound RoundPos
        {
            get => (TypeViewRound)MRoundPos;
            set => MRoundPos = (int)value;
        }

        [Category("View Several Days")]
        [Browsable(true)]
        [Description("Enable to view Detail")]
        public MultiViews NbDaysView
        {
            get => MNbDaysView;
            set
            {
                MNbDaysView = value;
                AffPicture();
            }
        }

        [Category("View Several Days")]
        [Browsable(true)]
        [Description("Enable to view Detail")]
        public bool DetailSeveralDays
        {
            get => MDetailSeveralDays;
            set
            {
                MDetailSeveralDays = value;
                AffPicture();
            }
        }
        // Properties Pictures
        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Broken Clouds")]
        public Image NightBrokenClouds
        {
            get => MNBrokenClouds;
            set => MNBrokenClouds = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Clear Sky")]
        public Image NightClearSky
        {
            get => MNClearSky;
            set => MNClearSky = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Few Clouds")]
        public Image NightFewClouds
        {
            get => MNFewClouds;
            set => MNFewClouds = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Mist")]
        public Image NightMist
        {
            get => MNMist;
            set => MNMist = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Rain")]
        public Image NightRain
        {
            get => MNRain;
            set => MNRain = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Scattered Clouds")]
        public Image NightScatteredClouds
        {
            get => MNScatteredClouds;
            set => MNScatteredClouds = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Shower Rain")]
        public Image NightShowerRain
        {
            get => MNShowerRain;
            set => MNShowerRain = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Snow")]
        public Image NightSnow
        {
            get => MNSnow;
            set => MNSnow = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Night Thunderstorm")]
        public Image NightThunderstorm
        {
            get => MNThunderstorm;
            set => MNThunderstorm = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Broken Clouds")]
        public Image DayBrokenClouds
        {
            get => MDBrokenClouds;
            set => MDBrokenClouds = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Clear Sky")]
        public Image DayClearSky
        {
            get => MDClearSky;
            set => MDClearSky = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Few Clouds")]
        public Image DayFewClouds
        {
            get => MDFewClouds;
            set => MDFewClouds = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Mist")]
        public Image DayMist
        {
            get => MDMist;
            set => MDMist = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Rain")]
        public Image DayRain
        {
            get => MDRain;
            set => MDRain = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Scattered Clouds")]
        public Image DayScatteredClouds
        {
            get => MDScatteredClouds;
            set => MDScatteredClouds = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Shower Rain")]
        public Image DayShowerRain
        {
            get => MDShowerRain;
            set => MDShowerRain = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Snow")]
        public Image DaySnow
        {
            get => MDSnow;
            set => MDSnow = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Day Thunderstorm")]
        public Image DayThunderstorm
        {
            get => MDThunderstorm;
            set => MDThunderstorm = value;
        }

        [Category("Pictures")]
        [Browsable(true)]
        [Description("Error Meteo")]
        public Image ErrorMeteo
        {
            get => MErrorMeteo;
            set => MErrorMeteo = value;
        }

        private int MDeltaLeft;
        private int MDeltaTop;
        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public DateTime NowDate => MeteoControlVariable.NwDay;

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public string NowHumidity => MeteoControlVariable.NwHumidity;

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public string NowPressure => MeteoControlVariable.NwPressure;

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public string NowTemperature => MeteoControlVariable.NwTemp;

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public string NowTown => MeteoControlVariable.NwTown;

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public string NowWindCompass => Conversions.ToString(MeteoControlVariable.NwWinDeg);

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("Read Only")]
        public string NowWindSpeed => Conversions.ToString(MeteoControlVariable.NwWindSpeed);

        [Category("Weather Now")]
        [Browsable(true)]
        [Description("All Data Weather Read Only")]
        public ClassMeteo.Meteo MeteoData => ModGetData.PMeteo;

        [Category("Translation")]
        [Browsable(true)]
        [Description("Langage Return")]
        public string Langage
        {
            get => MLangage;
            set => MLangage = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Humidity")]
        public string Humidity
        {
            get => MLHumidity;
            set => MLHumidity = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Pressure")]
        public string Pressure
        {
            get => MLPressure;
            set => MLPressure = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Temperature")]
        public string Temperature
        {
            get => MLTemperature;
            set => MLTemperature = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Max Temperature")]
        public string MaxTemperature
        {
            get => MLTemperatureMax;
            set => MLTemperatureMax = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Min Temperature")]
        public string MinTemperature
        {
            get => MLTemperatureMin;
            set => MLTemperatureMin = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Wind Speed")]
        public string WindSpeed
        {
            get => MLWindSpeed;
            set => MLWindSpeed = value;
        }

        [Category("Translation")]
        [Browsable(true)]
        [Description("Translation of Wind Direction")]
        public string WindDirection
        {
            get => MLWindDirection;
            set => MLWindDirection = value;
        }

        public override Font Font
        {
            get => base.Font;

            set
            {
                base.Font = value;
                Label_OneDay.Font = value;
            }
        }

        public override Color ForeColor
        {
            get => base.ForeColor;

            set
            {
                base.ForeColor = value;
                Label_OneDay.ForeColor = value;
            }
        }

        public override Color BackColor
        {
            get => base.BackColor;

            set
            {
                base.BackColor = value;
                Label_OneDay.BackColor = value;
                PictureBox_DayIco.BackColor = value;
                PictureBox_MeteoOne.BackColor = value;
            }
        }

        private int Pos_Vent01;
        private int Add_Vent01;
        private double Sauve_Vent01;
        private int Pos_Vent02;
        private int Add_Vent02;
        private double Sauve_Vent02;
        private int Pos_Vent03;
        private int Add_Vent03;
        private double Sauve_Vent03;
        private int Pos_Vent04;
        private int Add_Vent04;
        private double Sauve_Vent04;
        private int Pos_Vent05;
        private int Add_Vent05;
        private double Sauve_Vent05;
        private int Pos_Vent06;
        private int Add_Vent06;
        private double Sauve_Vent06;
        private int Pos_Vent07;
        private int Add_Vent07;
        private double Sauve_Vent07;
        private int Pos_Vent08;
        private int Add_Vent08;
        private double Sauve_Vent08;
        private double MRoundValue;
        private int MRoundPos;

        internal virtual TableLayoutPanel TableLayoutPanel_OneDay
        {
            get => _TableLayoutPanel_OneDay;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Meteo_Click;
                if (_TableLayoutPanel_OneDay is not null)
                    _TableLayoutPanel_OneDay.Click -= value_Click;
                _TableLayoutPanel_OneDay = value;
                if (_TableLayoutPanel_OneDay is not null)
                    _TableLayoutPanel_OneDay.Click += value_Click;
            }
        }

        internal virtual PictureBox PictureBox_MeteoOne
        {
            get => _PictureBox_MeteoOne;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Meteo_Click;
                if (_PictureBox_MeteoOne is not null)
                    _PictureBox_MeteoOne.Click -= value_Click;
                _PictureBox_MeteoOne = value;
                if (_PictureBox_MeteoOne is not null)
                    _PictureBox_MeteoOne.Click += value_Click;
            }
        }

        internal virtual BackgroundWorker Background_Meteo
        {
            get => _Background_Meteo;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value_DoWork = Background_Meteo_DoWork;
                RunWorkerCompletedEventHandler value_RunWorkerCompleted = Background_Meteo_RunWorkerCompleted;
                if (_Background_Meteo is not null)
                {
                    _Background_Meteo.DoWork -= value_DoWork;
                    _Background_Meteo.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _Background_Meteo = value;
                if (_Background_Meteo is not null)
                {
                    _Background_Meteo.DoWork += value_DoWork;
                    _Background_Meteo.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }

        internal virtual Timer Timer_Meteo
        {
            get => _Timer_Meteo;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = Timer_Meteo_Tick;
                if (_Timer_Meteo is not null)
                    _Timer_Meteo.Tick -= value_Tick;
                _Timer_Meteo = value;
                if (_Timer_Meteo is not null)
                    _Timer_Meteo.Tick += value_Tick;
            }
        }

        internal virtual PictureBox PictureBox_DayIco
        {
            get => _PictureBox_DayIco;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Meteo_Click;
                if (_PictureBox_DayIco is not null)
                    _PictureBox_DayIco.Click -= value_Click;
                _PictureBox_DayIco = value;
                if (_PictureBox_DayIco is not null)
                    _PictureBox_DayIco.Click += value_Click;
            }
        }

        internal virtual Timer NextText
        {
            get => _NextText;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Tick = NextText_Tick;
                if (_NextText is not null)
                    _NextText.Tick -= value_Tick;
                _NextText = value;
                if (_NextText is not null)
                    _NextText.Tick += value_Tick;
            }
        }

        internal virtual Label Label_OneDay
        {
            get => _Label_OneDay;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Meteo_Click;
                if (_Label_OneDay is not null)
                    _Label_OneDay.Click -= value_Click;
                _Label_OneDay = value;
                if (_Label_OneDay is not null)
                    _Label_OneDay.Click += value_Click;
            }
        }

        internal virtual PictureBox PictureBox_Vent
        {
            get => _PictureBox_Vent;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox_Vent = value;
        }

        internal virtual Panel Panel_MultiDays
        {
            get => _Panel_MultiDays;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = Meteo_Click;
                if (_Panel_MultiDays is not null)
                    _Panel_MultiDays.Click -= value_Click;
                _Panel_MultiDays = value;
                if (_Panel_MultiDays is not null)
                    _Panel_MultiDays.Click += value_Click;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            switch (MView)
            {
                case TypeView.OneDayIcon:
                    {
                        PictureBox_DayIco.Dock = DockStyle.Fill;
                        PictureBox_DayIco.Visible = true;
                        TableLayoutPanel_OneDay.Visible = false;
                        Panel_MultiDays.Visible = false;
                        break;
                    }

                case TypeView.OneDay:
                    {
                        PictureBox_DayIco.Visible = false;
                        TableLayoutPanel_OneDay.Dock = DockStyle.Fill;
                        TableLayoutPanel_OneDay.Visible = true;
                        Panel_MultiDays.Visible = false;
                        break;
                    }

                case TypeView.SeveralDays:
                    {
                        PictureBox_DayIco.Visible = false;
                        TableLayoutPanel_OneDay.Visible = false;
                        Panel_MultiDays.Visible = true;
                        Panel_MultiDays.Dock = DockStyle.Fill;
                        break;
                    }
            }
            AffPicture();
        }

        public override void Refresh()
        {
            base.Refresh();
            switch (MView)
            {
                case TypeView.OneDayIcon:
                    {
                        PictureBox_DayIco.Dock = DockStyle.Fill;
                        PictureBox_DayIco.Visible = true;
                        TableLayoutPanel_OneDay.Visible = false;
                        Panel_MultiDays.Visible = false;
                        break;
                    }

                case TypeView.OneDay:
                    {
                        PictureBox_DayIco.Visible = false;
                        TableLayoutPanel_OneDay.Dock = DockStyle.Fill;
                        TableLayoutPanel_OneDay.Visible = true;
                        Panel_MultiDays.Visible = false;
                        break;
                    }

                case TypeView.SeveralDays:
                    {
                        PictureBox_DayIco.Visible = false;
                        TableLayoutPanel_OneDay.Visible = false;
                        Panel_MultiDays.Visible = true;
                        Panel_MultiDays.Dock = DockStyle.Fill;
                        break;
                    }
            }
            AffPicture();
        }

        private void AffPicture()
        {
            if (CheckMeteo)
            {
                switch (MView)
                {
                    case TypeView.SeveralDays:
                        if (ModGetData.PMeteo.daily is null)
                            break;
                        // The tiles of the last paint are disposed, not only removed.
                        while (Panel_MultiDays.Controls.Count > 0)
                            Panel_MultiDays.Controls[0].Dispose();
                        Panel_MultiDays.Controls.Clear();
                        double nSize = (double)Panel_MultiDays.Width / (int)MNbDaysView;
                        for (int i = 0; i < (int)MNbDaysView; i++)
                        {
                            var nCtrl = new ControlDays();
                            nCtrl.Top = 0;
                            nCtrl.Left = checked((int)Math.Round(i * nSize));
                            nCtrl.Width = checked((int)Math.Round(nSize - Delta_Vent));
                            nCtrl.Height = Panel_MultiDays.Height - 2;
                            nCtrl.Visible = true;
                            nCtrl.Bousole = PictureBox_Vent.Image;
                            nCtrl.MeteoDate = Strings.Format(MeteoControlVariable.CalculDate(ModGetData.PMeteo.daily[i].dt), "dddd d");
                            nCtrl.MeteoTemp = Strings.Format(ModGetData.PMeteo.daily[i].temp.day, "###0.0") + "°";
                            nCtrl.MeteoDetail = MDetailSeveralDays;
                            nCtrl.MeteoWinSpeed = checked((int)Math.Round(ModGetData.PMeteo.daily[i].wind_speed * 3.6d));
                            nCtrl.MeteoWindeg = ModGetData.PMeteo.daily[i].wind_deg;
                            nCtrl.MeteoIcone = GetIcone(ModGetData.PMeteo.daily[i].weather[0].icon);
                            nCtrl.ForeColor = ForeColor;
                            nCtrl.BackColor = BackColor;
                            switch (MShowPic)
                            {
                                case TypeImage.Zoom:
                                    {
                                        nCtrl.ShowPic = PictureBoxSizeMode.Zoom;
                                        break;
                                    }

                                case TypeImage.Center:
                                    {
                                        nCtrl.ShowPic = PictureBoxSizeMode.CenterImage;
                                        break;
                                    }
                            }

                            nCtrl.Click += Meteo_Click;

                            Panel_MultiDays.Controls.Add(nCtrl);
                        }

                        break;

                    case TypeView.OneDay:
                        {
                            PictureBox_MeteoOne.Image = GetIcone(MeteoControlVariable.NwIcone);
                            break;
                        }

                    case TypeView.OneDayIcon:
                        {
                            PictureBox_DayIco.Image = GetIcone(MeteoControlVariable.NwIcone);
                            break;
                        }
                }
            }
            else
            {
                PictureBox_MeteoOne.Image = MErrorMeteo is not null ? MErrorMeteo : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MError);
                NextText.Enabled = false;
                PictureBox_DayIco.Image = MErrorMeteo is not null ? MErrorMeteo : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MError);
                Panel_MultiDays.Controls.Clear();
            }
            Application.DoEvents();
        }

        private void MultiMeteo_Click(object sender, EventArgs e)
        {
            if (MEnableViewDetail)
                Meteo_Click(sender, e);
        }

        private void Background_Meteo_DoWork(object sender, DoWorkEventArgs e)
        {
            if ((MKey ?? "") != string.Empty)
            {
                if (!MCityAutoLocalisation)
                {
                    if ((MCityName ?? "") != string.Empty)
                    {
                        string[] CityInfo = Strings.Split(ModGetData.GetLatLon(MCityName, MLangage), @";");
                        if ((CityInfo[0] ?? "") != string.Empty)
                        {
                            MCityLat = CityInfo[0];
                            MCityLon = CityInfo[1];
                            MCityName = CityInfo[2];
                            MeteoControlVariable.NwTown = CityInfo[2];
                        }
                        else
                        {
                            Console.WriteLine("City not Found !!");
                            MEnableMeteo = false;
                        }
                    }
                    else if ((MCityLat ?? "") != string.Empty && (MCityLon ?? "") != string.Empty)
                    {
                        string[] CityInfo = Strings.Split(ModGetData.GetCity(MCityLat, MCityLon), @";");
                        if ((CityInfo[0] ?? "") != string.Empty)
                        {
                            MCityLat = CityInfo[0];
                            MCityLon = CityInfo[1];
                            MCityName = CityInfo[2];
                            MeteoControlVariable.NwTown = CityInfo[2];
                        }
                        else
                        {
                            Console.WriteLine("City not Found !!");
                            MEnableMeteo = false;
                        }
                    }
                    else
                        MEnableMeteo = false;
                }
                else if ((MeteoControlVariable.NwTown ?? "") == string.Empty && (MCityName ?? "") == string.Empty)
                {
                    string[] CityInfo = Strings.Split(ModGetData.GetCity(MCityLat, MCityLon), @";");
                    if ((CityInfo[0] ?? "") != string.Empty)
                    {
                        MCityName = CityInfo[2];
                        MeteoControlVariable.NwTown = CityInfo[2];
                    }
                }

                bool metric = true;
                if (MUnits == TypeUnits.Imperial)
                    metric = false;

                CheckMeteo = ModGetData.GetMeteo(MKey, MCityLat, MCityLon, MLangage, metric);
                if (CheckMeteo == false)
                {
                    MeteoControlVariable.NwDay = DateAndTime.Now;
                    MeteoControlVariable.NwTown = string.Empty;
                    MeteoControlVariable.NwDescription = string.Empty;
                    MeteoControlVariable.NwHumidity = string.Empty;
                    MeteoControlVariable.NwIcone = string.Empty;
                    MeteoControlVariable.NwPressure = string.Empty;
                    MeteoControlVariable.NwTemp = string.Empty;
                    MeteoControlVariable.NwWinDeg = 0.0d;
                    MeteoControlVariable.NwWindSpeed = 0.0d;
                    Console.WriteLine("Error : Meteo Control : Warning Meteo !!");
                }
                else
                {
                    MeteoControlVariable.NwDay = DateAndTime.Now;
                    MeteoControlVariable.NwTown = MCityName;
                    MeteoControlVariable.NwDescription = ModGetData.PMeteo.current.weather[0].description;
                    MeteoControlVariable.NwHumidity = Conversions.ToString(ModGetData.PMeteo.current.humidity);
                    MeteoControlVariable.NwIcone = ModGetData.PMeteo.current.weather[0].icon;
                    MeteoControlVariable.NwPressure = Conversions.ToString(ModGetData.PMeteo.current.pressure);
                    MeteoControlVariable.NwTemp = Conversions.ToString(ModGetData.PMeteo.current.temp);
                    MeteoControlVariable.NwTempMin = Conversions.ToString(ModGetData.PMeteo.daily[0].temp.min);
                    MeteoControlVariable.NwTempMax = Conversions.ToString(ModGetData.PMeteo.daily[0].temp.max);
                    MeteoControlVariable.NwWinDeg = ModGetData.PMeteo.current.wind_deg;
                    MeteoControlVariable.NwWindSpeed = ModGetData.PMeteo.current.wind_speed;
                }
            }
            else
            {
                MeteoControlVariable.NwDay = DateAndTime.Now;
                MeteoControlVariable.NwTown = string.Empty;
                MeteoControlVariable.NwDescription = string.Empty;
                MeteoControlVariable.NwHumidity = string.Empty;
                MeteoControlVariable.NwIcone = string.Empty;
                MeteoControlVariable.NwPressure = string.Empty;
                MeteoControlVariable.NwTemp = string.Empty;
                MeteoControlVariable.NwWinDeg = 0.0d;
                MeteoControlVariable.NwWindSpeed = 0.0d;
                MEnableMeteo = false;
            }
        }

        private void Background_Meteo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((MeteoControlVariable.NwTown ?? "") == string.Empty)
                MeteoControlVariable.NwTown = MCityName;
            DateCheck = DateAndTime.Now;
            AffPicture();
        }

        private void NextText_Tick(object sender, EventArgs e)
        {
            bool shown = false;
            while (!shown)
            {
                shown = true;
                switch (PosTexte)
                {
                    case 0:
                        {
                            MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MeteoControlVariable.NwTown, 3.0f);
                            break;
                        }

                    case 1:
                        {
                            MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MeteoControlVariable.NwDescription, 3.0f);
                            break;
                        }

                    case 2:
                        {
                            if (MTemperature)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLTemperature + " " + MeteoControlVariable.NwTemp + "°", 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 1);
                                shown = false;
                            }
                            break;
                        }

                    case 3:
                        {
                            if (MTemperatureMinMax)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLTemperatureMin + " " + MeteoControlVariable.NwTempMin + "°", 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 2);
                                shown = false;
                            }
                            break;
                        }

                    case 4:
                        {
                            if (MTemperatureMinMax)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLTemperatureMax + " " + MeteoControlVariable.NwTempMax + "°", 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 1);
                                shown = false;
                            }
                            break;
                        }

                    case 5:
                        {
                            if (MHumidity)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLHumidity + " " + MeteoControlVariable.NwHumidity + "%", 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 1);
                                shown = false;
                            }
                            break;
                        }

                    case 6:
                        {
                            if (MPressure)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLPressure + " " + MeteoControlVariable.NwPressure, 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 1);
                                shown = false;
                            }
                            break;
                        }

                    case 7:
                        {
                            if (MWind)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLWindSpeed + " " + Conversions.ToString(MeteoControlVariable.NwWindSpeed), 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 1);
                                shown = false;
                            }
                            break;
                        }

                    case 8:
                        {
                            if (MWindCompass)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, MLWindDirection + " " + Conversions.ToString(MeteoControlVariable.NwWinDeg) + "°", 3.0f);
                            else
                            {
                                PosTexte = checked(PosTexte + 1);
                                shown = false;
                            }
                            break;
                        }

                    case 9:
                        {
                            if (MDate)
                                MeteoControlVariable.TextSizeLabel(Label_OneDay, base.Font.Size, DateAndTime.Now.ToShortDateString(), 3.0f);
                            else
                            {
                                PosTexte = 0;
                                shown = false;
                            }
                            break;
                        }
                }
            }
            PosTexte = checked(PosTexte + 1);
            if (PosTexte > 9)
                PosTexte = 0;
        }

        private void Meteo_Click(object sender, EventArgs e)
        {
            if (MEnableViewDetail && MEnableMeteo && (MeteoControlVariable.NwIcone ?? "") != string.Empty && MeteoControlVariable.InfoView == false)
            {
                MyForm = new FrmDayInfo();

                // Color
                MyForm.Label_Date.ForeColor = ForeColor;
                MyForm.Label_Description.ForeColor = ForeColor;
                MyForm.Label_Humid.ForeColor = ForeColor;
                MyForm.Label_Press.ForeColor = ForeColor;
                MyForm.Label_Temp.ForeColor = ForeColor;
                MyForm.Label_Cloud.ForeColor = ForeColor;
                MyForm.Label_DewPoint.ForeColor = ForeColor;
                MyForm.Label_Town.ForeColor = ForeColor;
                MyForm.Label_Wind.ForeColor = ForeColor;
                MyForm.Label_WinDeg.ForeColor = ForeColor;
                MyForm.Button_Moins.ForeColor = ForeColor;
                MyForm.Button_Plus.ForeColor = ForeColor;
                MyForm.BackColor = BackColor;
                MyForm.Label_Date.BackColor = BackColor;
                MyForm.Label_Description.BackColor = BackColor;
                MyForm.Label_Humid.BackColor = BackColor;
                MyForm.Label_Press.BackColor = BackColor;
                MyForm.Label_Temp.BackColor = BackColor;
                MyForm.Label_Cloud.BackColor = BackColor;
                MyForm.Label_DewPoint.BackColor = BackColor;
                MyForm.Label_Town.BackColor = BackColor;
                MyForm.Label_Wind.BackColor = BackColor;
                MyForm.Label_WinDeg.BackColor = BackColor;
                MyForm.Button_Moins.BackColor = BackColor;
                MyForm.Button_Plus.BackColor = BackColor;
                if (MUnits == TypeUnits.Metric)
                    MyForm.Metric = true;
                else
                    MyForm.Metric = false;
                // Background
                MyForm.DBrokenClouds = MDBrokenClouds;
                MyForm.DClearSky = MDClearSky;
                MyForm.DFewClouds = MDFewClouds;
                MyForm.DMist = MDMist;
                MyForm.DRain = MDRain;
                MyForm.DScatteredClouds = MDScatteredClouds;
                MyForm.DShowerRain = MDShowerRain;
                MyForm.DSnow = MDSnow;
                MyForm.DThunderstorm = MDThunderstorm;
                MyForm.NBrokenClouds = MNBrokenClouds;
                MyForm.NClearSky = MNClearSky;
                MyForm.NFewClouds = MNFewClouds;
                MyForm.NMist = MNMist;
                MyForm.NRain = MNRain;
                MyForm.NScatteredClouds = MNScatteredClouds;
                MyForm.NShowerRain = MNShowerRain;
                MyForm.NSnow = MNSnow;
                MyForm.NThunderstorm = MNThunderstorm;
                MyForm.RoundValue = checked((int)Math.Round(MRoundValue));
                MyForm.RoundPos = MRoundPos;

                // Image
                if (MView == TypeView.OneDayIcon)
                    MyForm.PictureBox_Weather.Image = PictureBox_DayIco.Image;
                else
                    MyForm.PictureBox_Weather.Image = PictureBox_MeteoOne.Image;
                switch (MPosDetail)
                {
                    case TypePosDetail.Left:
                        {
                            MyForm.Top = checked(MDeltaTop + Top + Height + 5);
                            MyForm.Left = checked(MDeltaLeft + Left + Width - MyForm.Width);
                            break;
                        }

                    case TypePosDetail.Right:
                        {
                            MyForm.Top = checked(MDeltaTop + Top + Height + 5);
                            MyForm.Left = checked(MDeltaLeft + Left);
                            break;
                        }

                    case TypePosDetail.Center:
                        {
                            MyForm.Top = checked(MDeltaTop + Top + Height + 5);
                            MyForm.Left = checked((int)Math.Round(MDeltaLeft + Left + Width / 2d - (MyForm.Left + (double)MyForm.Width) / 2d));
                            break;
                        }
                }

                MeteoControlVariable.InfoView = true;
                MyForm.Show();
            }
            else
            {
                MeteoControlVariable.InfoView = false;
                MyForm.Dispose();
            }
        }
        private FrmDayInfo MyForm;

        private void Timer_Meteo_Tick(object sender, EventArgs e)
        {
            if (MEnableMeteo)
            {
                if (MCityAutoLocalisation && (MCityLat ?? "") == string.Empty && (MCityLon ?? "") == string.Empty && TestGPS == false)
                {
                    TestGPS = true;
                    Watcher.Start();
                    Watcher.StatusChanged += Watcher_StatusChanged;
                }

                if (DateCheck.AddMinutes(MTimeInterval) < DateAndTime.Now && TestGPS == false && Background_Meteo.IsBusy == false)
                    Background_Meteo.RunWorkerAsync();
                if (MCityAutoLocalisation == false && (MCityLat ?? "") == string.Empty && (MCityLon ?? "") == string.Empty && (MCityName ?? "") == string.Empty)
                    MEnableMeteo = false;
            }
            else
            {
                NextText.Enabled = false;
                Panel_MultiDays.Controls.Clear();
                Panel_MultiDays.Visible = false;
                TableLayoutPanel_OneDay.Visible = false;
                PictureBox_DayIco.Visible = false;
                if (Background_Meteo.IsBusy)
                    Background_Meteo.CancelAsync();
            }
        }

        private void Watcher_StatusChanged(object sender, GeoPositionStatusChangedEventArgs e)
        {
            try
            {
                if (e.Status == GeoPositionStatus.Ready)
                {
                    MCityLat = Watcher.Position.Location.Latitude.ToString().Replace(",", ".");
                    MCityLon = Watcher.Position.Location.Longitude.ToString().Replace(",", ".");
                    if (Background_Meteo.IsBusy == false)
                        Background_Meteo.RunWorkerAsync();
                    Watcher.Dispose();
                    Watcher = new GeoCoordinateWatcher();
                    TestGPS = false;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                TestGPS = true;
                ProjectData.ClearProjectError();
            }
        }

        private Image GetIcone(string Texte)
        {
            if ((Texte ?? "") != string.Empty)
            {
                Texte = Texte.Trim();

                switch (Texte.Substring(0, 2))
                {
                    case "01":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNClearSky is not null ? MNClearSky : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnClearSky) : MDClearSky is not null ? MDClearSky : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdClearSky);
                        }

                    case "02":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNFewClouds is not null ? MNFewClouds : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnFewClouds) : MDFewClouds is not null ? MDFewClouds : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdFewClouds);
                        }

                    case "03":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNScatteredClouds is not null ? MNScatteredClouds : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnScatteredClouds) : MDScatteredClouds is not null ? MDScatteredClouds : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdScatteredClouds);
                        }

                    case "04":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNBrokenClouds is not null ? MNBrokenClouds : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnBrokenClouds) : MDBrokenClouds is not null ? MDBrokenClouds : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdBrokenClouds);
                        }

                    case "09":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNShowerRain is not null ? MNShowerRain : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnShowerRain) : MDShowerRain is not null ? MDShowerRain : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdShowerRain);
                        }

                    case "10":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNRain is not null ? MNRain : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnRain) : MDRain is not null ? MDRain : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdRain);
                        }

                    case "11":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNThunderstorm is not null ? MNThunderstorm : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnThunderstorm) : MDThunderstorm is not null ? MDThunderstorm : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdThunderstorm);
                        }

                    case "13":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNSnow is not null ? MNSnow : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnSnow) : MDSnow is not null ? MDSnow : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdSnow);
                        }

                    case "50":
                        {
                            return Operators.CompareString(Texte.Substring(2), "d", false) != 0 ? MNMist is not null ? MNMist : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMnMist) : MDMist is not null ? MDMist : MeteoControlVariable.MeteoControlByteArrayToImage(MeteoControlVariable.MMdMist);
                        }

                    default:
                        {
                            return null;
                        }
                }
            }
            return null;
        }

        private TableLayoutPanel _TableLayoutPanel_OneDay;

        private PictureBox _PictureBox_MeteoOne;

        private BackgroundWorker _Background_Meteo;

        private Timer _Timer_Meteo;

        private PictureBox _PictureBox_DayIco;

        private Timer _NextText;

        private Label _Label_OneDay;

        private PictureBox _PictureBox_Vent;

        private Panel _Panel_MultiDays;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Meteo));
            TableLayoutPanel_OneDay = new TableLayoutPanel();
            PictureBox_MeteoOne = new PictureBox();
            Label_OneDay = new Label();
            Background_Meteo = new BackgroundWorker();
            Timer_Meteo = new Timer(components);
            PictureBox_DayIco = new PictureBox();
            NextText = new Timer(components);
            PictureBox_Vent = new PictureBox();
            Panel_MultiDays = new Panel();
            TableLayoutPanel_OneDay.SuspendLayout();
            ((ISupportInitialize)PictureBox_MeteoOne).BeginInit();
            ((ISupportInitialize)PictureBox_DayIco).BeginInit();
            ((ISupportInitialize)PictureBox_Vent).BeginInit();
            SuspendLayout();
            // 
            // TableLayoutPanel_OneDay
            // 
            TableLayoutPanel_OneDay.ColumnCount = 1;
            TableLayoutPanel_OneDay.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel_OneDay.Controls.Add(PictureBox_MeteoOne, 0, 0);
            TableLayoutPanel_OneDay.Controls.Add(Label_OneDay, 0, 1);
            TableLayoutPanel_OneDay.Location = new Point(13, 3);
            TableLayoutPanel_OneDay.Margin = new Padding(0);
            TableLayoutPanel_OneDay.Name = "TableLayoutPanel_OneDay";
            TableLayoutPanel_OneDay.RowCount = 2;
            TableLayoutPanel_OneDay.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel_OneDay.RowStyles.Add(new RowStyle(SizeType.Absolute, 20.0f));
            TableLayoutPanel_OneDay.Size = new Size(67, 74);
            TableLayoutPanel_OneDay.TabIndex = 0;
            // 
            // PictureBox_MeteoOne
            // 
            PictureBox_MeteoOne.Dock = DockStyle.Fill;
            PictureBox_MeteoOne.Location = new Point(0, 0);
            PictureBox_MeteoOne.Margin = new Padding(0);
            PictureBox_MeteoOne.Name = "PictureBox_MeteoOne";
            PictureBox_MeteoOne.Size = new Size(67, 54);
            PictureBox_MeteoOne.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_MeteoOne.TabIndex = 0;
            PictureBox_MeteoOne.TabStop = false;
            // 
            // Label_OneDay
            // 
            Label_OneDay.AutoSize = true;
            Label_OneDay.Dock = DockStyle.Fill;
            Label_OneDay.Location = new Point(0, 54);
            Label_OneDay.Margin = new Padding(0);
            Label_OneDay.Name = "Label_OneDay";
            Label_OneDay.Size = new Size(67, 20);
            Label_OneDay.TabIndex = 1;
            Label_OneDay.Tag = "255";
            Label_OneDay.Text = "-";
            Label_OneDay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Background_Meteo
            // 
            Background_Meteo.WorkerSupportsCancellation = true;
            // 
            // Timer_Meteo
            // 
            Timer_Meteo.Interval = 5000;
            // 
            // PictureBox_DayIco
            // 
            PictureBox_DayIco.Location = new Point(86, 3);
            PictureBox_DayIco.Margin = new Padding(0);
            PictureBox_DayIco.Name = "PictureBox_DayIco";
            PictureBox_DayIco.Size = new Size(60, 56);
            PictureBox_DayIco.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_DayIco.TabIndex = 1;
            PictureBox_DayIco.TabStop = false;
            // 
            // NextText
            // 
            NextText.Interval = 2000;
            // 
            // PictureBox_Vent
            // 
            PictureBox_Vent.Image = (Image)resources.GetObject("PictureBox_Vent.Image");
            PictureBox_Vent.Location = new Point(27, 110);
            PictureBox_Vent.Name = "PictureBox_Vent";
            PictureBox_Vent.Size = new Size(14, 44);
            PictureBox_Vent.SizeMode = PictureBoxSizeMode.CenterImage;
            PictureBox_Vent.TabIndex = 12;
            PictureBox_Vent.TabStop = false;
            PictureBox_Vent.Visible = false;
            // 
            // Panel_MultiDays
            // 
            Panel_MultiDays.Location = new Point(281, 94);
            Panel_MultiDays.Name = "Panel_MultiDays";
            Panel_MultiDays.Size = new Size(284, 115);
            Panel_MultiDays.TabIndex = 13;
            // 
            // Meteo
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Panel_MultiDays);
            Controls.Add(PictureBox_Vent);
            Controls.Add(PictureBox_DayIco);
            Controls.Add(TableLayoutPanel_OneDay);
            Margin = new Padding(0);
            Name = "Meteo";
            Size = new Size(868, 249);
            TableLayoutPanel_OneDay.ResumeLayout(false);
            TableLayoutPanel_OneDay.PerformLayout();
            ((ISupportInitialize)PictureBox_MeteoOne).EndInit();
            ((ISupportInitialize)PictureBox_DayIco).EndInit();
            ((ISupportInitialize)PictureBox_Vent).EndInit();
            ResumeLayout(false);
        }

        public enum TypeViewRound
        {
            None = 0,
            All = 1,
            Up = 2,
            Down = 3
        }
    }
}
