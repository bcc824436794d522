namespace ZeroDomains
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Preferences1 : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.CheckBox4 = new System.Windows.Forms.CheckBox();
			this.CheckBox5 = new System.Windows.Forms.CheckBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.OKButton1 = new System.Windows.Forms.Button();
			this.CancelButton1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// CheckBox1
			//
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(12, 12);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(220, 17);
			this.CheckBox1.TabIndex = 0;
			this.CheckBox1.Text = "Open web pages without asking";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			// CheckBox2
			//
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Location = new System.Drawing.Point(12, 35);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new System.Drawing.Size(260, 17);
			this.CheckBox2.TabIndex = 1;
			this.CheckBox2.Text = "Delete a top-level domain without asking";
			this.CheckBox2.UseVisualStyleBackColor = true;
			//
			// CheckBox3
			//
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Location = new System.Drawing.Point(12, 58);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new System.Drawing.Size(280, 17);
			this.CheckBox3.TabIndex = 2;
			this.CheckBox3.Text = "Clear the top-level domain list without asking";
			this.CheckBox3.UseVisualStyleBackColor = true;
			//
			// CheckBox4
			//
			this.CheckBox4.AutoSize = true;
			this.CheckBox4.Location = new System.Drawing.Point(12, 81);
			this.CheckBox4.Name = "CheckBox4";
			this.CheckBox4.Size = new System.Drawing.Size(280, 17);
			this.CheckBox4.TabIndex = 3;
			this.CheckBox4.Text = "Save the top-level domain list when closing";
			this.CheckBox4.UseVisualStyleBackColor = true;
			//
			// CheckBox5
			//
			this.CheckBox5.AutoSize = true;
			this.CheckBox5.Location = new System.Drawing.Point(12, 104);
			this.CheckBox5.Name = "CheckBox5";
			this.CheckBox5.Size = new System.Drawing.Size(280, 17);
			this.CheckBox5.TabIndex = 4;
			this.CheckBox5.Text = "Load the saved top-level domain list at start";
			this.CheckBox5.UseVisualStyleBackColor = true;
			//
			// Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 133);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(200, 13);
			this.Label1.TabIndex = 5;
			this.Label1.Text = "DNS lookup timeout (100 to 1000 ms):";
			//
			// TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(232, 130);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(60, 20);
			this.TextBox1.TabIndex = 6;
			//
			// OKButton1
			//
			this.OKButton1.Location = new System.Drawing.Point(136, 164);
			this.OKButton1.Name = "OKButton1";
			this.OKButton1.Size = new System.Drawing.Size(75, 23);
			this.OKButton1.TabIndex = 7;
			this.OKButton1.Text = "OK";
			this.OKButton1.UseVisualStyleBackColor = true;
			this.OKButton1.Click += new System.EventHandler(this.OKButton1_Click);
			//
			// CancelButton1
			//
			this.CancelButton1.Location = new System.Drawing.Point(217, 164);
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Size = new System.Drawing.Size(75, 23);
			this.CancelButton1.TabIndex = 8;
			this.CancelButton1.Text = "Cancel";
			this.CancelButton1.UseVisualStyleBackColor = true;
			this.CancelButton1.Click += new System.EventHandler(this.CancelButton1_Click);
			//
			// Preferences1
			//
			this.AcceptButton = this.OKButton1;
			this.CancelButton = this.CancelButton1;
			this.ClientSize = new System.Drawing.Size(304, 199);
			this.Controls.Add(this.CheckBox1);
			this.Controls.Add(this.CheckBox2);
			this.Controls.Add(this.CheckBox3);
			this.Controls.Add(this.CheckBox4);
			this.Controls.Add(this.CheckBox5);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.OKButton1);
			this.Controls.Add(this.CancelButton1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Preferences1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Preferences";
			this.Load += new System.EventHandler(this.Preferences1_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Preferences1_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal System.Windows.Forms.CheckBox CheckBox1;
		internal System.Windows.Forms.CheckBox CheckBox2;
		internal System.Windows.Forms.CheckBox CheckBox3;
		internal System.Windows.Forms.CheckBox CheckBox4;
		internal System.Windows.Forms.CheckBox CheckBox5;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.TextBox TextBox1;
		internal System.Windows.Forms.Button OKButton1;
		internal System.Windows.Forms.Button CancelButton1;
		public Preferences1()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
	}
}
