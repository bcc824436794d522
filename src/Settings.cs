/*
 * Each call reloads the whole file from Form1's path and overwrites every field, so callers rerun
 * it after any save; values stay as raw text, such as "1" for an enabled option.
 */
using System.Xml;

namespace ZeroDomains
{
	// Reads the settings file into the fields that the forms read.
	internal static class Settings
	{
		public static string WinLeft;

		public static string WinTop;

		public static string OpenWebPagesWithoutAsking;

		public static string DeleteTLDWithoutAsking;

		public static string ClearTLDsWithoutAsking;

		public static string SaveTLDsOnClosing;

		public static string LoadTLDsAtStart;

		public static string DnsTimeout;

		public static string SavedTLDs;

		public static void ReadSettings()
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.XmlResolver = null;
			// The file must hold every element read here: SelectSingleNode returns null for a
			// missing one, and reading its InnerText then throws, leaving the fields before it
			// updated and the rest stale.
			xmlDocument.Load(My.MyProject.Forms.Form1.settingsxml0);
			WinLeft = xmlDocument.SelectSingleNode("Data/WinLeft").InnerText;
			WinTop = xmlDocument.SelectSingleNode("Data/WinTop").InnerText;
			OpenWebPagesWithoutAsking = xmlDocument.SelectSingleNode("Data/Set1").InnerText;
			DeleteTLDWithoutAsking = xmlDocument.SelectSingleNode("Data/Set5").InnerText;
			ClearTLDsWithoutAsking = xmlDocument.SelectSingleNode("Data/Set6").InnerText;
			SaveTLDsOnClosing = xmlDocument.SelectSingleNode("Data/Set7").InnerText;
			LoadTLDsAtStart = xmlDocument.SelectSingleNode("Data/Set8").InnerText;
			DnsTimeout = xmlDocument.SelectSingleNode("Data/Set11").InnerText;
			SavedTLDs = xmlDocument.SelectSingleNode("Data/Set12").InnerText;
		}
	}
}
