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
				// Must not be null. The fields and the form size are refreshed on every
				// assignment.
				FillFields();
			}
		}
		
		/// <summary>
		/// Russian plural rules: 11–19 by the last two digits take "пикселей", last digit 2–4 takes
		/// "пикселя", and 1 takes "пиксель". For example, 112 gives пикселей and 24 gives пикселя.
		/// </summary>
		private string GetPixelsTitle(int Value)
		{
			int n = Value % 100;
			int n2 = Value % 10;

			if (n > 10 && n < 20)
				return "пикселей";
			
			if (n2 > 1 && n2 < 5)
				return "пикселя";
			
			if (n2 == 1)
				return "пиксель";
			
			return "пикселей";
		}
		
		private void FillFields()
		{
			lbFilename.Text = info.IconFile;
			lbResourceId.Text = info.IconId;
			lbHeight.Text = info.Height.ToString() + " " + GetPixelsTitle(info.Height);
			lbWidth.Text = info.Width.ToString() + " " + GetPixelsTitle(info.Width);
			int nd = info.BitsPerPixel;
			lbColorDepth.Text = nd.ToString();
			if ((nd <= 10 || nd >= 20) && nd % 10 > 1 && nd % 10 < 5)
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
			// All value labels share cmContext, so SourceControl is the label that was
			// right-clicked.
			Clipboard.SetText(cmContext.SourceControl.Text);
		}
	}
}
