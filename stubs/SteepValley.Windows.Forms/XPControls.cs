// Stand-in for the SteepValley.Windows.Forms library, which no package registry serves:
// only the members that Form2 uses, painting their gradients with System.Drawing.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms {
	public class XPCaption : Control {
		private Color highColor = Color.DarkGray;
		private Color lowColor = Color.Blue;

		public XPCaption() {
			this.SetStyle(ControlStyles.ResizeRedraw, true);
			this.ForeColor = Color.White;
		}
		public Color InactiveGradientHighColor {
			get { return this.highColor; }
			set { this.highColor = value; this.Invalidate(); }
		}
		public Color InactiveGradientLowColor {
			get { return this.lowColor; }
			set { this.lowColor = value; this.Invalidate(); }
		}
		protected override void OnPaint(PaintEventArgs e) {
			using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.highColor, this.lowColor, LinearGradientMode.Horizontal)) {
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
			TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, this.ForeColor, TextFormatFlags.VerticalCenter);
		}
	}

	public class XPGradientPanel : Panel {
		private Color startColor = Color.White;
		private Color endColor = Color.Black;

		public XPGradientPanel() {
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}
		public Color StartColor {
			get { return this.startColor; }
			set { this.startColor = value; this.Invalidate(); }
		}
		public Color EndColor {
			get { return this.endColor; }
			set { this.endColor = value; this.Invalidate(); }
		}
		protected override void OnPaintBackground(PaintEventArgs e) {
			using (Brush brush = new LinearGradientBrush(this.ClientRectangle, this.startColor, this.endColor, LinearGradientMode.Vertical)) {
				e.Graphics.FillRectangle(brush, this.ClientRectangle);
			}
		}
	}
}
