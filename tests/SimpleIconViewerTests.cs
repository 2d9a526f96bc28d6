/*
 * Tests for the icon viewer. They cover the FormInfo and FormAbout labels, and IconReader run
 * against this test assembly's own embedded icon and against a file that is not a program. They
 * also cover FormMain listing that icon's images and FormMain restoring its bounds from a
 * config.xml in the working folder. Controls are found by name through the recursive Find helper.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IconTools;
using SimpleIconViewer;
using Xunit;

namespace Tests
{
	public class SimpleIconViewerTests
	{
		// This assembly is built with test.ico as its application icon: 16x16 at 8 bits, 32x32
		// at 32 bits and a PNG-compressed 256x256 one, which the compiler stores as the icon
		// group 32512.
		private static readonly string iconFile = typeof(SimpleIconViewerTests).Assembly.Location;
		
		/// <summary>
		/// Searches all nested controls; a missing name throws from the [0] index.
		/// </summary>
		private static T Find<T>(Control Parent, string Name) where T : Control
		{
			return (T)Parent.Controls.Find(Name, true)[0];
		}
		
		/// <summary>
		/// The counts pick among three noun endings: 1 takes one, 22 and 24 another, and 5, 12, 16
		/// and 112 a third. 12 and 112 check that numbers ending in 11 to 14 are not treated like
		/// those ending in 2 to 4.
		/// </summary>
		[Theory]
		[InlineData(1, 22, 8, "1 пиксель", "22 пикселя", "8 бит на пиксель")]
		[InlineData(5, 112, 12, "5 пикселей", "112 пикселей", "12 бит на пиксель")]
		[InlineData(16, 16, 24, "16 пикселей", "16 пикселей", "24 бита на пиксель")]
		public void FormInfoShowsTheIcon(int Height, int Width, int Bits, string HeightText, string WidthText, string DepthText)
		{
			IconInfo info = new IconInfo();
			info.IconFile = @"C:\Программы\test.exe";
			info.IconId = "32512";
			info.Height = Height;
			info.Width = Width;
			info.BitsPerPixel = Bits;
			using (FormInfo form = new FormInfo()) {
				form.Info = info;
				Assert.Equal(info.IconFile, Find<Label>(form, "lbFilename").Text);
				Assert.Equal("32512", Find<Label>(form, "lbResourceId").Text);
				Assert.Equal(HeightText, Find<Label>(form, "lbHeight").Text);
				Assert.Equal(WidthText, Find<Label>(form, "lbWidth").Text);
				Assert.Equal(DepthText, Find<Label>(form, "lbColorDepth").Text);
			}
		}
		
		[Fact]
		public void FormAboutShowsTitleVersionCopyrightAndLogo()
		{
			using (FormAbout form = new FormAbout()) {
				Assert.Equal("Простой Просмотрщик Значков 1.0", Find<Label>(form, "lbTitle").Text);
				Assert.Equal("Copyright © 2012 Иван Образцов", Find<Label>(form, "lbCopyright").Text);
				Assert.Equal(new Size(48, 48), Find<PictureBox>(form, "pxLogo").Image.Size);
			}
		}
		
		[Fact]
		public void IconReaderReadsEveryImageOfTheIconGroups()
		{
			List<IconInfo> icons = IconReader.ReadIcons(iconFile);
			// The 256x256 entry stores 0 in its width and height bytes, which IconReader turns
			// into 256. Only the 32x32 image is checked for a drawn Image.
			Assert.Equal(new[] { "16x16x8", "32x32x32", "256x256x32" }, icons.Select(i => i.Width + "x" + i.Height + "x" + i.BitsPerPixel));
			Assert.All(icons, i => Assert.Equal("32512", i.IconId));
			Assert.All(icons, i => Assert.Equal(iconFile, i.IconFile));
			Assert.Equal(new Size(32, 32), icons[1].Image.Size);
		}
		
		[Fact]
		public void IconReaderTellsAFileThatIsNotAProgramFile()
		{
			string filename = Path.GetTempFileName();
			try {
				// The file does not start with MZ, so the IconReader constructor throws before any
				// parsing.
				File.WriteAllText(filename, new string('x', 100));
				Assert.Throws<BadImageFormatException>(() => IconReader.ReadIcons(filename));
			} finally {
				File.Delete(filename);
			}
		}
		
		[Fact]
		public void FormMainListsTheImagesOfTheOpenedFile()
		{
			using (FormMain form = new FormMain()) {
				form.OpenFile(iconFile);
				ListView list = Find<ListView>(form, "lvIcons");
				Assert.Equal(new[] { "16x16", "32x32", "256x256" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
				// The second item's image index is 1 because the 16x16 image took index 0.
				Assert.Equal(1, list.Items[1].ImageIndex);
			}
		}
		
		[Fact]
		public void FormMainComesBackWhereTheUserLeftIt()
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			string saved = Environment.CurrentDirectory;
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "config.xml"), "<config><forms><form name=\"FormMain\" left=\"30\" top=\"40\" width=\"500\" height=\"300\" state=\"Normal\" /></forms></config>");
			Environment.CurrentDirectory = folder;
			try {
				using (FormMain form = new FormMain()) {
					// Show raises Load, whose handler attaches a ConfigFile that finds config.xml
					// in the working folder and applies the saved bounds.
					form.Show();
					Assert.Equal(new Rectangle(30, 40, 500, 300), form.DesktopBounds);
				}
			} finally {
				Environment.CurrentDirectory = saved;
				Directory.Delete(folder, true);
			}
		}
	}
}
