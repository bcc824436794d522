/*
 * Checks start-up: a separate mono run must exit by itself with code 0 before writing any
 * settings, and a form from App.NewForm1 must create the settings file with defaults and keep
 * edited values when creation runs again.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Xunit;

namespace ZeroDomains.Tests
{
	public class StartTests
	{
		[Fact]
		public void TheProgramStartsAndEndsAtTheTrialCheck()
		{
			string config = Path.Combine(Path.GetTempPath(), "zerodomains-start-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(config);
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + typeof(Form1).Assembly.Location + "\"");
			start.UseShellExecute = false;
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			// The config home is a fresh empty temp folder, so anything the run writes would show
			// up there; MONO_IOMAP=all makes mono match file paths without regard to case.
			start.EnvironmentVariables["XDG_CONFIG_HOME"] = config;
			using (Process process = Process.Start(start))
			{
				Assert.True(process.WaitForExit(60000), "the program did not end by itself");
				Assert.Equal(0, process.ExitCode);
			}
			// It ended before Form1_Load made its settings folder.
			Assert.Empty(Directory.GetFileSystemEntries(config));
		}

		[Fact]
		public void BehindTheCheckTheSettingsFileIsMadeWithDefaultsAndThenKept()
		{
			Form1 form = App.NewForm1();
			Assert.Equal("360", Settings.WinLeft);
			Assert.Equal("240", Settings.WinTop);
			Assert.Equal("0", Settings.LoadTLDsAtStart);
			Assert.Equal("500", Settings.DnsTimeout);
			Assert.Equal("", Settings.SavedTLDs);
			Assert.Equal(form.Height.ToString(), App.Setting("WinHeight"));

			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.Load(form.settingsxml0);
			xmlDocument.SelectSingleNode("Data/Set8").InnerText = "1";
			xmlDocument.Save(form.settingsxml0);
			// Creating the settings again must not overwrite the edited file, so Set8 reads back
			// as 1.
			SettingsFile.CreateSettings();
			Settings.ReadSettings();
			Assert.Equal("1", Settings.LoadTLDsAtStart);
		}
	}
}
