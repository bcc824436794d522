/*
 * Drives Form1 through its tick handlers and buttons to check the domain search: when Go is
 * enabled, the coloured result list, the whois server shown for a selected name and the prompt
 * before See record opens a page. Each test builds a fresh form with App.NewForm1 and calls the
 * tick handlers by name through App.Call before it reads which buttons and menu items are enabled.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZeroDomains.Tests
{
	// Needs the stand-ins of stubs/run.sh: stubs/hosts as /etc/hosts and the whois stand-in as http_proxy.
	public class DomainTests
	{
		[Fact]
		public void GoListsEachNameAndVariantRedWhereItIsRegistered()
		{
			Form1 form = App.NewForm1();
			form.NameBoxF1.Text = "example";
			form.CListBox1.Items.AddRange(new object[] { "com", "org", "net" });
			form.CListBox1.SetItemChecked(0, true);
			form.CListBox1.SetItemChecked(1, true);
			// With CheckBoxV1 checked each name is also searched with 1 appended, so example1.com
			// and example1.org follow the plain names.
			form.CheckBoxV1.Checked = true;
			App.Call(form, "GoT1_Tick");
			Assert.True(form.GoButton1.Enabled);
			form.GoButton1.PerformClick();
			// The unchecked net never appears; Red marks a registered name and Black a free one.
			Assert.Equal(new[] { "example.com Red", "example.org Black", "example1.com Red", "example1.org Black" },
				form.ListView1.Items.Cast<ListViewItem>().Select(item => item.Text + " " + item.ForeColor.Name));
		}

		[Fact]
		public void GoStaysDisabledForAnEmptyNameABadCharacterOrNoCheckedTld()
		{
			Form1 form = App.NewForm1();
			form.CListBox1.Items.Add("com", true);
			form.NameBoxF1.Text = "example";
			App.Call(form, "GoT1_Tick");
			Assert.True(form.GoButton1.Enabled);

			form.NameBoxF1.Text = "";
			App.Call(form, "GoT1_Tick");
			// An empty name disables Go and hides the status label.
			Assert.False(form.GoButton1.Enabled);
			Assert.False(form.ToolStripStatusLabel1.Visible);

			form.NameBoxF1.Text = "ex@mple";
			App.Call(form, "GoT1_Tick");
			Assert.False(form.GoButton1.Enabled);
			// A character such as @ disables Go and shows ToolStripStatusLabel1.
			Assert.True(form.ToolStripStatusLabel1.Visible);

			form.NameBoxF1.Text = "example";
			form.CListBox1.SetItemChecked(0, false);
			App.Call(form, "GoT1_Tick");
			// A good name with no checked TLD still disables Go, and the label is hidden again.
			Assert.False(form.GoButton1.Enabled);
			Assert.False(form.ToolStripStatusLabel1.Visible);
		}

		[Fact]
		public void WhoisShowsTheReferServerOfTheSelectedRegisteredDomain()
		{
			Form1 form = App.NewForm1();
			form.ListView1.Items.Add("example.com").ForeColor = Color.Red;
			form.ListView1.Items.Add("example.zz").ForeColor = Color.Red;
			form.ListView1.Items.Add("example.org").ForeColor = Color.Black;

			form.ListView1.Items[2].Selected = true;
			App.Call(form, "MenuItems1_Tick");
			// A Black (free) item leaves Whois disabled after the tick.
			Assert.False(form.WhoButton1.Enabled);

			form.ListView1.Items[0].Selected = true;
			App.Call(form, "MenuItems1_Tick");
			Assert.True(form.WhoButton1.Enabled);
			form.WhoButton1.PerformClick();
			Assert.Equal("whois.verisign-grs.com", form.WhoBoxF1.Text);

			form.ListView1.Items[1].Selected = true;
			form.WhoButton1.PerformClick();
			Assert.Equal("Unknown...", form.WhoBoxF1.Text);
		}

		[Fact]
		public void SeeRecordAsksBeforeItOpensTheWebPage()
		{
			Form1 form = App.NewForm1();
			form.ListView1.Items.Add("example.com").ForeColor = Color.Red;
			form.ListView1.Items[0].Selected = true;
			App.Call(form, "MenuItems1_Tick");
			Assert.True(form.SeeRecordToolStripMenuItem.Enabled);
			// App.Answer answers every message box with No and returns their captions, so the
			// click prompts once with Accessing the web.
			Assert.Equal(new[] { "Accessing the web" },
				App.Answer(DialogResult.No, () => form.SeeRecordToolStripMenuItem.PerformClick()));

			// Still enabled until MenuItems1 ticks again, with no item selected.
			form.ListView1.Items[0].Selected = false;
			// With nothing selected the click brings up no prompt at all.
			Assert.Empty(App.Answer(DialogResult.No, () => form.SeeRecordToolStripMenuItem.PerformClick()));
		}
	}
}
