/*
 * Shows one icon's properties in a fixed dialog. Assigning Info stores the IconInfo and fills the
 * labels at once, with Russian plural forms for the pixel and bit counts. It then resizes the form
 * to the table and recenters it. A context menu on the value labels copies the clicked label's
 * text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IconTools;

namespace SimpleIconViewer
{
	public partial class FormInfo : Form
	{
		private IconInfo info = null;
		
		public FormInfo()
		{
			InitializeComponent();
			this.Font = SystemFonts.MessageBoxFont;
		}
		
		public IconInfo Info
		{
			get { return info; }
			set {
				info = value;
				FillFields();
			}
		}
		
		private string GetPixelsTitle(int Value)
		{
			int lastTwoDigits = Value % 100;
			int lastDigit = Value % 10;

			// Teens are checked first: 12 gives 12 % 100 = 12 and returns пикселей, while 22 has
			// last digit 2 and returns пикселя.
			if (lastTwoDigits > 10 && lastTwoDigits < 20)
				return "пикселей";
			
			if (lastDigit > 1 && lastDigit < 5)
				return "пикселя";
			
			if (lastDigit == 1)
				return "пиксель";
			
			return "пикселей";
		}
		
		private void FillFields()
		{
			lbFilename.Text = info.IconFile;
			lbResourceId.Text = info.IconId;
			lbHeight.Text = info.Height.ToString() + " " + GetPixelsTitle(info.Height);
			lbWidth.Text = info.Width.ToString() + " " + GetPixelsTitle(info.Width);
			int depth = info.BitsPerPixel;
			lbColorDepth.Text = depth.ToString();
			if ((depth <= 10 || depth >= 20) && depth % 10 > 1 && depth % 10 < 5)
				lbColorDepth.Text += " бита на пиксель";
			else
				lbColorDepth.Text += " бит на пиксель";
			
			// Resize form
			this.ClientSize = new Size(tpContainer.Width + tpContainer.Left * 2, tpContainer.Height + tpContainer.Top * 4 + btClose.Height);
			this.CenterToParent();
		}
		
		void BtCloseClick(object sender, EventArgs e)
		{
			this.Close();
		}
		
		void MiCopyClick(object sender, EventArgs e)
		{
			// SourceControl is the label the menu was opened on.
			Clipboard.SetText(cmContext.SourceControl.Text);
		}
	}
}
