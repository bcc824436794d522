/*
 * Runs the main window of a domain tool that keeps a user-edited, checkable list of top-level
 * domains in CListBox1, validated against the reference list in ListBox3 and saved as one
 * comma-joined string in the settings XML file at settingsxml0. Menu and button handlers edit that
 * list and open the Preferences and Startup windows. Two timers, Timer1 and MenuItems1, keep every
 * Edit and TLD menu item enabled or disabled to match the focused control, the list contents and
 * the stored settings. TLDT1 validates the text being typed so the add paths only accept a new,
 * known, well-formed entry. Settings values of "1" skip confirmation prompts.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;

namespace ZeroDomains
{
	public partial class Form1 : Form
	{
		private void TimerO_Tick(object sender, EventArgs e)
		{
			// Fades the window in over four ticks (0.25, 0.5, 0.75, 1.0), then stops the timer so
			// opacity is not raised further.
			Opacity += 0.25;
			if (Opacity >= 1.0)
			{
				TimerO.Enabled = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void QuitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Stops the fade-in first so its ticks cannot push opacity back up while this loop
			// fades the window out.
			TimerO.Enabled = false;
			// Counts down from 100 to 0 in 101 steps, giving opacities 1.00, 0.99, … 0.00 before
			// the application ends.
			double num = 100.0;
			do
			{
				Opacity = num / 100.0;
				// Repaints at each step so the new opacity shows even though the loop blocks the
				// message pump; Sleep(0) only yields the rest of the time slice.
				Refresh();
				System.Threading.Thread.Sleep(0);
				checked
				{
					num += -1.0;
				}
			}
			while (!(num < 0.0));
			ProjectData.EndApp();
		}

		private void MyAppsWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A setting of exactly "1" opens the page straight away; any other value, including
			// empty, asks first and opens only on Yes.
			if (Operators.CompareString(Settings.OpenWebPagesWithoutAsking, "1", false) == 0)
			{
				System.Diagnostics.Process.Start("http://www.developer.example/zerodomains.php");
			}
			else if (MessageBox.Show("Access developer's web site?", "Accessing the web", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				System.Diagnostics.Process.Start("http://www.developer.example/zerodomains.php");
			}
		}

		private void UsersGuideToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			if (Operators.CompareString(Settings.OpenWebPagesWithoutAsking, "1", false) == 0)
			{
				System.Diagnostics.Process.Start("http://www.developer.example/zerodomains/usersguide.php");
			}
			else if (MessageBox.Show("Access developer's web site?", "Accessing the web", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				System.Diagnostics.Process.Start("http://www.developer.example/zerodomains/usersguide.php");
			}
		}

		private void VersionHistoryToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			if (Operators.CompareString(Settings.OpenWebPagesWithoutAsking, "1", false) == 0)
			{
				System.Diagnostics.Process.Start("http://www.developer.example/zerodomains.php#history");
			}
			else if (MessageBox.Show("Access developer's web site?", "Accessing the web", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				System.Diagnostics.Process.Start("http://www.developer.example/zerodomains.php#history");
			}
		}

		private void SupportToolStripMenuItem_Click_1(object sender, EventArgs e)
		{
			if (Operators.CompareString(Settings.OpenWebPagesWithoutAsking, "1", false) == 0)
			{
				System.Diagnostics.Process.Start("http://support.developer.example/?p=2559");
			}
			else if (MessageBox.Show("Access developer's web site?", "Accessing the web", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				System.Diagnostics.Process.Start("http://support.developer.example/?p=2559");
			}
		}

		private void PreferencesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.XmlResolver = null;
				// Loads the settings file only to prove it exists and parses; the document is not
				// used afterwards, and a failure here keeps Preferences from opening.
				xmlDocument.Load(settingsxml0);
				My.MyProject.Forms.Preferences1.Show();
				// When either saved-position box is empty, Preferences is placed level with this
				// window and centred on it horizontally; otherwise it goes to the saved
				// coordinates.
				if (Operators.CompareString(FormPLBox1.Text, "", false) == 0 | Operators.CompareString(FormPTBox1.Text, "", false) == 0)
				{
					My.MyProject.Forms.Preferences1.Top = Top;
					if (Width >= My.MyProject.Forms.Preferences1.Width)
					{
						// For example, Left 100, Width 600 and a 400-wide Preferences gives 100 +
						// 100 = 200; the else branch gives the same centre when Preferences is
						// wider, e.g. Width 400 and 600 wide gives Left − 100.
						My.MyProject.Forms.Preferences1.Left = checked((int)Math.Round(Left + (Width - My.MyProject.Forms.Preferences1.Width) / 2.0));
					}
					else
					{
						My.MyProject.Forms.Preferences1.Left = checked((int)Math.Round(Left - (My.MyProject.Forms.Preferences1.Width - Width) / 2.0));
					}
				}
				else
				{
					// Conversions.ToInteger throws on non-numeric text, which lands in the general
					// catch after Preferences has already been shown.
					My.MyProject.Forms.Preferences1.Left = Conversions.ToInteger(FormPLBox1.Text);
					My.MyProject.Forms.Preferences1.Top = Conversions.ToInteger(FormPTBox1.Text);
				}
				// Unlike ToolButton1_Click, this window is disabled only after positioning
				// succeeds.
				Enabled = false;
			}
			catch (FileNotFoundException ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("An error has occurred reading application's file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
			catch (Exception ex3)
			{
				ProjectData.SetProjectError(ex3);
				Interaction.MsgBox("An error has occurred reading application's file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}

		private void AboutMyAppToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the about window modally, 100 pixels below this window's top and centred on it
			// horizontally.
			My.MyProject.Forms.Startup1.Top = checked(Top + 100);
			My.MyProject.Forms.Startup1.Left = checked((int)Math.Round(Left + (Width - My.MyProject.Forms.Startup1.Width) / 2.0));
			My.MyProject.Forms.Startup1.ShowDialog();
		}

		private void CutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// RichTextBox and TextBox are separate subclasses of TextBoxBase, so at most one of
			// these two checks matches; any other focused control is ignored.
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).Cut();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).Cut();
			}
		}

		private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).Copy();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).Copy();
			}
		}

		private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).Paste();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).Paste();
			}
		}

		private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).SelectAll();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).SelectAll();
			}
		}

		/// <summary>
		/// Same action as the unnumbered Cut item; each Edit command has two menu items and both
		/// are kept in step by Timer1_Tick.
		/// </summary>
		private void CutToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).Cut();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).Cut();
			}
		}

		private void CopyToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).Copy();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).Copy();
			}
		}

		private void PasteToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).Paste();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).Paste();
			}
		}

		private void SelectAllToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (ActiveControl is RichTextBox)
			{
				((RichTextBox)ActiveControl).SelectAll();
			}
			if (ActiveControl is TextBox)
			{
				((TextBox)ActiveControl).SelectAll();
			}
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Polls the focused control and enables each Edit item in both menu copies only when
			// its command can act: Copy needs a selection, Cut and Paste also need a writable box,
			// Paste needs text on the clipboard, and Select All needs non-empty text.
			if (ActiveControl is TextBox)
			{
				if (((TextBox)ActiveControl).SelectionLength >= 1)
				{
					CopyToolStripMenuItem.Enabled = true;
					CopyToolStripMenuItem1.Enabled = true;
					if (!((TextBox)ActiveControl).ReadOnly)
					{
						CutToolStripMenuItem.Enabled = true;
						CutToolStripMenuItem1.Enabled = true;
					}
					else
					{
						CutToolStripMenuItem.Enabled = false;
						CutToolStripMenuItem1.Enabled = false;
					}
				}
				else
				{
					CopyToolStripMenuItem.Enabled = false;
					CopyToolStripMenuItem1.Enabled = false;
					CutToolStripMenuItem.Enabled = false;
					CutToolStripMenuItem1.Enabled = false;
				}
				if (Clipboard.ContainsText())
				{
					if (!((TextBox)ActiveControl).ReadOnly)
					{
						PasteToolStripMenuItem.Enabled = true;
						PasteToolStripMenuItem1.Enabled = true;
					}
					else
					{
						PasteToolStripMenuItem.Enabled = false;
						PasteToolStripMenuItem1.Enabled = false;
					}
				}
				else
				{
					PasteToolStripMenuItem.Enabled = false;
					PasteToolStripMenuItem1.Enabled = false;
				}
				if (((TextBox)ActiveControl).TextLength >= 1)
				{
					SelectAllToolStripMenuItem.Enabled = true;
					SelectAllToolStripMenuItem1.Enabled = true;
				}
				else
				{
					SelectAllToolStripMenuItem.Enabled = false;
					SelectAllToolStripMenuItem1.Enabled = false;
				}
			}
			else if (ActiveControl is RichTextBox)
			{
				// For a RichTextBox, Cut is enabled from the selection alone, without the ReadOnly
				// test used for a TextBox.
				if (((RichTextBox)ActiveControl).SelectionLength >= 1)
				{
					CopyToolStripMenuItem.Enabled = true;
					CopyToolStripMenuItem1.Enabled = true;
					CutToolStripMenuItem.Enabled = true;
					CutToolStripMenuItem1.Enabled = true;
				}
				else
				{
					CopyToolStripMenuItem.Enabled = false;
					CopyToolStripMenuItem1.Enabled = false;
					CutToolStripMenuItem.Enabled = false;
					CutToolStripMenuItem1.Enabled = false;
				}
				if (Clipboard.ContainsText())
				{
					if (!((RichTextBox)ActiveControl).ReadOnly)
					{
						PasteToolStripMenuItem.Enabled = true;
						PasteToolStripMenuItem1.Enabled = true;
					}
					else
					{
						PasteToolStripMenuItem.Enabled = false;
						PasteToolStripMenuItem1.Enabled = false;
					}
				}
				else
				{
					PasteToolStripMenuItem.Enabled = false;
					PasteToolStripMenuItem1.Enabled = false;
				}
				if (((RichTextBox)ActiveControl).TextLength >= 1)
				{
					SelectAllToolStripMenuItem.Enabled = true;
					SelectAllToolStripMenuItem1.Enabled = true;
				}
				else
				{
					SelectAllToolStripMenuItem.Enabled = false;
					SelectAllToolStripMenuItem1.Enabled = false;
				}
			}
			else
			{
				// Any other focused control disables all eight Edit items.
				CopyToolStripMenuItem.Enabled = false;
				CutToolStripMenuItem.Enabled = false;
				PasteToolStripMenuItem.Enabled = false;
				SelectAllToolStripMenuItem.Enabled = false;
				CutToolStripMenuItem1.Enabled = false;
				CopyToolStripMenuItem1.Enabled = false;
				PasteToolStripMenuItem1.Enabled = false;
				SelectAllToolStripMenuItem1.Enabled = false;
			}
		}

		private void MenuItems1_Tick(object sender, EventArgs e)
		{
			// Delete needs a selected TLD, Clear and Save need at least one, and Sort needs two or
			// more, since one item is already in order.
			if (CListBox1.SelectedItems.Count >= 1)
			{
				DeleteTLDsToolStripMenuItem.Enabled = true;
				DeleteTLDsToolStripMenuItem1.Enabled = true;
			}
			else
			{
				DeleteTLDsToolStripMenuItem.Enabled = false;
				DeleteTLDsToolStripMenuItem1.Enabled = false;
			}
			if (CListBox1.Items.Count >= 1)
			{
				ClearTLDsToolStripMenuItem.Enabled = true;
				ClearTLDsToolStripMenuItem1.Enabled = true;
			}
			else
			{
				ClearTLDsToolStripMenuItem.Enabled = false;
				ClearTLDsToolStripMenuItem1.Enabled = false;
			}
			if (CListBox1.Items.Count >= 1)
			{
				SaveTLDsToolStripMenuItem.Enabled = true;
			}
			else
			{
				SaveTLDsToolStripMenuItem.Enabled = false;
			}
			// "" and "0" both count as no saved list here and in LoadTLDs, so Load stays disabled
			// for either value.
			if (Operators.CompareString(Settings.SavedTLDs, "", false) == 0 | Operators.CompareString(Settings.SavedTLDs, "0", false) == 0)
			{
				LoadTLDsToolStripMenuItem.Enabled = false;
			}
			else
			{
				LoadTLDsToolStripMenuItem.Enabled = true;
			}
			if (CListBox1.Items.Count >= 2)
			{
				SortTLDsToolStripMenuItem.Enabled = true;
			}
			else
			{
				SortTLDsToolStripMenuItem.Enabled = false;
			}
			if (ListView1.SelectedItems.Count >= 1)
			{
				// The Who button and See Record are enabled only when the first selected ListView
				// row is drawn in red.
				if (ListView1.Items[ListView1.SelectedItems[0].Index].ForeColor == System.Drawing.Color.Red)
				{
					WhoButton1.Enabled = true;
					SeeRecordToolStripMenuItem.Enabled = true;
				}
				else
				{
					WhoButton1.Enabled = false;
					SeeRecordToolStripMenuItem.Enabled = false;
				}
			}
			else
			{
				WhoButton1.Enabled = false;
				SeeRecordToolStripMenuItem.Enabled = false;
			}
		}

		private void ToolButton1_Click(object sender, EventArgs e)
		{
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(settingsxml0);
				// Disables this window before Preferences is shown, so a failure while positioning
				// leaves it disabled.
				Enabled = false;
				My.MyProject.Forms.Preferences1.Show();
				if (Operators.CompareString(FormPLBox1.Text, "", false) == 0 | Operators.CompareString(FormPTBox1.Text, "", false) == 0)
				{
					My.MyProject.Forms.Preferences1.Top = Top;
					if (Width >= My.MyProject.Forms.Preferences1.Width)
					{
						My.MyProject.Forms.Preferences1.Left = checked((int)Math.Round(Left + (Width - My.MyProject.Forms.Preferences1.Width) / 2.0));
					}
					else
					{
						My.MyProject.Forms.Preferences1.Left = checked((int)Math.Round(Left - (My.MyProject.Forms.Preferences1.Width - Width) / 2.0));
					}
				}
				else
				{
					My.MyProject.Forms.Preferences1.Left = Conversions.ToInteger(FormPLBox1.Text);
					My.MyProject.Forms.Preferences1.Top = Conversions.ToInteger(FormPTBox1.Text);
				}
			}
			catch (FileNotFoundException ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("An error has occurred reading application's file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
			catch (Exception ex3)
			{
				ProjectData.SetProjectError(ex3);
				Interaction.MsgBox("An error has occurred reading application's file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}

		public bool ValidChars(string t)
		{
			// Rejects any string containing these punctuation marks or a space; an empty string
			// has none and passes.
			char[] anyOf = new char[28]
			{
				'>', '<', '?', '@', '!', '$', '%', '&', '^', '[',
				']', '{', '}', '¥', ':', ';', ',', '.', '/', '\\',
				'\'', ' ', '"', '(', ')', '*', '+', ','
			};
			return t.IndexOfAny(anyOf) < 0;
		}

		public bool ValidChars2(string t)
		{
			// Same test as ValidChars except '.' is allowed.
			char[] anyOf = new char[27]
			{
				'>', '<', '?', '@', '!', '$', '%', '&', '^', '[',
				']', '{', '}', '¥', ':', ';', ',', '/', '\\', '\'',
				' ', '"', '(', ')', '*', '+', ','
			};
			return t.IndexOfAny(anyOf) < 0;
		}

		public void AutoComplete1()
		{
			checked
			{
				// With an empty ListBox3, last is −1 and nothing is added; items are appended
				// without checking what AutoCollectionT1 already holds.
				int last = ListBox3.Items.Count - 1;
				int index = 0;
				while (true)
				{
					if (index <= last)
					{
						AutoCollectionT1.Add(Conversions.ToString(ListBox3.Items[index]));
						if (index == last)
						{
							break;
						}
						index++;
						continue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Validates the text in AddBoxF1 on each tick and sets the add button and three status
		/// labels from the result.
		/// </summary>
		private void TLDT1_Tick(object sender, EventArgs e)
		{
			int duplicates = 0;
			checked
			{
				string text = AddBoxF1.Text;
				int longEnough;
				int validChars = 0;
				int notListed = 0;
				int knownTLD = 0;
				// Text shorter than two characters fails at once and hides both warning labels,
				// leaving every other check at 0.
				if (Strings.Len(text) >= 2)
				{
					longEnough = 1;
					if (ValidChars2(text))
					{
						validChars = 1;
					}
					else
					{
						validChars = 0;
					}
					// Case-insensitive search of ListBox3 that stops at the first match, so
					// knownTLD is 1 only if the text is in the reference list.
					int matches = 0;
					int last = ListBox3.Items.Count - 1;
					int index = 0;
					while (true)
					{
						if (index <= last)
						{
							string text2 = Conversions.ToString(ListBox3.Items[index]);
							if (Operators.CompareString(text2.ToLower(), text.ToLower(), false) == 0)
							{
								matches++;
								break;
							}
							if (index == last)
							{
								break;
							}
							index++;
							continue;
						}
						break;
					}
					if (matches >= 1)
					{
						knownTLD = 1;
					}
					else
					{
						knownTLD = 0;
					}
					// Label2 is shown when the text has a forbidden character or is not in the
					// reference list.
					if (validChars == 1 & knownTLD == 1)
					{
						ToolStripStatusLabel2.Visible = false;
					}
					else
					{
						ToolStripStatusLabel2.Visible = true;
					}
					matches = 0;
					// Counts case-insensitive matches already in CListBox1; any match shows Label3
					// and blocks adding.
					int last2 = CListBox1.Items.Count - 1;
					int index2 = 0;
					string text3;
					while (true)
					{
						if (index2 <= last2)
						{
							text3 = Conversions.ToString(CListBox1.Items[index2]);
							if (Operators.CompareString(text3.ToLower(), text.ToLower(), false) == 0)
							{
								matches++;
							}
							if (index2 == last2)
							{
								break;
							}
							index2++;
							continue;
						}
						break;
					}
					if (matches == 0)
					{
						notListed = 1;
						ToolStripStatusLabel3.Visible = false;
					}
					else
					{
						notListed = 0;
						ToolStripStatusLabel3.Visible = true;
					}
				}
				else
				{
					longEnough = 0;
					ToolStripStatusLabel2.Visible = false;
					ToolStripStatusLabel3.Visible = false;
				}
				// All four checks must pass, e.g. "Com" with "com" in ListBox3 and not yet in
				// CListBox1 enables the button.
				if (longEnough == 1 & validChars == 1 & notListed == 1 & knownTLD == 1)
				{
					AddButton1.Enabled = true;
				}
				else
				{
					AddButton1.Enabled = false;
				}
				// Compares every ordered pair of distinct positions, so one repeated entry is
				// counted twice, (i, j) and (j, i); work grows with the square of the list length
				// on every tick.
				if (CListBox1.Items.Count > 1)
				{
					int last3 = CListBox1.Items.Count - 1;
					int index3 = 0;
					while (true)
					{
						if (index3 <= last3)
						{
							int last4 = CListBox1.Items.Count - 1;
							int index4 = 0;
							string text4;
							string text5;
							while (true)
							{
								if (index4 <= last4)
								{
									text4 = Conversions.ToString(CListBox1.Items[index3]);
									text5 = Conversions.ToString(CListBox1.Items[index4]);
									if (Operators.CompareString(text4.ToLower(), text5.ToLower(), false) == 0 && index3 != index4)
									{
										duplicates++;
									}
									if (index4 == last4)
									{
										break;
									}
									index4++;
									continue;
								}
								break;
							}
							if (index3 == last3)
							{
								break;
							}
							index3++;
							continue;
						}
						break;
					}
				}
				// Two or more counts therefore means at least one duplicated entry exists, e.g.
				// "net" at positions 1 and 4 gives exactly 2.
				if (duplicates >= 2)
				{
					ToolStripStatusLabel4.Visible = true;
				}
				else
				{
					ToolStripStatusLabel4.Visible = false;
				}
			}
		}

		private void AddButton1_Click(object sender, EventArgs e)
		{
			// Adds the text as typed, keeping its case; the button is enabled only by TLDT1_Tick's
			// checks.
			CListBox1.Items.Add(AddBoxF1.Text);
			AddBoxF1.Text = "";
		}

		private void AddBoxF1_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter adds only while AddButton1 is enabled, so the keyboard path keeps the same
			// validation as the button.
			if (e.KeyCode == Keys.Return && AddButton1.Enabled)
			{
				CListBox1.Items.Add(AddBoxF1.Text);
				AddBoxF1.Text = "";
			}
		}

		private void DeleteTLDsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DeleteTLDs();
		}

		private void DeleteTLDsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			DeleteTLDs();
		}

		public void DeleteTLDs()
		{
			// Acts on SelectedIndex, the first selected item only; −1 means nothing is selected
			// and nothing happens.
			int selectedIndex = CListBox1.SelectedIndex;
			if (selectedIndex < 0)
			{
				return;
			}
			string text = Conversions.ToString(CListBox1.Items[selectedIndex]);
			// Asks for confirmation unless the setting is exactly "1"; answering No keeps the
			// item.
			if (Operators.CompareString(Settings.DeleteTLDWithoutAsking, "1", false) != 0)
			{
				if (MessageBox.Show("Are you sure you want to delete this top-level domain (" + text + ")?", "Confirm deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
			}
			CListBox1.Items.RemoveAt(selectedIndex);
		}

		private void ClearTLDsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ClearTLDs();
		}

		private void ClearTLDsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ClearTLDs();
		}

		public void ClearTLDs()
		{
			bool flag = false;
			// flag is true whenever the code reaches the clear, either by setting or by a Yes
			// answer; No returns early.
			if (Operators.CompareString(Settings.ClearTLDsWithoutAsking, "1", false) == 0)
			{
				flag = true;
			}
			else
			{
				if (MessageBox.Show("Are you sure you want to delete all top-level domains", "Confirm deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
				flag = true;
			}
			if (flag)
			{
				CListBox1.Items.Clear();
			}
		}

		private void DefaultTLDsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Appends the eight defaults with no duplicate check; repeats are then flagged by
			// Label4 through TLDT1_Tick.
			CListBox1.Items.Add("com");
			CListBox1.Items.Add("net");
			CListBox1.Items.Add("info");
			CListBox1.Items.Add("org");
			CListBox1.Items.Add("gov");
			CListBox1.Items.Add("tv");
			CListBox1.Items.Add("biz");
			CListBox1.Items.Add("edu");
		}

		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			checked
			{
				// Checks or unchecks every item in CListBox1 to match CheckBox1; an empty list
				// leaves last at −1 and the loops do nothing.
				if (CheckBox1.Checked)
				{
					int last = CListBox1.Items.Count - 1;
					int index = 0;
					while (true)
					{
						if (index <= last)
						{
							CListBox1.SetItemChecked(index, true);
							if (index == last)
							{
								break;
							}
							index++;
							continue;
						}
						break;
					}
					return;
				}
				int last2 = CListBox1.Items.Count - 1;
				int index2 = 0;
				while (true)
				{
					if (index2 <= last2)
					{
						CListBox1.SetItemChecked(index2, false);
						if (index2 == last2)
						{
							break;
						}
						index2++;
						continue;
					}
					break;
				}
			}
		}

		private void SortTLDsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Turning Sorted on sorts the current items once; turning it off keeps that order but
			// lets later additions append at the end instead of being inserted in order.
			CListBox1.Sorted = true;
			CListBox1.Sorted = false;
		}

		public void LoadTLDs()
		{
			// Rereads the stored settings, then replaces the whole list only when SavedTLDs holds
			// something other than "" or "0"; otherwise the current list is kept.
			Settings.ReadSettings();
			if (!(Operators.CompareString(Settings.SavedTLDs, "", false) == 0) && !(Operators.CompareString(Settings.SavedTLDs, "0", false) == 0))
			{
				CListBox1.Items.Clear();
				checked
				{
					// Fields are numbered from 1 up to CountFields' result, and each is added in
					// stored order with no duplicate check.
					int last = StringModule1.CountFields(Settings.SavedTLDs, ",");
					int index = 1;
					while (true)
					{
						if (index <= last)
						{
							CListBox1.Items.Add(StringModule1.NthField(Settings.SavedTLDs, ",", index));
							if (index == last)
							{
								break;
							}
							index++;
							continue;
						}
						break;
					}
				}
			}
		}

		private void LoadTLDsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Same steps as LoadTLDs: reread settings, then replace the list with the saved
			// fields.
			Settings.ReadSettings();
			if (!(Operators.CompareString(Settings.SavedTLDs, "", false) == 0) && !(Operators.CompareString(Settings.SavedTLDs, "0", false) == 0))
			{
				CListBox1.Items.Clear();
				checked
				{
					int last = StringModule1.CountFields(Settings.SavedTLDs, ",");
					int index = 1;
					while (true)
					{
						if (index <= last)
						{
							CListBox1.Items.Add(StringModule1.NthField(Settings.SavedTLDs, ",", index));
							if (index == last)
							{
								break;
							}
							index++;
							continue;
						}
						break;
					}
				}
			}
		}

		public void SaveTLDs()
		{
			try
			{
				XmlDocument xmlDocument = new XmlDocument();
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(settingsxml0);
				// Builds "item," for every entry, e.g. com and net give "com,net,", then drops the
				// final comma before storing.
				string text = "";
				checked
				{
					int last = CListBox1.Items.Count - 1;
					int index = 0;
					while (true)
					{
						if (index <= last)
						{
							text = Conversions.ToString(Operators.AddObject(Operators.AddObject(text, CListBox1.Items[index]), ","));
							if (index == last)
							{
								break;
							}
							index++;
							continue;
						}
						break;
					}
					// If the Data/Set12 node is missing, SelectSingleNode returns null and setting
					// InnerText throws, which lands in the catch and nothing is saved.
					XmlNode xmlNode = xmlDocument.SelectSingleNode("Data/Set12");
					// Math.Max keeps the length at 0 for an empty list, so an empty string is
					// stored rather than a negative length being passed to Left.
					xmlNode.InnerText = Strings.Left(text, Math.Max(Strings.Len(text) - 1, 0));
					xmlDocument.Save(settingsxml0);
				}
			}
			catch (Exception ex)
			{
				// Any failure while loading, editing or saving the file shows one message and
				// leaves the file unchanged.
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("An error has occurred saving application's file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
		}
	}
}
