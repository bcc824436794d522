/*
 * Fills the about dialog's title and labels from Form1's application fields when it loads, and OK
 * just closes it.
 */
using System;
using System.Windows.Forms;

namespace ZeroDomains
{
	public partial class Startup1 : Form
	{
		private void Startup1_Load(object sender, EventArgs e)
		{
			Form1 form = My.MyProject.Forms.Form1;
			Text = "About " + form.AppTitle;
			Label1.Text = form.AppTitle;
			Label2.Text = "Version " + form.AppVersion;
			Label3.Text = "Copyright " + form.AppCopyright;
			Label4.Text = form.AppDescription;
		}

		private void OKButton1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
