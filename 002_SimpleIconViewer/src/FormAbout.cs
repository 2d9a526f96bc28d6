using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace SimpleIconViewer
{
	public partial class FormAbout : Form
	{
		public FormAbout()
		{
			InitializeComponent();
			this.Font = SystemFonts.MessageBoxFont;
			// Must follow the font change, so the bold title font is derived from the message-box
			// font.
			RelocateControls();
		}
		
		private void RelocateControls()
		{
			lbTitle.Font = new Font(lbTitle.Font, FontStyle.Bold);
			lbTitle.Text += " " + VersionInfo.Version;
			lbCopyright.Text = VersionInfo.Copyright;
			lbCopyright.Top += 3;
		}
		
		private void lbSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("http://www.iconsite.example/software/simple-icon-viewer/");
		}
	}
}
