using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace IconTools
{
	/// <summary>
	/// Reads the icons held in the resources of a program file (PE32 or PE32+) by itself,
	/// without Win32 calls: the group icons (RT_GROUP_ICON) and the images they name (RT_ICON).
	/// </summary>
	public class IconReader
	{
		private const int RT_ICON = 3;
		private const int RT_GROUP_ICON = 14;
		
		private byte[] data;
		private int sectionTable;
		private int sectionCount;
		private int resourceRoot;
		
		/// <summary>
		/// Returns one IconInfo per image of every icon group in the file. Throws
		/// BadImageFormatException when the file is not a program file.
		/// </summary>
		public static List<IconInfo> ReadIcons(string Filename)
		{
			return new IconReader(File.ReadAllBytes(Filename)).Read(Filename);
		}
		
		private IconReader(byte[] Data)
		{
			data = Data;
			if (data.Length < 64 || data[0] != 'M' || data[1] != 'Z')
				throw NotProgramFile();
			int pe = ReadInt32(0x3C);
			if (pe < 0 || pe + 24 > data.Length || ReadInt32(pe) != 0x4550)
				throw NotProgramFile();
			sectionCount = ReadUInt16(pe + 6);
			int optionalHeader = pe + 24;
			sectionTable = optionalHeader + ReadUInt16(pe + 20);
			// The data directories follow the optional header's fixed part, 96 bytes in PE32
			// and 112 bytes in PE32+; the resource directory is the third one.
			int magic = ReadUInt16(optionalHeader);
			int directories;
			if (magic == 0x10B)
				directories = optionalHeader + 96;
			else if (magic == 0x20B)
				directories = optionalHeader + 112;
			else
				throw NotProgramFile();
			int resourceRva = ReadInt32(directories - 4) > 2 ? ReadInt32(directories + 16) : 0;
			resourceRoot = resourceRva != 0 ? RvaToOffset(resourceRva) : -1;
		}
		
		private List<IconInfo> Read(string Filename)
		{
			List<IconInfo> result = new List<IconInfo>();
			if (resourceRoot < 0)
				return result;
			
			Dictionary<int, byte[]> images = new Dictionary<int, byte[]>();
			List<KeyValuePair<string, byte[]>> groups = new List<KeyValuePair<string, byte[]>>();
			foreach (KeyValuePair<int, int> type in ReadDirectory(resourceRoot)) {
				int typeId = ReadInt32(type.Key);
				if (typeId != RT_ICON && typeId != RT_GROUP_ICON)
					continue;
				foreach (KeyValuePair<int, int> name in ReadDirectory(resourceRoot + (type.Value & 0x7FFFFFFF))) {
					byte[] resource = ReadFirstLanguage(name.Value);
					int nameId = ReadInt32(name.Key);
					if (typeId == RT_ICON)
						images[nameId] = resource;
					else
						groups.Add(new KeyValuePair<string, byte[]>(ReadName(nameId), resource));
				}
			}
			
			foreach (KeyValuePair<string, byte[]> group in groups) {
				byte[] dir = group.Value;
				int count = BitConverter.ToUInt16(dir, 4);
				for (int i = 0; i < count; i++) {
					// GRPICONDIRENTRY: width, height, colors, reserved, planes, bit count,
					// bytes in resource, then the RT_ICON id in place of the file offset.
					int entry = 6 + i * 14;
					IconInfo info = new IconInfo();
					info.IconFile = Filename;
					info.IconId = group.Key;
					info.Width = dir[entry] == 0 ? 256 : dir[entry];
					info.Height = dir[entry + 1] == 0 ? 256 : dir[entry + 1];
					info.BitsPerPixel = BitConverter.ToUInt16(dir, entry + 6);
					byte[] image;
					if (images.TryGetValue(BitConverter.ToUInt16(dir, entry + 12), out image))
						info.Image = DrawImage(dir, entry, image);
					result.Add(info);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Makes an .ico file of one image and draws it, or returns null when it cannot be
		/// drawn (such as a PNG-compressed image where the platform does not read them).
		/// </summary>
		private static Image DrawImage(byte[] Dir, int Entry, byte[] ImageData)
		{
			try {
				using (MemoryStream ms = new MemoryStream()) {
					BinaryWriter writer = new BinaryWriter(ms);
					writer.Write((short)0);
					writer.Write((short)1);
					writer.Write((short)1);
					writer.Write(Dir, Entry, 12);
					writer.Write(22);
					writer.Write(ImageData);
					ms.Position = 0;
					using (Icon icon = new Icon(ms))
						return icon.ToBitmap();
				}
			} catch (Exception) {
				return null;
			}
		}
		
		/// <summary>
		/// Returns the entries of a resource directory as pairs of the entry's offset (its name
		/// or id) and the offset of its data, relative to the resource root.
		/// </summary>
		private List<KeyValuePair<int, int>> ReadDirectory(int Offset)
		{
			List<KeyValuePair<int, int>> entries = new List<KeyValuePair<int, int>>();
			int count = ReadUInt16(Offset + 12) + ReadUInt16(Offset + 14);
			for (int i = 0; i < count; i++) {
				int entry = Offset + 16 + i * 8;
				entries.Add(new KeyValuePair<int, int>(entry, ReadInt32(entry + 4)));
			}
			return entries;
		}
		
		private byte[] ReadFirstLanguage(int Offset)
		{
			List<KeyValuePair<int, int>> languages = ReadDirectory(resourceRoot + (Offset & 0x7FFFFFFF));
			int dataEntry = resourceRoot + languages[0].Value;
			int start = RvaToOffset(ReadInt32(dataEntry));
			byte[] resource = new byte[ReadInt32(dataEntry + 4)];
			Array.Copy(data, start, resource, 0, resource.Length);
			return resource;
		}
		
		/// <summary>
		/// An id with the high bit set is the offset of a name: its length, then UTF-16 characters.
		/// </summary>
		private string ReadName(int Id)
		{
			if ((Id & 0x80000000) == 0)
				return Id.ToString();
			int name = resourceRoot + (Id & 0x7FFFFFFF);
			return Encoding.Unicode.GetString(data, name + 2, ReadUInt16(name) * 2);
		}
		
		private int RvaToOffset(int Rva)
		{
			for (int i = 0; i < sectionCount; i++) {
				int section = sectionTable + i * 40;
				int address = ReadInt32(section + 12);
				int size = Math.Max(ReadInt32(section + 8), ReadInt32(section + 16));
				if (Rva >= address && Rva < address + size)
					return Rva - address + ReadInt32(section + 20);
			}
			throw NotProgramFile();
		}
		
		private int ReadInt32(int Offset)
		{
			return BitConverter.ToInt32(data, Offset);
		}
		
		private int ReadUInt16(int Offset)
		{
			return BitConverter.ToUInt16(data, Offset);
		}
		
		private static Exception NotProgramFile()
		{
			return new BadImageFormatException("Файл не является программой или библиотекой Windows.");
		}
	}
}
