/*
 * Edits the preferences: Load fills the boxes from Settings, OK writes them to the settings file
 * and rereads it, and any close hands the dialog's position to Form1 and re-enables that form.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
using System.Xml;

namespace ZeroDomains
{
	public partial class Preferences1 : Form
	{
		private void Preferences1_Load(object sender, EventArgs e)
		{
			Settings.ReadSettings();
			// A setting counts as on only when its text is exactly "1"; any other value, even an
			// empty one, leaves the box unchecked.
			CheckBox1.Checked = Operators.CompareString(Settings.OpenWebPagesWithoutAsking, "1", false) == 0;
			CheckBox2.Checked = Operators.CompareString(Settings.DeleteTLDWithoutAsking, "1", false) == 0;
			CheckBox3.Checked = Operators.CompareString(Settings.ClearTLDsWithoutAsking, "1", false) == 0;
			CheckBox4.Checked = Operators.CompareString(Settings.SaveTLDsOnClosing, "1", false) == 0;
			CheckBox5.Checked = Operators.CompareString(Settings.LoadTLDsAtStart, "1", false) == 0;
			TextBox1.Text = Settings.DnsTimeout;
		}

		private void OKButton1_Click(object sender, EventArgs e)
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.XmlResolver = null;
			// Loading the current file first keeps the elements this dialog does not edit, such as
			// window position and the saved list, when it is saved again.
			xmlDocument.Load(My.MyProject.Forms.Form1.settingsxml0);
			xmlDocument.SelectSingleNode("Data/Set1").InnerText = CheckBox1.Checked ? "1" : "0";
			xmlDocument.SelectSingleNode("Data/Set5").InnerText = CheckBox2.Checked ? "1" : "0";
			xmlDocument.SelectSingleNode("Data/Set6").InnerText = CheckBox3.Checked ? "1" : "0";
			xmlDocument.SelectSingleNode("Data/Set7").InnerText = CheckBox4.Checked ? "1" : "0";
			xmlDocument.SelectSingleNode("Data/Set8").InnerText = CheckBox5.Checked ? "1" : "0";
			xmlDocument.SelectSingleNode("Data/Set11").InnerText = TextBox1.Text;
			xmlDocument.Save(My.MyProject.Forms.Form1.settingsxml0);
			// Rereads the file so the Settings fields match what was just saved.
			Settings.ReadSettings();
			Close();
		}

		private void CancelButton1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Preferences1_FormClosed(object sender, FormClosedEventArgs e)
		{
			My.MyProject.Forms.Form1.FormPLBox1.Text = Conversions.ToString(Left);
			My.MyProject.Forms.Form1.FormPTBox1.Text = Conversions.ToString(Top);
			My.MyProject.Forms.Form1.Enabled = true;
		}
	}
}
