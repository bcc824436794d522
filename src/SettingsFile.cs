/*
 * Builds the settings path under the user's application data folder, stores it on Form1 for every
 * later load and save, and writes a default file only when none exists yet.
 */
using System;
using System.IO;
using System.Xml;

namespace ZeroDomains
{
	// Makes the settings file, with its defaults, in the folder that Form1_Load makes.
	internal static class SettingsFile
	{
		public static void CreateSettings()
		{
			Form1 form = My.MyProject.Forms.Form1;
			// This runs before the early return, so settingsxml0 is set even when the file already
			// exists.
			form.settingsxml0 = Path.GetFullPath(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + form.CompanyFolder + "\\" + form.AppFolder + "\\settings.xml");
			if (File.Exists(form.settingsxml0))
			{
				return;
			}
			XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
			xmlWriterSettings.Indent = true;
			using (XmlWriter xmlWriter = XmlWriter.Create(form.settingsxml0, xmlWriterSettings))
			{
				xmlWriter.WriteStartElement("Data");
				// Defaults: all five options off as "0", a 500 timeout, an empty saved list, and a
				// window size taken from Form1's current Width and Height.
				xmlWriter.WriteElementString("WinLeft", "360");
				xmlWriter.WriteElementString("WinTop", "240");
				xmlWriter.WriteElementString("WinWidth", form.Width.ToString());
				xmlWriter.WriteElementString("WinHeight", form.Height.ToString());
				xmlWriter.WriteElementString("Set1", "0");
				xmlWriter.WriteElementString("Set5", "0");
				xmlWriter.WriteElementString("Set6", "0");
				xmlWriter.WriteElementString("Set7", "0");
				xmlWriter.WriteElementString("Set8", "0");
				xmlWriter.WriteElementString("Set11", "500");
				xmlWriter.WriteElementString("Set12", "");
				xmlWriter.WriteEndElement();
			}
		}
	}
}
