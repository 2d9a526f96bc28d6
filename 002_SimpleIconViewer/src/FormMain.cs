/*
 * Main window of the icon viewer. OpenFile reads a program file through IconReader and fills the
 * list view and its image list. Activating an item opens FormInfo for the IconInfo kept in that
 * item's Tag. On Load, a ConfigFile is attached to the form so its place and size come back on the
 * next run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ConfigFiles;
using IconTools;

namespace SimpleIconViewer
{
	public partial class FormMain : Form
	{
		public FormMain()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Lists every image of every icon in a program file, or tells why the file cannot be read.
		/// </summary>
		public void OpenFile(string Filename)
		{
			List<IconInfo> icons;
			// Reading happens before anything is cleared, so a file that fails to read leaves the
			// previous list on screen.
			try {
				icons = IconReader.ReadIcons(Filename);
			} catch (Exception ex) {
				MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			lvIcons.BeginUpdate();
			lvIcons.Items.Clear();
			ilIcons.Images.Clear();
			foreach (IconInfo info in icons) {
				ListViewItem item = new ListViewItem(info.Width.ToString() + "x" + info.Height.ToString());
				item.Tag = info;
				// Images that could not be drawn get no ImageIndex, so image-list and item indices
				// can differ: if the first image is null, the second item gets index 0.
				if (info.Image != null) {
					ilIcons.Images.Add(info.Image);
					item.ImageIndex = ilIcons.Images.Count - 1;
				}
				lvIcons.Items.Add(item);
			}
			lvIcons.EndUpdate();
		}
		
		void FormMainLoad(object sender, EventArgs e)
		{
			ConfigFile config = new ConfigFile(Application.CompanyName, Application.ProductName);
			config.AddForm(this);
		}
		
		void MiOpenClick(object sender, EventArgs e)
		{
			if (odOpen.ShowDialog(this) == DialogResult.OK)
				OpenFile(odOpen.FileName);
		}
		
		void MiAboutClick(object sender, EventArgs e)
		{
			using (FormAbout form = new FormAbout())
				form.ShowDialog(this);
		}
		
		void LvIconsItemActivate(object sender, EventArgs e)
		{
			using (FormInfo form = new FormInfo()) {
				form.Info = (IconInfo)lvIcons.SelectedItems[0].Tag;
				form.ShowDialog(this);
			}
		}
	}
}
