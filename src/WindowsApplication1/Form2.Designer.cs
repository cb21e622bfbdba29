using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SteepValley.Windows.Forms;

namespace WindowsApplication1 {
	internal class Form2 : Form {

		//Required designer variable.
		private IContainer components = null;
		private XPCaption xpCaption1;
		private XPGradientPanel xpGradientPanel1;
		private Button button1;
		private Label label3;
		private Label label2;
		private Label label1;

		public Form2() {
			this.InitializeComponent();
			this.GetSettings();
		}
		private void GetSettings() {
			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\H2LogoGen\\Settings");
			if (key != null) {
				if ((string)key.GetValue("colors") == "red") {
					this.xpCaption1.InactiveGradientLowColor = Color.Red;
				} else if ((string)key.GetValue("colors") == "blue") {
					this.xpCaption1.InactiveGradientLowColor = Color.Blue;
				} else if ((string)key.GetValue("colors") == "green") {
					this.xpCaption1.InactiveGradientLowColor = Color.Green;
				} else if ((string)key.GetValue("colors") == "yellow") {
					this.xpCaption1.InactiveGradientLowColor = Color.Yellow;
				} else if ((string)key.GetValue("colors") == "orange") {
					this.xpCaption1.InactiveGradientLowColor = Color.Orange;
				} else if ((string)key.GetValue("colors") == "gray") {
					this.xpCaption1.InactiveGradientLowColor = Color.Gray;
				}
			} else if (key == null) {
				try {
					key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey("Software\\H2LogoGen\\Settings");
				} catch (UnauthorizedAccessException) {
					return;
				} catch (System.Security.SecurityException) {
					return;
				}
				key.SetValue("colors", "blue");
			}
			key.Close();
		}
		private void button20_Click(System.Object sender, System.EventArgs e) {}
		private void button1_Click(System.Object sender, System.EventArgs e) {
			this.Close();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
			this.xpCaption1 = new SteepValley.Windows.Forms.XPCaption();
			this.xpGradientPanel1 = new SteepValley.Windows.Forms.XPGradientPanel();
			this.button1 = new Button();
			this.label3 = new Label();
			this.label2 = new Label();
			this.label1 = new Label();
			this.xpGradientPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// xpCaption1
			// 
			this.xpCaption1.Font = new Font("Arial", 9F, FontStyle.Bold);
			this.xpCaption1.InactiveGradientHighColor = Color.DarkGray;
			this.xpCaption1.InactiveGradientLowColor = Color.Blue;
			this.xpCaption1.Location = new Point(-1, 0);
			this.xpCaption1.Name = "xpCaption1";
			this.xpCaption1.Size = new Size(279, 26);
			this.xpCaption1.TabIndex = 0;
			this.xpCaption1.Text = "About H2LogoGen V3";
			// 
			// xpGradientPanel1
			// 
			this.xpGradientPanel1.Controls.Add(this.button1);
			this.xpGradientPanel1.Controls.Add(this.label3);
			this.xpGradientPanel1.Controls.Add(this.label2);
			this.xpGradientPanel1.Controls.Add(this.label1);
			this.xpGradientPanel1.EndColor = Color.Black;
			this.xpGradientPanel1.Location = new Point(-1, 25);
			this.xpGradientPanel1.Name = "xpGradientPanel1";
			this.xpGradientPanel1.Size = new Size(279, 139);
			this.xpGradientPanel1.StartColor = Color.DarkGray;
			this.xpGradientPanel1.TabIndex = 1;
			// 
			// button1
			// 
			this.button1.Location = new Point(98, 99);
			this.button1.Name = "button1";
			this.button1.Size = new Size(89, 25);
			this.button1.TabIndex = 3;
			this.button1.Text = "Close";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.Transparent;
			this.label3.ForeColor = Color.White;
			this.label3.Location = new Point(24, 72);
			this.label3.Name = "label3";
			this.label3.Size = new Size(173, 14);
			this.label3.TabIndex = 2;
			this.label3.Text = "Programmed with Visual C# 2005";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.ForeColor = Color.White;
			this.label2.Location = new Point(24, 51);
			this.label2.Margin = new Padding(3, 0, 3, 3);
			this.label2.Name = "label2";
			this.label2.Size = new Size(67, 14);
			this.label2.TabIndex = 1;
			this.label2.Text = "By Welnonex";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("Dungeon", 24F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = Color.White;
			this.label1.Location = new Point(7, 8);
			this.label1.Margin = new Padding(3, 3, 3, 1);
			this.label1.Name = "label1";
			this.label1.Size = new Size(273, 41);
			this.label1.TabIndex = 0;
			this.label1.Text = "H2LogoGen V3";
			// 
			// Form2
			// 
			this.AutoScaleBaseSize = new Size(5, 13);
			this.ClientSize = new Size(277, 161);
			this.ControlBox = false;
			this.Controls.Add(this.xpGradientPanel1);
			this.Controls.Add(this.xpCaption1);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form2";
			this.Opacity = 0.87;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.xpGradientPanel1.ResumeLayout(false);
			this.xpGradientPanel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
