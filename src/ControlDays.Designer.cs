using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Days
{
[DesignerGenerated()]
public partial class ControlDays : UserControl
{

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

	private System.ComponentModel.IContainer components;

	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
			this.Label_Date = new System.Windows.Forms.Label();
			this.PictureBox_Icone = new System.Windows.Forms.PictureBox();
			this.Label_Temp = new System.Windows.Forms.Label();
			this.Panel_Vent = new System.Windows.Forms.Panel();
			this.Label_Wind = new System.Windows.Forms.Label();
			this.PictureBox_Vent = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Icone).BeginInit();
			this.Panel_Vent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Vent).BeginInit();
			this.SuspendLayout();
			// 
			// Label_Date
			// 
			this.Label_Date.Dock = System.Windows.Forms.DockStyle.Top;
			this.Label_Date.Location = new System.Drawing.Point(0, 0);
			this.Label_Date.Name = "Label_Date";
			this.Label_Date.Size = new System.Drawing.Size(60, 18);
			this.Label_Date.TabIndex = 0;
			this.Label_Date.Text = "--";
			this.Label_Date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox_Icone
			// 
			this.PictureBox_Icone.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PictureBox_Icone.Location = new System.Drawing.Point(0, 18);
			this.PictureBox_Icone.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox_Icone.Name = "PictureBox_Icone";
			this.PictureBox_Icone.Size = new System.Drawing.Size(60, 38);
			this.PictureBox_Icone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_Icone.TabIndex = 1;
			this.PictureBox_Icone.TabStop = false;
			// 
			// Label_Temp
			// 
			this.Label_Temp.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Label_Temp.Location = new System.Drawing.Point(0, 56);
			this.Label_Temp.Name = "Label_Temp";
			this.Label_Temp.Size = new System.Drawing.Size(60, 18);
			this.Label_Temp.TabIndex = 2;
			this.Label_Temp.Text = "--";
			this.Label_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel_Vent
			// 
			this.Panel_Vent.Controls.Add(this.Label_Wind);
			this.Panel_Vent.Controls.Add(this.PictureBox_Vent);
			this.Panel_Vent.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Panel_Vent.Location = new System.Drawing.Point(0, 74);
			this.Panel_Vent.Name = "Panel_Vent";
			this.Panel_Vent.Size = new System.Drawing.Size(60, 46);
			this.Panel_Vent.TabIndex = 3;
			this.Panel_Vent.Visible = false;
			// 
			// Label_Wind
			// 
			this.Label_Wind.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Label_Wind.Location = new System.Drawing.Point(46, 0);
			this.Label_Wind.Name = "Label_Wind";
			this.Label_Wind.Size = new System.Drawing.Size(14, 46);
			this.Label_Wind.TabIndex = 1;
			this.Label_Wind.Text = "--";
			this.Label_Wind.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox_Vent
			// 
			this.PictureBox_Vent.Dock = System.Windows.Forms.DockStyle.Left;
			this.PictureBox_Vent.Location = new System.Drawing.Point(0, 0);
			this.PictureBox_Vent.Margin = new System.Windows.Forms.Padding(0);
			this.PictureBox_Vent.Name = "PictureBox_Vent";
			this.PictureBox_Vent.Size = new System.Drawing.Size(46, 46);
			this.PictureBox_Vent.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_Vent.TabIndex = 0;
			this.PictureBox_Vent.TabStop = false;
			// 
			// ControlDays
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.PictureBox_Icone);
			this.Controls.Add(this.Label_Temp);
			this.Controls.Add(this.Panel_Vent);
			this.Controls.Add(this.Label_Date);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "ControlDays";
			this.Size = new System.Drawing.Size(60, 120);
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Icone).EndInit();
			this.Panel_Vent.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Vent).EndInit();
			this.ResumeLayout(false);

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
			EventHandler value_Click = new EventHandler(ControlDays_Click);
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
	private PictureBox _PictureBox_Icone;
	internal virtual PictureBox PictureBox_Icone
	{
		get
		{
			return _PictureBox_Icone;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(ControlDays_Click);
			if (_PictureBox_Icone != null)
			{
				_PictureBox_Icone.Click -= value_Click;
			}

			_PictureBox_Icone = value;
			if (_PictureBox_Icone != null)
			{
				_PictureBox_Icone.Click += value_Click;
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
			EventHandler value_Click = new EventHandler(ControlDays_Click);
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
	private Panel _Panel_Vent;
	internal virtual Panel Panel_Vent
	{
		get
		{
			return _Panel_Vent;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler value_Click = new EventHandler(ControlDays_Click);
			if (_Panel_Vent != null)
			{
				_Panel_Vent.Click -= value_Click;
			}

			_Panel_Vent = value;
			if (_Panel_Vent != null)
			{
				_Panel_Vent.Click += value_Click;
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
			EventHandler value_Click = new EventHandler(ControlDays_Click);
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
			EventHandler value_Click = new EventHandler(ControlDays_Click);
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
}
}
