using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using ZeroDomains;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZeroDomains.Tests
{
	// Makes Form1 as the program does (My.MyProject.Forms.Form1) and runs what Form1_Load runs after
	// its trial check: the settings folder and file, read back; then shows it. ApplicationData is a folder of the tests'.
	internal static class App
	{
		public static readonly string Config = Path.Combine(Path.GetTempPath(), "zerodomains-tests-" + Guid.NewGuid().ToString("N"));

		static App()
		{
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Config);
		}

		public static Form1 NewForm1()
		{
			FieldInfo field = typeof(My.MyProject.MyForms).GetField("m_Form1", BindingFlags.Instance | BindingFlags.NonPublic);
			Form1 old = (Form1)field.GetValue(My.MyProject.Forms);
			if (old != null)
			{
				old.Dispose();
			}
			Form1 form = My.MyProject.Forms.Form1;
			// Behind the trial check: Form1_Load is never run, and closing never ends the test run.
			typeof(Form).GetEvent("Load").RemoveEventHandler(form, Delegate.CreateDelegate(typeof(EventHandler), form, "Form1_Load"));
			typeof(Form).GetEvent("FormClosed").RemoveEventHandler(form, Delegate.CreateDelegate(typeof(FormClosedEventHandler), form, "Form1_FormClosed"));
			string folder = Path.Combine(Config, form.CompanyFolder, form.AppFolder);
			Directory.CreateDirectory(folder);
			File.Delete(Path.Combine(folder, "settings.xml"));
			SettingsFile.CreateSettings();
			Settings.ReadSettings();
			form.Show();
			return form;
		}

		public static string Setting(string node)
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.Load(My.MyProject.Forms.Form1.settingsxml0);
			return xmlDocument.SelectSingleNode("Data/" + node).InnerText;
		}

		// Calls a private handler of the form as its event would.
		public static void Call(object target, string handler, EventArgs e = null)
		{
			try
			{
				target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
					.Invoke(target, new object[] { target, e ?? EventArgs.Empty });
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		public static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		// Runs action and answers each message box it shows; returns the message boxes' captions.
		public static string[] Answer(DialogResult answer, Action action)
		{
			var captions = new System.Collections.Generic.List<string>();
			using (Timer timer = new Timer())
			{
				timer.Interval = 50;
				timer.Tick += (sender, e) =>
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
					{
						captions.Add(box.Text);
						box.DialogResult = answer;
					}
				};
				timer.Start();
				action();
			}
			return captions.ToArray();
		}
	}
}
