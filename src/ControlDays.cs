/*
 * Keeps each value shown on a day tile in a field and pushes it to the designer's child controls
 * as soon as its property is set. The four wind properties all end in AffVent, which redraws the
 * whole wind panel from the stored fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MeteoControl;

namespace Days
{
    /// <summary>
    /// One day tile of the several-days view: the date on top, the icon, the temperature and, when
    /// MeteoDetail is set, the wind.
    /// </summary>
    public partial class ControlDays : UserControl
    {
        /// <summary>
        /// Backing fields: each setter stores its value here first, so AffVent can redraw the wind
        /// from them at any time.
        /// </summary>
        private string MMeteoDate;
        private string MMeteoTemp;
        private Image MMeteoIcone;
        private PictureBoxSizeMode MShowPic;
        private bool MMeteoDetail;
        private int MMeteoWinSpeed;
        private int MMeteoWindeg;
        private Image MBousole;

        public ControlDays() : base()
        {
            MMeteoDate = string.Empty;
            MMeteoTemp = string.Empty;
            MMeteoIcone = null;
            MShowPic = PictureBoxSizeMode.CenterImage;
            MMeteoDetail = false;
            MMeteoWinSpeed = 0;
            MMeteoWindeg = 0;
            MBousole = null;
            // The fields are set directly because the property setters would reach child controls
            // that InitializeComponent has not created yet; the labels keep the designer's "--"
            // until a value is assigned.
            InitializeComponent();
        }

        public string MeteoDate
        {
            get => MMeteoDate;
            set
            {
                MMeteoDate = value;
                MeteoControlVariable.TextSizeLabel(Label_Date, base.Font.Size, MMeteoDate, 3.0f);
            }
        }

        public string MeteoTemp
        {
            get => MMeteoTemp;
            set
            {
                MMeteoTemp = value;
                MeteoControlVariable.TextSizeLabel(Label_Temp, base.Font.Size, MMeteoTemp, 3.0f);
            }
        }

        public Image MeteoIcone
        {
            get => MMeteoIcone;
            set
            {
                MMeteoIcone = value;
                PictureBox_Icone.Image = MMeteoIcone;
            }
        }

        public PictureBoxSizeMode ShowPic
        {
            get => MShowPic;
            set
            {
                MShowPic = value;
                PictureBox_Icone.SizeMode = MShowPic;
            }
        }

        public bool MeteoDetail
        {
            get => MMeteoDetail;
            set
            {
                MMeteoDetail = value;
                AffVent();
            }
        }

        public int MeteoWinSpeed
        {
            get => MMeteoWinSpeed;
            set
            {
                MMeteoWinSpeed = value;
                AffVent();
            }
        }

        public int MeteoWindeg
        {
            get => MMeteoWindeg;
            set
            {
                MMeteoWindeg = value;
                AffVent();
            }
        }

        public Image Bousole
        {
            get => MBousole;
            set
            {
                MBousole = value;
                AffVent();
            }
        }

        private void AffVent()
        {
            // With MeteoDetail off, only the panel's visibility changes; a speed, direction or
            // compass set meanwhile is just stored and appears once MeteoDetail is turned on.
            Panel_Vent.Visible = MMeteoDetail;
            if (!MMeteoDetail)
                return;
            if (MBousole is not null)
                PictureBox_Vent.Image = MeteoControlVariable.Rotation_Vent(MBousole, MMeteoWindeg);
            // The speed is shown as an integer followed by Km/H, so 12 gives "12 Km/H".
            MeteoControlVariable.TextSizeLabel(Label_Wind, base.Font.Size, MMeteoWinSpeed + " Km/H", 3.0f);
        }

        /// <summary>
        /// A click on any part of the tile is the tile's own click.
        /// </summary>
        private void ControlDays_Click(object sender, EventArgs e)
        {
            // OnClick raises Click with this tile as the sender, so handlers see the tile and not
            // the child that was clicked.
            OnClick(e);
        }
    }
}
