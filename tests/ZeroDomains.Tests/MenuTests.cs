/*
 * Exercises Form1's menus: help links, About, Preferences, edit commands, window placement and
 * Exit. Forms come from App.NewForm1 and the shared My.MyProject.Forms instances, and results are
 * read back from controls, from the saved file through App.Setting and from the Settings fields,
 * so each test checks what a menu click leaves behind.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZeroDomains.Tests
{
	public class MenuTests
	{
		[Fact]
		public void HelpLinksAskBeforeTheyOpenAPage()
		{
			Form1 form = App.NewForm1();
			foreach (ToolStripMenuItem item in new[] { form.MyAppsWebsiteToolStripMenuItem, form.UsersGuideToolStripMenuItem, form.VersionHistoryToolStripMenuItem, form.SupportToolStripMenuItem })
			{
				// Every help link asks Accessing the web first; answering No keeps the page
				// closed.
				Assert.Equal(new[] { "Accessing the web" }, App.Answer(DialogResult.No, () => item.PerformClick()));
			}
		}

		[Fact]
		public void AboutShowsTheTitleAndVersionThatForm1Holds()
		{
			Form1 form = App.NewForm1();
			Startup1 about = My.MyProject.Forms.Startup1;
			string shown = null;
			about.Shown += (sender, e) =>
			{
				// Reads both labels once About is on screen, then closes it so the click can
				// return.
				shown = about.Label1.Text + " " + about.Label2.Text;
				about.Close();
			};
			form.AboutMyAppToolStripMenuItem.PerformClick();
			Assert.Equal(form.AppTitle + " Version " + form.AppVersion, shown);
		}

		[Fact]
		public void PreferencesAreSavedWithOkAndForm1IsEnabledAgain()
		{
			Form1 form = App.NewForm1();
			form.PreferencesToolStripMenuItem.PerformClick();
			Preferences1 preferences = My.MyProject.Forms.Preferences1;
			// While Preferences is open Form1 is disabled; TextBox1 starts at 500.
			Assert.False(form.Enabled);
			Assert.Equal("500", preferences.TextBox1.Text);
			preferences.CheckBox2.Checked = true;
			preferences.TextBox1.Text = "300";
			preferences.OKButton1.PerformClick();
			// OK writes CheckBox2 as Set5 and TextBox1 as Set11 to the file and also updates the
			// in-memory Settings.
			Assert.Equal("1", App.Setting("Set5"));
			Assert.Equal("300", App.Setting("Set11"));
			Assert.Equal("1", Settings.DeleteTLDWithoutAsking);
			Assert.True(form.Enabled);
		}

		[Fact]
		public void PreferencesCancelWritesNothingAndTheyOpenAgainWhereTheyWereLeft()
		{
			Form1 form = App.NewForm1();
			form.PreferencesToolStripMenuItem.PerformClick();
			Preferences1 preferences = My.MyProject.Forms.Preferences1;
			preferences.CheckBox1.Checked = true;
			preferences.Left = 40;
			preferences.Top = 30;
			preferences.CancelButton1.PerformClick();
			// Cancel leaves Set1 at 0 although CheckBox1 was checked.
			Assert.Equal("0", App.Setting("Set1"));
			Assert.True(form.Enabled);

			form.PreferencesToolStripMenuItem.PerformClick();
			// Reopening makes a new Preferences1, yet it comes up where the cancelled one was
			// moved, so its place outlives the instance.
			Assert.NotSame(preferences, My.MyProject.Forms.Preferences1);
			Assert.Equal(40, My.MyProject.Forms.Preferences1.Left);
			Assert.Equal(30, My.MyProject.Forms.Preferences1.Top);
			My.MyProject.Forms.Preferences1.Close();
		}

		[Fact]
		public void EachBoxUndoesItsOwnEditsAndTheClipboardActsOnTheFocusedBox()
		{
			Form1 form = App.NewForm1();
			form.AddBoxF1.Text = "co";
			form.NameBoxF1.Focus();
			form.NameBoxF1.Text = "abc";
			form.NameBoxF1.Text = "abcd";
			App.Pump(500);
			// After two edits and no undo there is nothing to redo.
			Assert.False(form.RedoToolStripMenuItem.Enabled);
			form.UndoToolStripMenuItem.PerformClick();
			Assert.Equal("abc", form.NameBoxF1.Text);
			// Undo steps NameBoxF1 back one edit and leaves AddBoxF1, edited before it, untouched.
			Assert.Equal("co", form.AddBoxF1.Text);
			App.Pump(500);
			form.RedoToolStripMenuItem1.PerformClick();
			// Redo through RedoToolStripMenuItem1 restores the later text.
			Assert.Equal("abcd", form.NameBoxF1.Text);

			App.Pump(500);
			// Copy is off while NameBoxF1 has no selection.
			Assert.False(form.CopyToolStripMenuItem.Enabled);
			form.SelectAllToolStripMenuItem.PerformClick();
			App.Pump(500);
			form.CopyToolStripMenuItem1.PerformClick();
			form.AddBoxF1.Focus();
			form.AddBoxF1.SelectAll();
			App.Pump(500);
			form.PasteToolStripMenuItem.PerformClick();
			// Paste goes into the focused AddBoxF1 and replaces its selected co with abcd; undo in
			// that box brings co back.
			Assert.Equal("abcd", form.AddBoxF1.Text);
			form.UndoToolStripMenuItem1.PerformClick();
			Assert.Equal("co", form.AddBoxF1.Text);
		}

		[Fact]
		public void TheWindowsPlaceAndSizeAreSavedAndControlsFollowTheSize()
		{
			Form1 form = App.NewForm1();
			form.Location = new System.Drawing.Point(100, 50);
			Assert.Equal("100", App.Setting("WinLeft"));
			Assert.Equal("50", App.Setting("WinTop"));
			form.Left = -20;
			// An off-screen left edge resets both saved coordinates to the defaults 360 and 240,
			// not just the one that was out.
			Assert.Equal("360", App.Setting("WinLeft"));
			Assert.Equal("240", App.Setting("WinTop"));
			form.Top = 2000;
			// A far-off top also ends with WinTop at 240.
			Assert.Equal("240", App.Setting("WinTop"));

			form.Size = new System.Drawing.Size(900, 700);
			// Controls keep fixed margins to the form: at 900x700 GroupBox1 is 582 high, CListBox1
			// 446, and ListView1 569 wide and 522 high.
			Assert.Equal(700 - 118, form.GroupBox1.Height);
			Assert.Equal(700 - 254, form.CListBox1.Height);
			Assert.Equal(900 - 331, form.ListView1.Width);
			Assert.Equal(700 - 178, form.ListView1.Height);
			// The place is saved as it changes, but the size is read back only after
			// Form1_ResizeEnd is called.
			App.Call(form, "Form1_ResizeEnd");
			Assert.Equal("900", App.Setting("WinWidth"));
			Assert.Equal("700", App.Setting("WinHeight"));
		}

		[Fact]
		public void ExitQuits()
		{
			// Quitting ends the process, so the test only sees that File > Exit runs QuitToolStripMenuItem_Click.
			Form1 form = App.NewForm1();
			// Component.Events is protected and ToolStripItem.ClickEvent is a private static key,
			// so both are read by reflection to list the handlers without firing them.
			EventHandlerList events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form.ExitToolStripMenuItem);
			object click = typeof(ToolStripItem).GetField("ClickEvent", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			// Exactly one handler is wired to the click.
			Assert.Equal(new[] { "QuitToolStripMenuItem_Click" }, events[click].GetInvocationList().Select(handler => handler.Method.Name));
		}
	}
}
