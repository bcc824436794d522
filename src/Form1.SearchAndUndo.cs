/*
 * Runs the domain availability search, the whois referral lookup and a separate undo and redo
 * history for each of three text boxes. GoT1_Tick keeps the Go button enabled only while a name, a
 * checked TLD, a network connection and valid characters are all present. GoButton1_Click then
 * resolves every name and TLD combination through GetDNSHost, which bounds each lookup by the
 * configured timeout, and colours each result in ListView1. WhoButton1_Click passes the selected
 * result to DomainSearch and pulls the referral server out of the returned text. Each text box
 * appends snapshots to its own table from its TextChanged handler; the Undo and Redo items move a
 * position through the table of whichever box has focus, and TUndoT1_Tick enables or disables
 * those items to match.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Net;
using System.IO;
using Microsoft.VisualBasic;

namespace ZeroDomains
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        //For Undo/Redo
        private struct UnDnZ1
        {
            /// <summary>
            /// One undo snapshot for NameBoxF1: the full text plus the selection start and length
            /// at the moment of the change. UnDnZ2 and UnDnZ3 hold the same for AddBoxF1 and
            /// WhoBoxF1.
            /// </summary>
            public string uTextZ1;
            public long uSelstartZ1;
            public long uSellengthZ1;
        }

        private struct UnDnZ2
        {
            public string uTextZ2;
            public long uSelstartZ2;
            public long uSellengthZ2;
        }

        private struct UnDnZ3
        {
            public string uTextZ3;
            public long uSelstartZ3;
            public long uSellengthZ3;
        }

        private void SaveTLDsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                System.Xml.XmlDocument XDoc = new System.Xml.XmlDocument();
                XDoc.Load(settingsxml0);

                // Joins the TLD list with commas and then drops the trailing comma: items com and
                // net build "com,net," and store "com,net". Math.Max keeps an empty list at an
                // empty string instead of passing a negative length to Substring.
                string sData = "";
                foreach (int iloopT in Enumerable.Range(0, CListBox1.Items.Count))
                {
                    sData += CListBox1.Items[iloopT] + ",";
                }

                // hook into the sample node
                System.Xml.XmlNode node = XDoc.SelectSingleNode("Data/Set12");
                // update the value in the config
                node.InnerText = sData.Substring(0, Math.Max(sData.Length - 1, 0));
                // save the config back to disk
                XDoc.Save(settingsxml0);
                // ReadSettings is called only after XDoc.Save, so anything it reads from the
                // settings file already includes the new list.
                Settings.ReadSettings();

                // Label4 stays visible until the next TSavedT1 tick hides it.
                Label4.Visible = true;
                TSavedT1.Enabled = true;
            }

            catch (Exception ex)
            {
                // Any failure, such as an unreadable file or a missing Data/Set12 node, shows a
                // generic message, and the saved label is not shown.
                Interaction.MsgBox("An error has occured.", MsgBoxStyle.OkOnly);
            }

        }

        private void TSavedT1_Tick(object sender, EventArgs e)
        {
            Label4.Visible = false;
            TSavedT1.Enabled = false;
        }

        public void CountryTLDs()
        {

        }

        public IPAddress GetDNSHost(string h, int timeout)
        {
            try
            {
                GetHostEntryHandler callback = Dns.GetHostEntry;
                IAsyncResult result = callback.BeginInvoke(h, null, null);
                if (result.AsyncWaitHandle.WaitOne(timeout, false))
                {
                    // EndInvoke rethrows any exception the lookup raised, such as an unknown host,
                    // and an empty AddressList makes index 0 throw; both land in the catch below.
                    return callback.EndInvoke(result).AddressList[0];
                }
                else
                {
                    // A timeout is reported the same way as a name that does not resolve.
                    return IPAddress.Any;
                }
            }
            catch
            {
                return IPAddress.Any;
            }
        }
        /// <summary>
        /// Has the same signature as Dns.GetHostEntry, so that method can be called asynchronously
        /// through BeginInvoke.
        /// </summary>
        private delegate IPHostEntry GetHostEntryHandler(string ip);

        private void GoT1_Tick(object sender, EventArgs e)
        {
            int iNameAcceptable;
            // Each of the four tests below becomes a flag, with 1 meaning acceptable; all four
            // must be 1 for the Go button to be enabled.
            if (this.NameBoxF1.Text.Length >= 1)
            {
                iNameAcceptable = 1;
            }
            else
            {
                iNameAcceptable = 0;
            }

            int iTLDAcceptable = 0;
            // Counts the checked TLDs, then collapses the count to 1 when at least one is checked.
            foreach (int iloopT1 in Enumerable.Range(0, CListBox1.Items.Count))
            {
                if (CListBox1.GetItemChecked(iloopT1))
                {
                    iTLDAcceptable += 1;
                }
            }
            if (iTLDAcceptable >= 1)
            {
                iTLDAcceptable = 1;
            }
            else
            {
                iTLDAcceptable = 0;
            }

            int iConnectionAcceptable;
            // bConnected is also read by GoButton1_Click, which stops a search when it is false. A
            // missing connection stores 2, which still fails the test for 1 below.
            if (new Microsoft.VisualBasic.Devices.Network().IsAvailable)
            {
                bConnected = true;
                iConnectionAcceptable = 1;
            }
            else
            {
                bConnected = false;
                iConnectionAcceptable = 2;
            }

            int iCharactersAcceptable;
            // ToolStripStatusLabel1 appears only when a name was typed and ValidChars rejects it,
            // so an empty box shows no character warning.
            if (ValidChars(NameBoxF1.Text))
            {
                iCharactersAcceptable = 1;
                ToolStripStatusLabel1.Visible = false;
            }
            else
            {
                iCharactersAcceptable = 0;
                if (iNameAcceptable == 1)
                {
                    ToolStripStatusLabel1.Visible = true;
                }
                else
                {
                    ToolStripStatusLabel1.Visible = false;
                }
            }

            // ToolStripStatusLabel5 appears only when a name and a TLD are present but the
            // connection or character test fails. For example, a typed name, one checked TLD,
            // valid characters and no network disables Go and shows that label.
            if ((iNameAcceptable == 1 & iTLDAcceptable == 1 & iConnectionAcceptable == 1
                & iCharactersAcceptable == 1))
            {
                GoButton1.Enabled = true;
                ToolStripStatusLabel5.Visible = false;
            }
            else
            {
                GoButton1.Enabled = false;
                if ((iNameAcceptable == 1 & iTLDAcceptable == 1))
                {
                    ToolStripStatusLabel5.Visible = true;
                }
                else
                {
                    ToolStripStatusLabel5.Visible = false;
                }
            }
        }

        private void GoButton1_Click(object sender, EventArgs e)
        {
            // Lookups run one after another on the UI thread, so the window does not respond
            // during a search, and each lookup can take up to timeout milliseconds.
            Cursor = Cursors.WaitCursor;

            string doHost, IP;

            string doHost1, IP1;

            string doHost2, IP2;

            string doHost3, IP3;

            string doHost4, IP4;

            string doHost5, IP5;

            // Results of any earlier search are cleared first.
            ListView1.Items.Clear();

            // The first pass covers the name as typed with each checked TLD, in list order.
            foreach (int iloopT in Enumerable.Range(0, CListBox1.Items.Count))
            {
                if (CListBox1.GetItemChecked(iloopT))
                {
                    // For name abc and TLD com this builds abc.com.
                    doHost = NameBoxF1.Text + "." + CListBox1.Items[iloopT];
                    IP = GetDNSHost(doHost, timeout).ToString();
                    // The search stops with a message whenever bConnected is false; bConnected is
                    // set by GoT1_Tick, and rows already added stay in the list.
                    if (bConnected == false)
                    {
                        Interaction.MsgBox(AppTitle + " must now stop seeking the availability of domains because it can no longer detect a network connection.", MsgBoxStyle.OkOnly);
                        Cursor = Cursors.Default;
                        return;
                    }
                    else
                    {
                        if (IP.CompareTo("0.0.0.0") == 0)
                        {
                            ListView1.Items.Add(doHost);
                            ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Black;
                        }
                        else
                        {
                            ListView1.Items.Add(doHost);
                            ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Red;
                        }
                    }
                }
            }

            // Each ticked CheckBoxV1 to CheckBoxV5 adds a full extra pass with that digit appended
            // to the name: name abc, TLD com and CheckBoxV2 give abc2.com. Passes run in digit
            // order, so all plain names come first, then all names ending in 1, and so on.
            if (CheckBoxV1.Checked == true)
            {
                foreach (int iloopT1 in Enumerable.Range(0, CListBox1.Items.Count))
                {
                    if (CListBox1.GetItemChecked(iloopT1))
                    {
                        doHost1 = NameBoxF1.Text + "1." + CListBox1.Items[iloopT1];
                        IP1 = GetDNSHost(doHost1, timeout).ToString();
                        if (bConnected == false)
                        {
                            Interaction.MsgBox(AppTitle + " must now stop seeking the availability of domains because it can no longer detect a network connection.", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }
                        else
                        {
                            if (IP1.CompareTo("0.0.0.0") == 0)
                            {
                                ListView1.Items.Add(doHost1);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Black;
                            }
                            else
                            {
                                ListView1.Items.Add(doHost1);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }

            if (CheckBoxV2.Checked == true)
            {
                foreach (int iloopT2 in Enumerable.Range(0, CListBox1.Items.Count))
                {
                    if (CListBox1.GetItemChecked(iloopT2))
                    {
                        doHost2 = NameBoxF1.Text + "2." + CListBox1.Items[iloopT2];
                        IP2 = GetDNSHost(doHost2, timeout).ToString();
                        if (bConnected == false)
                        {
                            Interaction.MsgBox(AppTitle + " must now stop seeking the availability of domains because it can no longer detect a network connection.", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }
                        else
                        {
                            if (IP2.CompareTo("0.0.0.0") == 0)
                            {
                                ListView1.Items.Add(doHost2);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Black;
                            }
                            else
                            {
                                ListView1.Items.Add(doHost2);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }

            if (CheckBoxV3.Checked == true)
            {
                foreach (int iloopT3 in Enumerable.Range(0, CListBox1.Items.Count))
                {
                    if (CListBox1.GetItemChecked(iloopT3))
                    {
                        doHost3 = NameBoxF1.Text + "3." + CListBox1.Items[iloopT3];
                        IP3 = GetDNSHost(doHost3, timeout).ToString();
                        if (bConnected == false)
                        {
                            Interaction.MsgBox(AppTitle + " must now stop seeking the availability of domains because it can no longer detect a network connection.", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }
                        else
                        {
                            if (IP3.CompareTo("0.0.0.0") == 0)
                            {
                                ListView1.Items.Add(doHost3);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Black;
                            }
                            else
                            {
                                ListView1.Items.Add(doHost3);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }

            if (CheckBoxV4.Checked == true)
            {
                foreach (int iloopT4 in Enumerable.Range(0, CListBox1.Items.Count))
                {
                    if (CListBox1.GetItemChecked(iloopT4))
                    {
                        doHost4 = NameBoxF1.Text + "4." + CListBox1.Items[iloopT4];
                        IP4 = GetDNSHost(doHost4, timeout).ToString();
                        if (bConnected == false)
                        {
                            Interaction.MsgBox(AppTitle + " must now stop seeking the availability of domains because it can no longer detect a network connection.", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }
                        else
                        {
                            if (IP4.CompareTo("0.0.0.0") == 0)
                            {
                                ListView1.Items.Add(doHost4);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Black;
                            }
                            else
                            {
                                ListView1.Items.Add(doHost4);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }

            if (CheckBoxV5.Checked == true)
            {
                foreach (int iloopT5 in Enumerable.Range(0, CListBox1.Items.Count))
                {
                    if (CListBox1.GetItemChecked(iloopT5))
                    {
                        doHost5 = NameBoxF1.Text + "5." + CListBox1.Items[iloopT5];
                        IP5 = GetDNSHost(doHost5, timeout).ToString();
                        if (bConnected == false)
                        {
                            Interaction.MsgBox(AppTitle + " must now stop seeking the availability of domains because it can no longer detect a network connection.", MsgBoxStyle.OkOnly);
                            Cursor = Cursors.Default;
                            return;
                        }
                        else
                        {
                            if (IP5.CompareTo("0.0.0.0") == 0)
                            {
                                ListView1.Items.Add(doHost5);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Black;
                            }
                            else
                            {
                                ListView1.Items.Add(doHost5);
                                ListView1.Items[ListView1.Items.Count - 1].ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }

            // The cursor is reset on normal completion as well as on each early return above.
            this.Cursor = Cursors.Default;
        }

        private void WhoButton1_Click(object sender, EventArgs e)
        {
            try
            {
                string dname;
                int item;
                string[] lines;
                string linez;
                int findFlag = 0;
                string test;

                // Clearing the box is an ordinary text change, so WhoBoxF1_TextChanged records it
                // as an undo step.
                WhoBoxF1.Text = "";
                // Label3 stays visible while the lookup runs and is hidden on every exit path,
                // whether found, not found or failed.
                Label3.Visible = true;
                Cursor = Cursors.WaitCursor;
                // With no row selected, SelectedItems[0] throws and the catch shows the whois
                // error message.
                item = ListView1.SelectedItems[0].Index;
                dname = ListView1.Items[item].SubItems[0].Text;

                linez = "";
                // DomainSearch blocks until the reply arrives or its 1000 ms timeout expires. A
                // failed request throws into the catch below, and a null reply yields no lines,
                // which ends in Unknown....
                TextBoxR1.Text = DomainSearch(dname);
                lines = TextBoxR1.Lines;

                ListBox4.Items.Clear();
                // Copies every line of the reply into ListBox4, which the scan below reads.
                foreach (int loopT in Enumerable.Range(0, lines.Count()))
                {
                    ListBox4.Items.Add(TextBoxR1.Lines[loopT]);
                }

                findFlag = 0;
                // Only the first line containing refer: is used; the loop breaks as soon as it is
                // found.
                foreach (int loopT2 in Enumerable.Range(0, ListBox4.Items.Count))
                {
                    test = (string)ListBox4.Items[loopT2];
                    if (test.Contains("refer:"))
                    {
                        // The prefix and every space are removed, so a line "refer:     abc"
                        // becomes "abc", which is then shown in WhoBoxF1.
                        linez = test.Replace("refer:", "").Replace(" ", "");
                        WhoBoxF1.Text = linez;
                        Cursor = Cursors.Default;
                        Label3.Visible = false;
                        findFlag += 1;
                        break;
                    }
                }
                // With no referral line, including an empty reply, the box shows Unknown....
                if (findFlag == 0)
                {
                    WhoBoxF1.Text = "Unknown...";
                    Cursor = Cursors.Default;
                    Label3.Visible = false;
                }
            }

            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Label3.Visible = false;
                Interaction.MsgBox("An error has occurred seeking the whois server.", MsgBoxStyle.OkOnly);
            }
        }

        private void SeeRecordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string dname;
            // Nothing happens when no row is selected.
            if (ListView1.SelectedItems.Count < 1)
            {
                return;
            }
            int item = ListView1.SelectedItems[0].Index;
            dname = ListView1.Items[item].SubItems[0].Text;

            // With the setting exactly "1", the whois.net record page for the domain opens in the
            // default browser at once. Otherwise the user is asked first, and answering No does
            // nothing.
            if (Settings.OpenWebPagesWithoutAsking.CompareTo("1") == 0)
            {
                System.Diagnostics.Process.Start("http://www.whois.net/whois/" +
                          dname);
            }
            else if (MessageBox.Show("Access Whois.net to see this domain's WhoIs record?", "Accessing the web", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start("http://www.whois.net/whois/" +
                          dname);
            }
        }

        /// <summary>
        /// Fetches IANA's whois text for a domain over HTTP and returns the reply body as one
        /// string.
        /// </summary>
        public string DomainSearch(string domain)
        {
            // VIA Http Web Request - the Whois site is IANA
            Stream objStream;
            System.Net.WebRequest objWebrequest;
            objWebrequest = System.Net.WebRequest.Create("http://www.iana.org/cgi-bin/whois?q=" + domain);
            WebProxy prox = new WebProxy("http://www.iana.org/cgi-bin/whois?q=" + domain, true);
            // The request gives up after 1000 ms, independent of the DNS timeout read at startup.
            objWebrequest.Timeout = 1000;
            // GetResponse is outside the try, so a timeout, network failure or error status throws
            // to the caller; only failures while reading the body return null.
            System.Net.HttpWebResponse objResponse = (System.Net.HttpWebResponse)objWebrequest.GetResponse();
            try
            {
                //GETS a steam of data to the internet this contains the HTML or file returned
                objStream = objResponse.GetResponseStream();
                StreamReader readStream = new StreamReader(objStream);
                string strPage = readStream.ReadToEnd();
                readStream.Close();
                objStream.Close();
                objResponse.Close();
                return strPage;
            }

            catch (Exception ex)
            {
                objResponse.Close();
                return null;
            }
        }

        private void UndoZ1()
        {
            // Steps one position back in UndoTableZ1 and restores that snapshot's text and
            // selection; at position 0 there is nothing earlier and nothing happens.
            if (TextPossitionZ1 != 0L)
            {
                // Setting the flag before assigning Text makes NameBoxF1_TextChanged skip
                // recording, so restoring a snapshot neither pushes a new one nor cuts off the
                // redo range.
                TextchangeFlagZ1 = true;
                TextPossitionZ1 -= 1L;
                NameBoxF1.Text = UndoTableZ1[(int)TextPossitionZ1].uTextZ1;
                NameBoxF1.SelectionStart = (int)UndoTableZ1[(int)TextPossitionZ1].uSelstartZ1;
                NameBoxF1.SelectionLength = (int)UndoTableZ1[(int)TextPossitionZ1].uSellengthZ1;
                NameBoxF1.ScrollToCaret();
            }
        }

        private void RedoZ1()
        {
            // Redo is possible only while the position is below UndoPossitionZ1, the newest
            // recorded snapshot.
            if (TextPossitionZ1 < UndoPossitionZ1)
            {
                TextchangeFlagZ1 = true;
                TextPossitionZ1 += 1L;
                NameBoxF1.Text = UndoTableZ1[(int)TextPossitionZ1].uTextZ1;
                NameBoxF1.SelectionStart = (int)UndoTableZ1[(int)TextPossitionZ1].uSelstartZ1;
                NameBoxF1.SelectionLength = (int)UndoTableZ1[(int)TextPossitionZ1].uSellengthZ1;
                NameBoxF1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Records each user edit as a new snapshot. Changes made by UndoZ1 or RedoZ1 arrive with
        /// the flag set and only clear it.
        /// </summary>
        private void NameBoxF1_TextChanged(object sender, EventArgs e)
        {
            if (!TextchangeFlagZ1)
            {
                ++TextPossitionZ1;
                // Resizing the table to position plus one keeps entries up to the new position and
                // discards later ones. After edits a, ab, abc (positions 1 to 3), two undos return
                // to position 1; typing ax then makes position 2 the last entry, so abc is gone
                // and redo is unavailable.
                UndoTableZ1 = (UnDnZ1[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(UndoTableZ1, new UnDnZ1[(int)TextPossitionZ1 + 1]);
                UndoPossitionZ1 = TextPossitionZ1;
                UndoTableZ1[(int)TextPossitionZ1].uSellengthZ1 = NameBoxF1.SelectionLength;
                UndoTableZ1[(int)TextPossitionZ1].uSelstartZ1 = NameBoxF1.SelectionStart;
                UndoTableZ1[(int)TextPossitionZ1].uTextZ1 = NameBoxF1.Text;
            }
            else
            {
                // The flag is consumed by the single text change caused by the undo or redo that
                // set it.
                TextchangeFlagZ1 = false;
            }
        }

        /// <summary>
        /// Same history stepping as UndoZ1, applied to AddBoxF1 through UndoTableZ2.
        /// </summary>
        private void UndoZ2()
        {
            if (TextPossitionZ2 != 0L)
            {
                TextchangeFlagZ2 = true;
                TextPossitionZ2 -= 1L;
                AddBoxF1.Text = UndoTableZ2[(int)TextPossitionZ2].uTextZ2;
                AddBoxF1.SelectionStart = (int)UndoTableZ2[(int)TextPossitionZ2].uSelstartZ2;
                AddBoxF1.SelectionLength = (int)UndoTableZ2[(int)TextPossitionZ2].uSellengthZ2;
                AddBoxF1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Same as RedoZ1, bounded by UndoPossitionZ2 for AddBoxF1.
        /// </summary>
        private void RedoZ2()
        {
            if (TextPossitionZ2 < UndoPossitionZ2)
            {
                TextchangeFlagZ2 = true;
                TextPossitionZ2 += 1L;
                AddBoxF1.Text = UndoTableZ2[(int)TextPossitionZ2].uTextZ2;
                AddBoxF1.SelectionStart = (int)UndoTableZ2[(int)TextPossitionZ2].uSelstartZ2;
                AddBoxF1.SelectionLength = (int)UndoTableZ2[(int)TextPossitionZ2].uSellengthZ2;
                AddBoxF1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Same recording and truncation as NameBoxF1_TextChanged, for AddBoxF1.
        /// </summary>
        private void AddBoxF1_TextChanged(object sender, EventArgs e)
        {
            if (!TextchangeFlagZ2)
            {
                ++TextPossitionZ2;
                UndoTableZ2 = (UnDnZ2[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(UndoTableZ2, new UnDnZ2[(int)TextPossitionZ2 + 1]);
                UndoPossitionZ2 = TextPossitionZ2;
                UndoTableZ2[(int)TextPossitionZ2].uSellengthZ2 = AddBoxF1.SelectionLength;
                UndoTableZ2[(int)TextPossitionZ2].uSelstartZ2 = AddBoxF1.SelectionStart;
                UndoTableZ2[(int)TextPossitionZ2].uTextZ2 = AddBoxF1.Text;
            }
            else
            {
                TextchangeFlagZ2 = false;
            }
        }

        /// <summary>
        /// Same history stepping as UndoZ1, applied to WhoBoxF1 through UndoTableZ3.
        /// </summary>
        private void UndoZ3()
        {
            if (TextPossitionZ3 != 0L)
            {
                TextchangeFlagZ3 = true;
                TextPossitionZ3 -= 1L;
                WhoBoxF1.Text = UndoTableZ3[(int)TextPossitionZ3].uTextZ3;
                WhoBoxF1.SelectionStart = (int)UndoTableZ3[(int)TextPossitionZ3].uSelstartZ3;
                WhoBoxF1.SelectionLength = (int)UndoTableZ3[(int)TextPossitionZ3].uSellengthZ3;
                WhoBoxF1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Same as RedoZ1, bounded by UndoPossitionZ3 for WhoBoxF1.
        /// </summary>
        private void RedoZ3()
        {
            if (TextPossitionZ3 < UndoPossitionZ3)
            {
                TextchangeFlagZ3 = true;
                TextPossitionZ3 += 1L;
                WhoBoxF1.Text = UndoTableZ3[(int)TextPossitionZ3].uTextZ3;
                WhoBoxF1.SelectionStart = (int)UndoTableZ3[(int)TextPossitionZ3].uSelstartZ3;
                WhoBoxF1.SelectionLength = (int)UndoTableZ3[(int)TextPossitionZ3].uSellengthZ3;
                WhoBoxF1.ScrollToCaret();
            }
        }

        /// <summary>
        /// Same recording and truncation as NameBoxF1_TextChanged, for WhoBoxF1.
        /// </summary>
        private void WhoBoxF1_TextChanged(object sender, EventArgs e)
        {
            if (!TextchangeFlagZ3)
            {
                ++TextPossitionZ3;
                UndoTableZ3 = (UnDnZ3[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(UndoTableZ3, new UnDnZ3[(int)TextPossitionZ3 + 1]);
                UndoPossitionZ3 = TextPossitionZ3;
                UndoTableZ3[(int)TextPossitionZ3].uSellengthZ3 = WhoBoxF1.SelectionLength;
                UndoTableZ3[(int)TextPossitionZ3].uSelstartZ3 = WhoBoxF1.SelectionStart;
                UndoTableZ3[(int)TextPossitionZ3].uTextZ3 = WhoBoxF1.Text;
            }
            else
            {
                TextchangeFlagZ3 = false;
            }
        }

        /// <summary>
        /// Polls focus to decide the state of the Undo and Redo items. Undo is enabled when the
        /// focused box has text and its table holds at least one entry, and redo when its position
        /// is below its newest snapshot; with no tracked box focused, both stay disabled.
        /// </summary>
        private void TUndoT1_Tick(object sender, EventArgs e)
        {
            try
            {
                int iUndoEnabled = 0;

                if (NameBoxF1.Focused)
                {
                    // An empty focused box keeps undo disabled even when its history has entries.
                    if (NameBoxF1.Text.CompareTo("") != 0)
                    {
                        // The count is simply the table's length, so any allocated table passes
                        // the test below.
                        int count = (from xy in UndoTableZ1
                                     select xy).Count();

                        if (count >= 1)
                        {
                            UndoToolStripMenuItem.Enabled = true;
                            UndoToolStripMenuItem1.Enabled = true;
                            iUndoEnabled += 1;
                        }
                    }
                }
                else if (AddBoxF1.Focused)
                {
                    if (AddBoxF1.Text.CompareTo("") != 0)
                    {
                        int count = (from xy in UndoTableZ2
                                     select xy).Count();

                        if (count >= 1)
                        {
                            UndoToolStripMenuItem.Enabled = true;
                            UndoToolStripMenuItem1.Enabled = true;
                            iUndoEnabled += 1;
                        }
                    }
                }
                else if (WhoBoxF1.Focused)
                {
                    if (WhoBoxF1.Text.CompareTo("") != 0)
                    {
                        int count = (from xy in UndoTableZ3
                                     select xy).Count();

                        if (count >= 1)
                        {
                            UndoToolStripMenuItem.Enabled = true;
                            UndoToolStripMenuItem1.Enabled = true;
                            iUndoEnabled += 1;
                        }
                    }
                }

                if (iUndoEnabled == 0)
                {
                    UndoToolStripMenuItem.Enabled = false;
                    UndoToolStripMenuItem1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // If anything above throws, such as a table that was never allocated, both undo
                // items are disabled.
                UndoToolStripMenuItem.Enabled = false;
                UndoToolStripMenuItem1.Enabled = false;
            }

            // Redo depends only on the focused box's position and newest snapshot, not on whether
            // the box has text.
            int iRedoEnabled = 0;
            if (NameBoxF1.Focused)
            {
                if (TextPossitionZ1 < UndoPossitionZ1)
                {
                    RedoToolStripMenuItem.Enabled = true;
                    RedoToolStripMenuItem1.Enabled = true;
                    iRedoEnabled += 1;
                }
            }
            else if (AddBoxF1.Focused)
            {
                if (TextPossitionZ2 < UndoPossitionZ2)
                {
                    RedoToolStripMenuItem.Enabled = true;
                    RedoToolStripMenuItem1.Enabled = true;
                    iRedoEnabled += 1;
                }
            }
            else if (WhoBoxF1.Focused)
            {
                if (TextPossitionZ3 < UndoPossitionZ3)
                {
                    RedoToolStripMenuItem.Enabled = true;
                    RedoToolStripMenuItem1.Enabled = true;
                    iRedoEnabled += 1;
                }
            }

            if (iRedoEnabled == 0)
            {
                RedoToolStripMenuItem.Enabled = false;
                RedoToolStripMenuItem1.Enabled = false;
            }
        }

        /// <summary>
        /// Routes to the history of whichever tracked box has focus; with none focused the click
        /// does nothing.
        /// </summary>
        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (NameBoxF1.Focused)
            {
                UndoZ1();
            }
            else if (AddBoxF1.Focused)
            {
                UndoZ2();
            }
            else if (WhoBoxF1.Focused)
            {
                UndoZ3();
            }
        }

        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (NameBoxF1.Focused)
            {
                RedoZ1();
            }
            else if (AddBoxF1.Focused)
            {
                RedoZ2();
            }
            else if (WhoBoxF1.Focused)
            {
                RedoZ3();
            }
        }

        /// <summary>
        /// Same routing as UndoToolStripMenuItem_Click, for the second undo menu item.
        /// </summary>
        private void UndoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (NameBoxF1.Focused)
            {
                UndoZ1();
            }
            else if (AddBoxF1.Focused)
            {
                UndoZ2();
            }
            else if (WhoBoxF1.Focused)
            {
                UndoZ3();
            }
        }

        /// <summary>
        /// Same routing as RedoToolStripMenuItem_Click; RedoToolStripMenuItem1 is wired to this
        /// handler by its property setter.
        /// </summary>
        private void RedoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (NameBoxF1.Focused)
            {
                RedoZ1();
            }
            else if (AddBoxF1.Focused)
            {
                RedoZ2();
            }
            else if (WhoBoxF1.Focused)
            {
                RedoZ3();
            }
        }

    }
}
