using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using StringResources;

namespace WindowsFormsApp1
{
	public class Man_Data_Dis : UIPage
	{
		public Man_Data_Dis()
		{
			this.cts = new CH_TEST_SYSTEM.TestSystemClient();
            this.InitializeComponent();
		}

		private void Man_Data_Dis_Load(object sender, EventArgs e)
		{
		}

		private void uiButton1_Click(object sender, EventArgs e)
		{
            this.cts.software_update(MainForm.softwarename, MainForm.softversion_me, this);
		}

		private void uiButton2_Click(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.uiButton1 = new UIButton();
            base.SuspendLayout();
            this.uiButton1.Cursor = Cursors.Hand;
            this.uiButton1.Font = new Font(StringTable.GetString(884), 12f, FontStyle.Regular, GraphicsUnit.Point,134);
            this.uiButton1.Location = new Point(12, 12);
            this.uiButton1.MinimumSize = new Size(1, 1);
            this.uiButton1.Name = StringTable.GetString(1772);
            this.uiButton1.Size = new Size(100, 35);
            this.uiButton1.TabIndex = 0;
            this.uiButton1.Text = StringTable.GetString(14792);
            this.uiButton1.TipsFont = new Font(StringTable.GetString(884), 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.uiButton1.Click += new EventHandler(this.uiButton1_Click);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(963, 612);
            base.Controls.Add(this.uiButton1);
            base.Name = StringTable.GetString(14804);
            this.Text = StringTable.GetString(14832);
            this.Load += new EventHandler(this.Man_Data_Dis_Load);
            base.ResumeLayout(false);
		}

		private CH_TEST_SYSTEM.TestSystemClient cts;

		private IContainer components;

		private System.Windows.Forms.Timer timer1;

		private UIButton uiButton1  ;
	}
}
