/*
 * Tests Form2's caption colour, read from a "colors" value under HKLM\Software, and its close
 * button; the registry test needs root and briefly drops to user 65534.
 */
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using SteepValley.Windows.Forms;
using WindowsApplication1;
using Xunit;

public class Form2Tests {
	[DllImport("libc")]
	private static extern int seteuid(int euid);

	/// <summary>
	/// A fresh Form2 per call, so each colour reflects the registry when that form is built.
	/// </summary>
	private static Color CaptionColor() {
		using (Form2 form = new Form2()) {
			return ((XPCaption)form.Controls["xpCaption1"]).InactiveGradientLowColor;
		}
	}

	[Fact]
	public void ColourThemeComesFromTheRegistry() {
		using (new Form2()) {}
		RegistryKey software = Registry.LocalMachine.OpenSubKey("Software", true);
		string name = software.GetSubKeyNames()[0] + "\\Settings";
		software.OpenSubKey(name, true).SetValue("colors", "green");
		Assert.Equal(Color.Green, CaptionColor());
		software.OpenSubKey(name, true).SetValue("colors", "purple");
		// An unknown name such as "purple" falls back to the blue default.
		Assert.Equal(Color.Blue, CaptionColor());
		software.DeleteSubKeyTree(name);
		// As user 65534 the deleted key cannot be recreated, so blue must still come back; finally
		// restores root.
		seteuid(65534);
		try {
			Assert.Equal(Color.Blue, CaptionColor());
		} finally {
			seteuid(0);
		}
		Assert.Null(software.OpenSubKey(name));
		Assert.Equal(Color.Blue, CaptionColor());
		Assert.Equal("blue", software.OpenSubKey(name).GetValue("colors"));
	}

	[Fact]
	public void CloseButtonClosesTheWindow() {
		Form2 form = new Form2();
		form.Show();
		((Button)form.Controls.Find("button1", true)[0]).PerformClick();
		// Close on a form opened with Show disposes it.
		Assert.True(form.IsDisposed);
	}
}
