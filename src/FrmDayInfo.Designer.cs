using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace MeteoControl
{
[DesignerGenerated()]
public partial class FrmDayInfo : Form
{
	
	//La Form remplace la méthode Dispose pour nettoyer la liste des composants.
	[DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components is object)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	//Requis par le Concepteur Windows Form
	private System.ComponentModel.IContainer components;

	//REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
	//Elle peut être modifiée en utilisant le Concepteur Windows Form.  
	//Ne la modifiez pas en utilisant l'éditeur de code.
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmDayInfo));
			this.PictureBox_Vent = new System.Windows.Forms.PictureBox();
			this.PictureBox_Vent1 = new System.Windows.Forms.PictureBox();
			this.Vent = new System.Windows.Forms.Timer(this.components);
			this.TableLayoutPanel_Main = new System.Windows.Forms.TableLayoutPanel();
			this.Label_FeelLike = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.PictureBox2 = new System.Windows.Forms.PictureBox();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.PictureBox4 = new System.Windows.Forms.PictureBox();
			this.PictureBox5 = new System.Windows.Forms.PictureBox();
			this.PictureBox6 = new System.Windows.Forms.PictureBox();
			this.PictureBox7 = new System.Windows.Forms.PictureBox();
			this.Label_Town = new System.Windows.Forms.Label();
			this.Label_Description = new System.Windows.Forms.Label();
			this.Label_Temp = new System.Windows.Forms.Label();
			this.Label_DewPoint = new System.Windows.Forms.Label();
			this.Label_Cloud = new System.Windows.Forms.Label();
			this.Label_Humid = new System.Windows.Forms.Label();
			this.Label_Press = new System.Windows.Forms.Label();
			this.Label_Wind = new System.Windows.Forms.Label();
			this.Label_WinDeg = new System.Windows.Forms.Label();
			this.Label_Date = new System.Windows.Forms.Label();
			this.PictureBox_Weather = new System.Windows.Forms.PictureBox();
			this.Button_Moins = new System.Windows.Forms.Button();
			this.Button_Plus = new System.Windows.Forms.Button();
			this.TableLayoutPanel_Days = new System.Windows.Forms.TableLayoutPanel();
			this.PictureBox_Day1 = new System.Windows.Forms.PictureBox();
			this.PictureBox_Day2 = new System.Windows.Forms.PictureBox();
			this.PictureBox_Day3 = new System.Windows.Forms.PictureBox();
			this.PictureBox_Day4 = new System.Windows.Forms.PictureBox();
			this.PictureBox_Day5 = new System.Windows.Forms.PictureBox();
			this.PictureBox_Day6 = new System.Windows.Forms.PictureBox();
			this.PictureBox_Day7 = new System.Windows.Forms.PictureBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.PictureBox8 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Vent).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Vent1).BeginInit();
			this.TableLayoutPanel_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Weather).BeginInit();
			this.TableLayoutPanel_Days.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day6).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox8).BeginInit();
			this.SuspendLayout();
			// 
			// PictureBox_Vent
			// 
			this.PictureBox_Vent.Image = (Image)resources.GetObject("PictureBox_Vent.Image");
			this.PictureBox_Vent.Location = new System.Drawing.Point(217, 135);
			this.PictureBox_Vent.Name = "PictureBox_Vent";
			this.PictureBox_Vent.Size = new System.Drawing.Size(14, 44);
			this.PictureBox_Vent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_Vent.TabIndex = 11;
			this.PictureBox_Vent.TabStop = false;
			this.PictureBox_Vent.Visible = false;
			// 
			// PictureBox_Vent1
			// 
			this.PictureBox_Vent1.BackColor = Color.Transparent;
			this.PictureBox_Vent1.BackgroundImage = (Image)resources.GetObject("PictureBox_Vent1.BackgroundImage");
			this.PictureBox_Vent1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.PictureBox_Vent1.Location = new System.Drawing.Point(249, 132);
			this.PictureBox_Vent1.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox_Vent1.Name = "PictureBox_Vent1";
			this.PictureBox_Vent1.Size = new System.Drawing.Size(48, 50);
			this.PictureBox_Vent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_Vent1.TabIndex = 12;
			this.PictureBox_Vent1.TabStop = false;
			// 
			// Vent
			// 
			this.Vent.Enabled = true;
			// 
			// TableLayoutPanel_Main
			// 
			this.TableLayoutPanel_Main.ColumnCount = 8;
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35.0f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35.0f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35.0f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
			this.TableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21.0f));
			this.TableLayoutPanel_Main.Controls.Add(this.Label_FeelLike, 6, 2);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox1, 1, 0);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox_Vent, 5, 4);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox2, 1, 2);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox3, 1, 4);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox4, 3, 2);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox5, 5, 3);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox_Vent1, 6, 4);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox6, 1, 3);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox7, 3, 3);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Town, 2, 0);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Description, 2, 1);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Temp, 2, 2);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_DewPoint, 4, 2);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Cloud, 6, 3);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Humid, 2, 3);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Press, 4, 3);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Wind, 2, 4);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_WinDeg, 4, 4);
			this.TableLayoutPanel_Main.Controls.Add(this.Label_Date, 1, 5);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox_Weather, 1, 1);
			this.TableLayoutPanel_Main.Controls.Add(this.Button_Moins, 0, 0);
			this.TableLayoutPanel_Main.Controls.Add(this.Button_Plus, 7, 0);
			this.TableLayoutPanel_Main.Controls.Add(this.TableLayoutPanel_Days, 0, 6);
			this.TableLayoutPanel_Main.Controls.Add(this.PictureBox8, 5, 2);
			this.TableLayoutPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel_Main.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel_Main.Name = "TableLayoutPanel_Main";
			this.TableLayoutPanel_Main.RowCount = 7;
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.0f));
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50.0f));
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
			this.TableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70.0f));
			this.TableLayoutPanel_Main.Size = new System.Drawing.Size(334, 274);
			this.TableLayoutPanel_Main.TabIndex = 13;
			// 
			// Label_FeelLike
			// 
			this.Label_FeelLike.AutoSize = true;
			this.Label_FeelLike.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_FeelLike.Location = new System.Drawing.Point(252, 66);
			this.Label_FeelLike.Name = "Label_FeelLike";
			this.Label_FeelLike.Size = new System.Drawing.Size(56, 33);
			this.Label_FeelLike.TabIndex = 35;
			this.Label_FeelLike.Text = "--";
			this.Label_FeelLike.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox1
			// 
			this.PictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
			this.PictureBox1.Location = new System.Drawing.Point(20, 0);
			this.PictureBox1.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(35, 33);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox1.TabIndex = 13;
			this.PictureBox1.TabStop = false;
			// 
			// PictureBox2
			// 
			this.PictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
			this.PictureBox2.Location = new System.Drawing.Point(20, 66);
			this.PictureBox2.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox2.Name = "PictureBox2";
			this.PictureBox2.Size = new System.Drawing.Size(35, 33);
			this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox2.TabIndex = 14;
			this.PictureBox2.TabStop = false;
			// 
			// PictureBox3
			// 
			this.PictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
			this.PictureBox3.Location = new System.Drawing.Point(20, 132);
			this.PictureBox3.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.Size = new System.Drawing.Size(35, 50);
			this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox3.TabIndex = 15;
			this.PictureBox3.TabStop = false;
			// 
			// PictureBox4
			// 
			this.PictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox4.Image = (Image)resources.GetObject("PictureBox4.Image");
			this.PictureBox4.Location = new System.Drawing.Point(119, 68);
			this.PictureBox4.Margin = new System.Windows.Forms.Padding(2);
			this.PictureBox4.Name = "PictureBox4";
			this.PictureBox4.Size = new System.Drawing.Size(31, 29);
			this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox4.TabIndex = 16;
			this.PictureBox4.TabStop = false;
			// 
			// PictureBox5
			// 
			this.PictureBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox5.Image = (Image)resources.GetObject("PictureBox5.Image");
			this.PictureBox5.Location = new System.Drawing.Point(214, 99);
			this.PictureBox5.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox5.Name = "PictureBox5";
			this.PictureBox5.Size = new System.Drawing.Size(35, 33);
			this.PictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox5.TabIndex = 17;
			this.PictureBox5.TabStop = false;
			// 
			// PictureBox6
			// 
			this.PictureBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox6.Image = (Image)resources.GetObject("PictureBox6.Image");
			this.PictureBox6.Location = new System.Drawing.Point(20, 99);
			this.PictureBox6.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox6.Name = "PictureBox6";
			this.PictureBox6.Size = new System.Drawing.Size(35, 33);
			this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox6.TabIndex = 18;
			this.PictureBox6.TabStop = false;
			// 
			// PictureBox7
			// 
			this.PictureBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox7.Image = (Image)resources.GetObject("PictureBox7.Image");
			this.PictureBox7.Location = new System.Drawing.Point(117, 99);
			this.PictureBox7.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox7.Name = "PictureBox7";
			this.PictureBox7.Size = new System.Drawing.Size(35, 33);
			this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox7.TabIndex = 19;
			this.PictureBox7.TabStop = false;
			// 
			// Label_Town
			// 
			this.Label_Town.AutoSize = true;
			this.TableLayoutPanel_Main.SetColumnSpan(this.Label_Town, 5);
			this.Label_Town.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Town.Location = new System.Drawing.Point(58, 0);
			this.Label_Town.Name = "Label_Town";
			this.Label_Town.Size = new System.Drawing.Size(250, 33);
			this.Label_Town.TabIndex = 20;
			this.Label_Town.Text = "--";
			this.Label_Town.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Description
			// 
			this.Label_Description.AutoSize = true;
			this.TableLayoutPanel_Main.SetColumnSpan(this.Label_Description, 5);
			this.Label_Description.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Description.Location = new System.Drawing.Point(58, 33);
			this.Label_Description.Name = "Label_Description";
			this.Label_Description.Size = new System.Drawing.Size(250, 33);
			this.Label_Description.TabIndex = 21;
			this.Label_Description.Text = "--";
			this.Label_Description.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Temp
			// 
			this.Label_Temp.AutoSize = true;
			this.Label_Temp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Temp.Location = new System.Drawing.Point(58, 66);
			this.Label_Temp.Name = "Label_Temp";
			this.Label_Temp.Size = new System.Drawing.Size(56, 33);
			this.Label_Temp.TabIndex = 22;
			this.Label_Temp.Text = "--";
			this.Label_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_DewPoint
			// 
			this.Label_DewPoint.AutoSize = true;
			this.Label_DewPoint.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_DewPoint.Location = new System.Drawing.Point(155, 66);
			this.Label_DewPoint.Name = "Label_DewPoint";
			this.Label_DewPoint.Size = new System.Drawing.Size(56, 33);
			this.Label_DewPoint.TabIndex = 23;
			this.Label_DewPoint.Text = "--";
			this.Label_DewPoint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Cloud
			// 
			this.Label_Cloud.AutoSize = true;
			this.Label_Cloud.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Cloud.Location = new System.Drawing.Point(252, 99);
			this.Label_Cloud.Name = "Label_Cloud";
			this.Label_Cloud.Size = new System.Drawing.Size(56, 33);
			this.Label_Cloud.TabIndex = 24;
			this.Label_Cloud.Text = "--";
			this.Label_Cloud.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Humid
			// 
			this.Label_Humid.AutoSize = true;
			this.Label_Humid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Humid.Location = new System.Drawing.Point(58, 99);
			this.Label_Humid.Name = "Label_Humid";
			this.Label_Humid.Size = new System.Drawing.Size(56, 33);
			this.Label_Humid.TabIndex = 25;
			this.Label_Humid.Text = "--";
			this.Label_Humid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Press
			// 
			this.Label_Press.AutoSize = true;
			this.Label_Press.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Press.Location = new System.Drawing.Point(155, 99);
			this.Label_Press.Name = "Label_Press";
			this.Label_Press.Size = new System.Drawing.Size(56, 33);
			this.Label_Press.TabIndex = 26;
			this.Label_Press.Text = "--";
			this.Label_Press.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Wind
			// 
			this.Label_Wind.AutoSize = true;
			this.TableLayoutPanel_Main.SetColumnSpan(this.Label_Wind, 2);
			this.Label_Wind.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Wind.Location = new System.Drawing.Point(58, 132);
			this.Label_Wind.Name = "Label_Wind";
			this.Label_Wind.Size = new System.Drawing.Size(91, 50);
			this.Label_Wind.TabIndex = 27;
			this.Label_Wind.Text = "--";
			this.Label_Wind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_WinDeg
			// 
			this.Label_WinDeg.AutoSize = true;
			this.Label_WinDeg.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_WinDeg.Location = new System.Drawing.Point(155, 132);
			this.Label_WinDeg.Name = "Label_WinDeg";
			this.Label_WinDeg.Size = new System.Drawing.Size(56, 50);
			this.Label_WinDeg.TabIndex = 28;
			this.Label_WinDeg.Text = "--";
			this.Label_WinDeg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Date
			// 
			this.Label_Date.AutoSize = true;
			this.TableLayoutPanel_Main.SetColumnSpan(this.Label_Date, 6);
			this.Label_Date.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Date.Location = new System.Drawing.Point(23, 182);
			this.Label_Date.Name = "Label_Date";
			this.Label_Date.Size = new System.Drawing.Size(285, 20);
			this.Label_Date.TabIndex = 29;
			this.Label_Date.Text = "--";
			this.Label_Date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox_Weather
			// 
			this.PictureBox_Weather.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Weather.Location = new System.Drawing.Point(20, 33);
			this.PictureBox_Weather.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox_Weather.Name = "PictureBox_Weather";
			this.PictureBox_Weather.Size = new System.Drawing.Size(35, 33);
			this.PictureBox_Weather.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Weather.TabIndex = 30;
			this.PictureBox_Weather.TabStop = false;
			// 
			// Button_Moins
			// 
			this.Button_Moins.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Button_Moins.FlatAppearance.BorderSize = 0;
			this.Button_Moins.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Moins.Location = new System.Drawing.Point(0, 0);
			this.Button_Moins.Margin = new System.Windows.Forms.Padding(0);
			this.Button_Moins.Name = "Button_Moins";
			this.TableLayoutPanel_Main.SetRowSpan(this.Button_Moins, 6);
			this.Button_Moins.Size = new System.Drawing.Size(20, 202);
			this.Button_Moins.TabIndex = 31;
			this.Button_Moins.TabStop = false;
			this.Button_Moins.Text = "<";
			this.Button_Moins.UseVisualStyleBackColor = true;
			// 
			// Button_Plus
			// 
			this.Button_Plus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Button_Plus.FlatAppearance.BorderSize = 0;
			this.Button_Plus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Plus.Location = new System.Drawing.Point(311, 0);
			this.Button_Plus.Margin = new System.Windows.Forms.Padding(0);
			this.Button_Plus.Name = "Button_Plus";
			this.TableLayoutPanel_Main.SetRowSpan(this.Button_Plus, 6);
			this.Button_Plus.Size = new System.Drawing.Size(23, 202);
			this.Button_Plus.TabIndex = 32;
			this.Button_Plus.TabStop = false;
			this.Button_Plus.Text = ">";
			this.Button_Plus.UseVisualStyleBackColor = true;
			// 
			// TableLayoutPanel_Days
			// 
			this.TableLayoutPanel_Days.ColumnCount = 7;
			this.TableLayoutPanel_Main.SetColumnSpan(this.TableLayoutPanel_Days, 8);
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571f));
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572f));
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572f));
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572f));
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572f));
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572f));
			this.TableLayoutPanel_Days.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28572f));
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day1, 0, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day2, 1, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day3, 2, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day4, 3, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day5, 4, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day6, 5, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.PictureBox_Day7, 6, 0);
			this.TableLayoutPanel_Days.Controls.Add(this.Label1, 0, 1);
			this.TableLayoutPanel_Days.Controls.Add(this.Label2, 1, 1);
			this.TableLayoutPanel_Days.Controls.Add(this.Label3, 2, 1);
			this.TableLayoutPanel_Days.Controls.Add(this.Label4, 3, 1);
			this.TableLayoutPanel_Days.Controls.Add(this.Label5, 4, 1);
			this.TableLayoutPanel_Days.Controls.Add(this.Label6, 5, 1);
			this.TableLayoutPanel_Days.Controls.Add(this.Label7, 6, 1);
			this.TableLayoutPanel_Days.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel_Days.Location = new System.Drawing.Point(0, 202);
			this.TableLayoutPanel_Days.Margin = new System.Windows.Forms.Padding(0);
			this.TableLayoutPanel_Days.Name = "TableLayoutPanel_Days";
			this.TableLayoutPanel_Days.RowCount = 2;
			this.TableLayoutPanel_Days.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
			this.TableLayoutPanel_Days.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
			this.TableLayoutPanel_Days.Size = new System.Drawing.Size(334, 72);
			this.TableLayoutPanel_Days.TabIndex = 33;
			// 
			// PictureBox_Day1
			// 
			this.PictureBox_Day1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day1.Location = new System.Drawing.Point(3, 3);
			this.PictureBox_Day1.Name = "PictureBox_Day1";
			this.PictureBox_Day1.Size = new System.Drawing.Size(41, 46);
			this.PictureBox_Day1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day1.TabIndex = 0;
			this.PictureBox_Day1.TabStop = false;
			// 
			// PictureBox_Day2
			// 
			this.PictureBox_Day2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day2.Location = new System.Drawing.Point(50, 3);
			this.PictureBox_Day2.Name = "PictureBox_Day2";
			this.PictureBox_Day2.Size = new System.Drawing.Size(41, 46);
			this.PictureBox_Day2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day2.TabIndex = 1;
			this.PictureBox_Day2.TabStop = false;
			// 
			// PictureBox_Day3
			// 
			this.PictureBox_Day3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day3.Location = new System.Drawing.Point(97, 3);
			this.PictureBox_Day3.Name = "PictureBox_Day3";
			this.PictureBox_Day3.Size = new System.Drawing.Size(41, 46);
			this.PictureBox_Day3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day3.TabIndex = 2;
			this.PictureBox_Day3.TabStop = false;
			// 
			// PictureBox_Day4
			// 
			this.PictureBox_Day4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day4.Location = new System.Drawing.Point(144, 3);
			this.PictureBox_Day4.Name = "PictureBox_Day4";
			this.PictureBox_Day4.Size = new System.Drawing.Size(41, 46);
			this.PictureBox_Day4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day4.TabIndex = 3;
			this.PictureBox_Day4.TabStop = false;
			// 
			// PictureBox_Day5
			// 
			this.PictureBox_Day5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day5.Location = new System.Drawing.Point(191, 3);
			this.PictureBox_Day5.Name = "PictureBox_Day5";
			this.PictureBox_Day5.Size = new System.Drawing.Size(41, 46);
			this.PictureBox_Day5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day5.TabIndex = 4;
			this.PictureBox_Day5.TabStop = false;
			// 
			// PictureBox_Day6
			// 
			this.PictureBox_Day6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day6.Location = new System.Drawing.Point(238, 3);
			this.PictureBox_Day6.Name = "PictureBox_Day6";
			this.PictureBox_Day6.Size = new System.Drawing.Size(41, 46);
			this.PictureBox_Day6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day6.TabIndex = 5;
			this.PictureBox_Day6.TabStop = false;
			// 
			// PictureBox_Day7
			// 
			this.PictureBox_Day7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Day7.Location = new System.Drawing.Point(285, 3);
			this.PictureBox_Day7.Name = "PictureBox_Day7";
			this.PictureBox_Day7.Size = new System.Drawing.Size(46, 46);
			this.PictureBox_Day7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox_Day7.TabIndex = 6;
			this.PictureBox_Day7.TabStop = false;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label1.Location = new System.Drawing.Point(0, 52);
			this.Label1.Margin = new System.Windows.Forms.Padding(0);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(47, 20);
			this.Label1.TabIndex = 7;
			this.Label1.Text = "--";
			this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label2.Location = new System.Drawing.Point(47, 52);
			this.Label2.Margin = new System.Windows.Forms.Padding(0);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(47, 20);
			this.Label2.TabIndex = 8;
			this.Label2.Text = "--";
			this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label3.Location = new System.Drawing.Point(94, 52);
			this.Label3.Margin = new System.Windows.Forms.Padding(0);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(47, 20);
			this.Label3.TabIndex = 9;
			this.Label3.Text = "--";
			this.Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label4.Location = new System.Drawing.Point(141, 52);
			this.Label4.Margin = new System.Windows.Forms.Padding(0);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(47, 20);
			this.Label4.TabIndex = 10;
			this.Label4.Text = "--";
			this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label5.Location = new System.Drawing.Point(188, 52);
			this.Label5.Margin = new System.Windows.Forms.Padding(0);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(47, 20);
			this.Label5.TabIndex = 11;
			this.Label5.Text = "--";
			this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label6.Location = new System.Drawing.Point(235, 52);
			this.Label6.Margin = new System.Windows.Forms.Padding(0);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(47, 20);
			this.Label6.TabIndex = 12;
			this.Label6.Text = "--";
			this.Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label7.Location = new System.Drawing.Point(282, 52);
			this.Label7.Margin = new System.Windows.Forms.Padding(0);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(52, 20);
			this.Label7.TabIndex = 13;
			this.Label7.Text = "--";
			this.Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox8
			// 
			this.PictureBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox8.Image = (Image)resources.GetObject("PictureBox8.Image");
			this.PictureBox8.Location = new System.Drawing.Point(214, 66);
			this.PictureBox8.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox8.Name = "PictureBox8";
			this.PictureBox8.Size = new System.Drawing.Size(35, 33);
			this.PictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox8.TabIndex = 34;
			this.PictureBox8.TabStop = false;
			// 
			// FrmDayInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(334, 274);
			this.ControlBox = false;
			this.Controls.Add(this.TableLayoutPanel_Main);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FrmDayInfo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Vent).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Vent1).EndInit();
			this.TableLayoutPanel_Main.ResumeLayout(false);
			this.TableLayoutPanel_Main.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Weather).EndInit();
			this.TableLayoutPanel_Days.ResumeLayout(false);
			this.TableLayoutPanel_Days.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day5).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Day7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox8).EndInit();
			this.ResumeLayout(false);

	}

	private PictureBox _PictureBox_Vent;
	internal virtual PictureBox PictureBox_Vent
	{
		get
		{
			return _PictureBox_Vent;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Vent != null)
			{
				_PictureBox_Vent.Click -= value_Click;
			}

			_PictureBox_Vent = value;
			if (_PictureBox_Vent != null)
			{
				_PictureBox_Vent.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Vent1;
	internal virtual PictureBox PictureBox_Vent1
	{
		get
		{
			return _PictureBox_Vent1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Vent1 != null)
			{
				_PictureBox_Vent1.Click -= value_Click;
			}

			_PictureBox_Vent1 = value;
			if (_PictureBox_Vent1 != null)
			{
				_PictureBox_Vent1.Click += value_Click;
			}
		}
	}
	private Timer _Vent;
	internal virtual Timer Vent
	{
		get
		{
			return _Vent;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Tick = new EventHandler(Vent1_Tick);
			if (_Vent != null)
			{
				_Vent.Tick -= value_Tick;
			}

			_Vent = value;
			if (_Vent != null)
			{
				_Vent.Tick += value_Tick;
			}
		}
	}
	private TableLayoutPanel _TableLayoutPanel_Main;
	internal virtual TableLayoutPanel TableLayoutPanel_Main
	{
		get
		{
			return _TableLayoutPanel_Main;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_TableLayoutPanel_Main != null)
			{
				_TableLayoutPanel_Main.Click -= value_Click;
			}

			_TableLayoutPanel_Main = value;
			if (_TableLayoutPanel_Main != null)
			{
				_TableLayoutPanel_Main.Click += value_Click;
			}
		}
	}

	private PictureBox _PictureBox1;
	internal virtual PictureBox PictureBox1
	{
		get
		{
			return _PictureBox1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox1 != null)
			{
				_PictureBox1.Click -= value_Click;
			}

			_PictureBox1 = value;
			if (_PictureBox1 != null)
			{
				_PictureBox1.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox2;
	internal virtual PictureBox PictureBox2
	{
		get
		{
			return _PictureBox2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox2 != null)
			{
				_PictureBox2.Click -= value_Click;
			}

			_PictureBox2 = value;
			if (_PictureBox2 != null)
			{
				_PictureBox2.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox3;
	internal virtual PictureBox PictureBox3
	{
		get
		{
			return _PictureBox3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox3 != null)
			{
				_PictureBox3.Click -= value_Click;
			}

			_PictureBox3 = value;
			if (_PictureBox3 != null)
			{
				_PictureBox3.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox4;
	internal virtual PictureBox PictureBox4
	{
		get
		{
			return _PictureBox4;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox4 != null)
			{
				_PictureBox4.Click -= value_Click;
			}

			_PictureBox4 = value;
			if (_PictureBox4 != null)
			{
				_PictureBox4.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox5;
	internal virtual PictureBox PictureBox5
	{
		get
		{
			return _PictureBox5;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox5 != null)
			{
				_PictureBox5.Click -= value_Click;
			}

			_PictureBox5 = value;
			if (_PictureBox5 != null)
			{
				_PictureBox5.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox6;
	internal virtual PictureBox PictureBox6
	{
		get
		{
			return _PictureBox6;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox6 != null)
			{
				_PictureBox6.Click -= value_Click;
			}

			_PictureBox6 = value;
			if (_PictureBox6 != null)
			{
				_PictureBox6.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox7;
	internal virtual PictureBox PictureBox7
	{
		get
		{
			return _PictureBox7;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox7 != null)
			{
				_PictureBox7.Click -= value_Click;
			}

			_PictureBox7 = value;
			if (_PictureBox7 != null)
			{
				_PictureBox7.Click += value_Click;
			}
		}
	}
	private Label _Label_Town;
	internal virtual Label Label_Town
	{
		get
		{
			return _Label_Town;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Town != null)
			{
				_Label_Town.Click -= value_Click;
			}

			_Label_Town = value;
			if (_Label_Town != null)
			{
				_Label_Town.Click += value_Click;
			}
		}
	}
	private Label _Label_Description;
	internal virtual Label Label_Description
	{
		get
		{
			return _Label_Description;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Description != null)
			{
				_Label_Description.Click -= value_Click;
			}

			_Label_Description = value;
			if (_Label_Description != null)
			{
				_Label_Description.Click += value_Click;
			}
		}
	}
	private Label _Label_Temp;
	internal virtual Label Label_Temp
	{
		get
		{
			return _Label_Temp;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Temp != null)
			{
				_Label_Temp.Click -= value_Click;
			}

			_Label_Temp = value;
			if (_Label_Temp != null)
			{
				_Label_Temp.Click += value_Click;
			}
		}
	}
	private Label _Label_DewPoint;
	internal virtual Label Label_DewPoint
	{
		get
		{
			return _Label_DewPoint;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_DewPoint != null)
			{
				_Label_DewPoint.Click -= value_Click;
			}

			_Label_DewPoint = value;
			if (_Label_DewPoint != null)
			{
				_Label_DewPoint.Click += value_Click;
			}
		}
	}
	private Label _Label_Cloud;
	internal virtual Label Label_Cloud
	{
		get
		{
			return _Label_Cloud;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Cloud != null)
			{
				_Label_Cloud.Click -= value_Click;
			}

			_Label_Cloud = value;
			if (_Label_Cloud != null)
			{
				_Label_Cloud.Click += value_Click;
			}
		}
	}
	private Label _Label_Humid;
	internal virtual Label Label_Humid
	{
		get
		{
			return _Label_Humid;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Humid != null)
			{
				_Label_Humid.Click -= value_Click;
			}

			_Label_Humid = value;
			if (_Label_Humid != null)
			{
				_Label_Humid.Click += value_Click;
			}
		}
	}
	private Label _Label_Press;
	internal virtual Label Label_Press
	{
		get
		{
			return _Label_Press;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Press != null)
			{
				_Label_Press.Click -= value_Click;
			}

			_Label_Press = value;
			if (_Label_Press != null)
			{
				_Label_Press.Click += value_Click;
			}
		}
	}
	private Label _Label_Wind;
	internal virtual Label Label_Wind
	{
		get
		{
			return _Label_Wind;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Wind != null)
			{
				_Label_Wind.Click -= value_Click;
			}

			_Label_Wind = value;
			if (_Label_Wind != null)
			{
				_Label_Wind.Click += value_Click;
			}
		}
	}
	private Label _Label_WinDeg;
	internal virtual Label Label_WinDeg
	{
		get
		{
			return _Label_WinDeg;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_WinDeg != null)
			{
				_Label_WinDeg.Click -= value_Click;
			}

			_Label_WinDeg = value;
			if (_Label_WinDeg != null)
			{
				_Label_WinDeg.Click += value_Click;
			}
		}
	}
	private Label _Label_Date;
	internal virtual Label Label_Date
	{
		get
		{
			return _Label_Date;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_Date != null)
			{
				_Label_Date.Click -= value_Click;
			}

			_Label_Date = value;
			if (_Label_Date != null)
			{
				_Label_Date.Click += value_Click;
			}
		}
	}
	private PictureBox withEventsField_PictureBox_Weather;
	internal virtual PictureBox PictureBox_Weather
	{
		get
		{
			return withEventsField_PictureBox_Weather;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			withEventsField_PictureBox_Weather = value;
		}
	}
	private Button _Button_Moins;
	internal virtual Button Button_Moins
	{
		get
		{
			return _Button_Moins;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(Button_Moins_Click);
			if (_Button_Moins != null)
			{
				_Button_Moins.Click -= value_Click;
			}

			_Button_Moins = value;
			if (_Button_Moins != null)
			{
				_Button_Moins.Click += value_Click;
			}
		}
	}
	private Button _Button_Plus;
	internal virtual Button Button_Plus
	{
		get
		{
			return _Button_Plus;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(Button_Plus_Click);
			if (_Button_Plus != null)
			{
				_Button_Plus.Click -= value_Click;
			}

			_Button_Plus = value;
			if (_Button_Plus != null)
			{
				_Button_Plus.Click += value_Click;
			}
		}
	}
	private TableLayoutPanel withEventsField_TableLayoutPanel_Days;
	internal virtual TableLayoutPanel TableLayoutPanel_Days
	{
		get
		{
			return withEventsField_TableLayoutPanel_Days;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			withEventsField_TableLayoutPanel_Days = value;
		}
	}
	private PictureBox _PictureBox_Day1;
	internal virtual PictureBox PictureBox_Day1
	{
		get
		{
			return _PictureBox_Day1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day1 != null)
			{
				_PictureBox_Day1.Click -= value_Click;
			}

			_PictureBox_Day1 = value;
			if (_PictureBox_Day1 != null)
			{
				_PictureBox_Day1.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Day2;
	internal virtual PictureBox PictureBox_Day2
	{
		get
		{
			return _PictureBox_Day2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day2 != null)
			{
				_PictureBox_Day2.Click -= value_Click;
			}

			_PictureBox_Day2 = value;
			if (_PictureBox_Day2 != null)
			{
				_PictureBox_Day2.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Day3;
	internal virtual PictureBox PictureBox_Day3
	{
		get
		{
			return _PictureBox_Day3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day3 != null)
			{
				_PictureBox_Day3.Click -= value_Click;
			}

			_PictureBox_Day3 = value;
			if (_PictureBox_Day3 != null)
			{
				_PictureBox_Day3.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Day4;
	internal virtual PictureBox PictureBox_Day4
	{
		get
		{
			return _PictureBox_Day4;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day4 != null)
			{
				_PictureBox_Day4.Click -= value_Click;
			}

			_PictureBox_Day4 = value;
			if (_PictureBox_Day4 != null)
			{
				_PictureBox_Day4.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Day5;
	internal virtual PictureBox PictureBox_Day5
	{
		get
		{
			return _PictureBox_Day5;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day5 != null)
			{
				_PictureBox_Day5.Click -= value_Click;
			}

			_PictureBox_Day5 = value;
			if (_PictureBox_Day5 != null)
			{
				_PictureBox_Day5.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Day6;
	internal virtual PictureBox PictureBox_Day6
	{
		get
		{
			return _PictureBox_Day6;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day6 != null)
			{
				_PictureBox_Day6.Click -= value_Click;
			}

			_PictureBox_Day6 = value;
			if (_PictureBox_Day6 != null)
			{
				_PictureBox_Day6.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox_Day7;
	internal virtual PictureBox PictureBox_Day7
	{
		get
		{
			return _PictureBox_Day7;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox_Day7 != null)
			{
				_PictureBox_Day7.Click -= value_Click;
			}

			_PictureBox_Day7 = value;
			if (_PictureBox_Day7 != null)
			{
				_PictureBox_Day7.Click += value_Click;
			}
		}
	}
	private Label _Label1;
	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label1 != null)
			{
				_Label1.Click -= value_Click;
			}

			_Label1 = value;
			if (_Label1 != null)
			{
				_Label1.Click += value_Click;
			}
		}
	}
	private Label _Label2;
	internal virtual Label Label2
	{
		get
		{
			return _Label2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label2 != null)
			{
				_Label2.Click -= value_Click;
			}

			_Label2 = value;
			if (_Label2 != null)
			{
				_Label2.Click += value_Click;
			}
		}
	}
	private Label _Label3;
	internal virtual Label Label3
	{
		get
		{
			return _Label3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label3 != null)
			{
				_Label3.Click -= value_Click;
			}

			_Label3 = value;
			if (_Label3 != null)
			{
				_Label3.Click += value_Click;
			}
		}
	}
	private Label _Label4;
	internal virtual Label Label4
	{
		get
		{
			return _Label4;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label4 != null)
			{
				_Label4.Click -= value_Click;
			}

			_Label4 = value;
			if (_Label4 != null)
			{
				_Label4.Click += value_Click;
			}
		}
	}
	private Label _Label5;
	internal virtual Label Label5
	{
		get
		{
			return _Label5;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label5 != null)
			{
				_Label5.Click -= value_Click;
			}

			_Label5 = value;
			if (_Label5 != null)
			{
				_Label5.Click += value_Click;
			}
		}
	}
	private Label _Label6;
	internal virtual Label Label6
	{
		get
		{
			return _Label6;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label6 != null)
			{
				_Label6.Click -= value_Click;
			}

			_Label6 = value;
			if (_Label6 != null)
			{
				_Label6.Click += value_Click;
			}
		}
	}
	private Label _Label7;
	internal virtual Label Label7
	{
		get
		{
			return _Label7;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label7 != null)
			{
				_Label7.Click -= value_Click;
			}

			_Label7 = value;
			if (_Label7 != null)
			{
				_Label7.Click += value_Click;
			}
		}
	}
	private Label _Label_FeelLike;
	internal virtual Label Label_FeelLike
	{
		get
		{
			return _Label_FeelLike;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_Label_FeelLike != null)
			{
				_Label_FeelLike.Click -= value_Click;
			}

			_Label_FeelLike = value;
			if (_Label_FeelLike != null)
			{
				_Label_FeelLike.Click += value_Click;
			}
		}
	}
	private PictureBox _PictureBox8;
	internal virtual PictureBox PictureBox8
	{
		get
		{
			return _PictureBox8;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(FrmDayInfo_Click);
			if (_PictureBox8 != null)
			{
				_PictureBox8.Click -= value_Click;
			}

			_PictureBox8 = value;
			if (_PictureBox8 != null)
			{
				_PictureBox8.Click += value_Click;
			}
		}
	}
}
}
