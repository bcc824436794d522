/*
 * Tests the TLD list in CListBox1: adding with Add or Enter once TLDT1_Tick has checked the text,
 * the status labels for unknown and duplicate entries, deleting and clearing with or without a
 * question according to Settings, the default list, sorting, check-all, and saving to Set12 then
 * loading back. Tlds returns the items in list order so each test compares the whole list.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZeroDomains.Tests
{
	public class TldTests
	{
		private static string[] Tlds(Form1 form)
		{
			return form.CListBox1.Items.Cast<string>().ToArray();
		}

		[Fact]
		public void AKnownTldIsAddedWithAddOrEnter()
		{
			Form1 form = App.NewForm1();
			form.AddBoxF1.Text = "com";
			App.Call(form, "TLDT1_Tick");
			Assert.True(form.AddButton1.Enabled);
			form.AddButton1.PerformClick();
			// A successful add empties AddBoxF1.
			Assert.Equal("", form.AddBoxF1.Text);

			form.AddBoxF1.Text = "museum";
			App.Call(form, "TLDT1_Tick");
			// Return in AddBoxF1 adds like the button, and museum is appended after com without
			// sorting.
			App.Call(form, "AddBoxF1_KeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal(new[] { "com", "museum" }, Tlds(form));
		}

		[Fact]
		public void AnUnknownOrDuplicateTldKeepsAddDisabledWithItsStatus()
		{
			Form1 form = App.NewForm1();
			form.CListBox1.Items.Add("com");
			form.AddBoxF1.Text = "comx";
			App.Call(form, "TLDT1_Tick");
			Assert.False(form.AddButton1.Enabled);
			// comx is unknown: Add stays off and ToolStripStatusLabel2 shows.
			Assert.True(form.ToolStripStatusLabel2.Visible);

			form.AddBoxF1.Text = "COM";
			App.Call(form, "TLDT1_Tick");
			Assert.False(form.AddButton1.Enabled);
			Assert.False(form.ToolStripStatusLabel2.Visible);
			// COM is known, so label 2 goes, but com is already listed, so Add stays off and
			// ToolStripStatusLabel3 shows.
			Assert.True(form.ToolStripStatusLabel3.Visible);

			form.CListBox1.Items.Add("com");
			App.Call(form, "TLDT1_Tick");
			// With com listed twice the tick shows ToolStripStatusLabel4.
			Assert.True(form.ToolStripStatusLabel4.Visible);
		}

		[Fact]
		public void DeleteAndClearGoWithoutAQuestionWhenSetSoInPreferences()
		{
			Form1 form = App.NewForm1();
			form.CListBox1.Items.AddRange(new object[] { "com", "net", "org" });
			Settings.DeleteTLDWithoutAsking = "1";
			Settings.ClearTLDsWithoutAsking = "1";
			form.CListBox1.SelectedIndex = 1;
			App.Call(form, "MenuItems1_Tick");
			// With both settings at 1 no message box appears: Delete removes the selected net and
			// Clear empties the list.
			Assert.Empty(App.Answer(DialogResult.No, () => form.DeleteTLDsToolStripMenuItem.PerformClick()));
			Assert.Equal(new[] { "com", "org" }, Tlds(form));
			Assert.Empty(App.Answer(DialogResult.No, () => form.ClearTLDsToolStripMenuItem1.PerformClick()));
			Assert.Empty(Tlds(form));
		}

		[Fact]
		public void DeleteAndClearAskOtherwiseAndANoKeepsTheList()
		{
			Form1 form = App.NewForm1();
			form.CListBox1.Items.AddRange(new object[] { "com", "net" });
			form.CListBox1.SelectedIndex = 0;
			App.Call(form, "MenuItems1_Tick");
			Assert.Equal(new[] { "Confirm deletion" }, App.Answer(DialogResult.No, () => form.DeleteTLDsToolStripMenuItem1.PerformClick()));
			Assert.Equal(new[] { "Confirm deletion" }, App.Answer(DialogResult.No, () => form.ClearTLDsToolStripMenuItem.PerformClick()));
			// Both commands ask Confirm deletion, and No keeps both items.
			Assert.Equal(new[] { "com", "net" }, Tlds(form));
			App.Answer(DialogResult.Yes, () => form.DeleteTLDsToolStripMenuItem.PerformClick());
			// Yes deletes the selected com.
			Assert.Equal(new[] { "net" }, Tlds(form));

			// Delete is still enabled until MenuItems1 ticks again, and no TLD is selected now.
			Assert.Empty(App.Answer(DialogResult.Yes, () => form.DeleteTLDsToolStripMenuItem.PerformClick()));
			Assert.Equal(new[] { "net" }, Tlds(form));
		}

		[Fact]
		public void DefaultSortAndCheckAll()
		{
			Form1 form = App.NewForm1();
			form.DefaultTLDsToolStripMenuItem.PerformClick();
			// Default fills the list with these eight TLDs in this order; Sort then orders them
			// alphabetically.
			Assert.Equal(new[] { "com", "net", "info", "org", "gov", "tv", "biz", "edu" }, Tlds(form));
			App.Call(form, "MenuItems1_Tick");
			form.SortTLDsToolStripMenuItem.PerformClick();
			Assert.Equal(new[] { "biz", "com", "edu", "gov", "info", "net", "org", "tv" }, Tlds(form));
			form.CheckBox1.Checked = true;
			// CheckBox1 checks all eight items, and unchecking it clears every check.
			Assert.Equal(8, form.CListBox1.CheckedItems.Count);
			form.CheckBox1.Checked = false;
			Assert.Equal(0, form.CListBox1.CheckedItems.Count);
		}

		[Fact]
		public void SavedTldsAreWrittenToSet12AndLoadedBack()
		{
			Form1 form = App.NewForm1();
			form.CListBox1.Items.AddRange(new object[] { "net", "com", "org" });
			App.Call(form, "MenuItems1_Tick");
			form.SaveTLDsToolStripMenuItem.PerformClick();
			// Saving writes the items comma-joined in list order to Set12 and shows Label4 until
			// TSavedT1 ticks.
			Assert.Equal("net,com,org", App.Setting("Set12"));
			Assert.True(form.Label4.Visible);
			App.Call(form, "TSavedT1_Tick");
			Assert.False(form.Label4.Visible);

			form.CListBox1.Items.Clear();
			App.Call(form, "MenuItems1_Tick");
			// After a tick with the list empty Load is enabled and brings the saved order back.
			Assert.True(form.LoadTLDsToolStripMenuItem.Enabled);
			form.LoadTLDsToolStripMenuItem.PerformClick();
			Assert.Equal(new[] { "net", "com", "org" }, Tlds(form));
		}

		[Fact]
		public void TheListSavedOnClosingIsLoadedAtStart()
		{
			Form1 form = App.NewForm1();
			form.CListBox1.Items.AddRange(new object[] { "org", "tv" });
			form.SaveTLDs();
			// SaveTLDs and LoadTLDs do the same round trip when called directly, here with org,tv.
			Assert.Equal("org,tv", App.Setting("Set12"));
			form.CListBox1.Items.Clear();
			form.LoadTLDs();
			Assert.Equal(new[] { "org", "tv" }, Tlds(form));
		}
	}
}
