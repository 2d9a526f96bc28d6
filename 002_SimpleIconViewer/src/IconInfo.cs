using System;
using System.Drawing;

namespace IconTools
{
	/// <summary>
	/// One image of an icon group held in the resources of a program file.
	/// </summary>
	public class IconInfo
	{
		public string IconFile { get; set; }
		public string IconId { get; set; }
		public int Width { get; set; }
		public int Height { get; set; }
		public int BitsPerPixel { get; set; }
		/// <summary>
		/// The image itself, or null when it cannot be drawn.
		/// </summary>
		public Image Image { get; set; }
	}
}
