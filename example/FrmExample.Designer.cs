using System.Windows.Forms;

namespace MeteoExample
{
    partial class FrmExample
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Meteo_Icon = new MeteoControl.Meteo();
            this.Meteo_OneDay = new MeteoControl.Meteo();
            this.Meteo_Days = new MeteoControl.Meteo();
            this.SuspendLayout();
            // 
            // Meteo_Icon
            // 
            this.Meteo_Icon.EnableMeteo = true;
            this.Meteo_Icon.Location = new System.Drawing.Point(12, 12);
            this.Meteo_Icon.Name = "Meteo_Icon";
            this.Meteo_Icon.Size = new System.Drawing.Size(100, 100);
            this.Meteo_Icon.TabIndex = 0;
            this.Meteo_Icon.View = MeteoControl.Meteo.TypeView.OneDayIcon;
            // 
            // Meteo_OneDay
            // 
            this.Meteo_OneDay.EnableMeteo = true;
            this.Meteo_OneDay.Location = new System.Drawing.Point(124, 12);
            this.Meteo_OneDay.Name = "Meteo_OneDay";
            this.Meteo_OneDay.Size = new System.Drawing.Size(180, 100);
            this.Meteo_OneDay.TabIndex = 1;
            this.Meteo_OneDay.View = MeteoControl.Meteo.TypeView.OneDay;
            // 
            // Meteo_Days
            // 
            this.Meteo_Days.DetailSeveralDays = true;
            this.Meteo_Days.EnableMeteo = true;
            this.Meteo_Days.Location = new System.Drawing.Point(12, 124);
            this.Meteo_Days.Name = "Meteo_Days";
            this.Meteo_Days.Size = new System.Drawing.Size(520, 170);
            this.Meteo_Days.TabIndex = 2;
            this.Meteo_Days.View = MeteoControl.Meteo.TypeView.SeveralDays;
            // 
            // FrmExample
            // 
            this.ClientSize = new System.Drawing.Size(544, 306);
            this.Controls.Add(this.Meteo_Icon);
            this.Controls.Add(this.Meteo_OneDay);
            this.Controls.Add(this.Meteo_Days);
            this.Name = "FrmExample";
            this.Text = "Meteo";
            this.ResumeLayout(false);
        }

        private MeteoControl.Meteo Meteo_Icon;
        private MeteoControl.Meteo Meteo_OneDay;
        private MeteoControl.Meteo Meteo_Days;
    }
}
