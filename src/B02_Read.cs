using System.Xml;

namespace ZeroDomains
{
	// Reads the settings file into the fields that the forms read.
	internal static class B02_Read
	{
		public static string set0a;

		public static string set0b;

		public static string set001;

		public static string set005;

		public static string set006;

		public static string set007;

		public static string set008;

		public static string set011;

		public static string set012;

		public static void ReadSettings()
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.XmlResolver = null;
			xmlDocument.Load(My.MyProject.Forms.Form1.settingsxml0);
			set0a = xmlDocument.SelectSingleNode("Data/WinLeft").InnerText;
			set0b = xmlDocument.SelectSingleNode("Data/WinTop").InnerText;
			set001 = xmlDocument.SelectSingleNode("Data/Set1").InnerText;
			set005 = xmlDocument.SelectSingleNode("Data/Set5").InnerText;
			set006 = xmlDocument.SelectSingleNode("Data/Set6").InnerText;
			set007 = xmlDocument.SelectSingleNode("Data/Set7").InnerText;
			set008 = xmlDocument.SelectSingleNode("Data/Set8").InnerText;
			set011 = xmlDocument.SelectSingleNode("Data/Set11").InnerText;
			set012 = xmlDocument.SelectSingleNode("Data/Set12").InnerText;
		}
	}
}
