using System;
using System.Reflection;

namespace SimpleIconViewer
{
	/// <summary>
	/// Version and copyright of the program, read from its assembly attributes.
	/// </summary>
	public static class VersionInfo
	{
		public static string Version
		{
			get { return typeof(VersionInfo).Assembly.GetName().Version.ToString(2); }
		}
		
		public static string Copyright
		{
			get {
				AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(
					typeof(VersionInfo).Assembly, typeof(AssemblyCopyrightAttribute));
				return copyright.Copyright;
			}
		}
	}
}
