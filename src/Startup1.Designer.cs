namespace ZeroDomains
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Startup1 : System.Windows.Forms.Form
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
			this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.OKButton1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			// Label1
			//
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
			this.Label1.Location = new System.Drawing.Point(12, 12);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(320, 24);
			this.Label1.TabIndex = 0;
			//
			// Label2
			//
			this.Label2.Location = new System.Drawing.Point(12, 42);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(320, 16);
			this.Label2.TabIndex = 1;
			//
			// Label3
			//
			this.Label3.Location = new System.Drawing.Point(12, 62);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(320, 16);
			this.Label3.TabIndex = 2;
			//
			// Label4
			//
			this.Label4.Location = new System.Drawing.Point(12, 86);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(320, 48);
			this.Label4.TabIndex = 3;
			//
			// OKButton1
			//
			this.OKButton1.Location = new System.Drawing.Point(257, 142);
			this.OKButton1.Name = "OKButton1";
			this.OKButton1.Size = new System.Drawing.Size(75, 23);
			this.OKButton1.TabIndex = 4;
			this.OKButton1.Text = "OK";
			this.OKButton1.UseVisualStyleBackColor = true;
			this.OKButton1.Click += new System.EventHandler(this.OKButton1_Click);
			//
			// Startup1
			//
			this.AcceptButton = this.OKButton1;
			this.ClientSize = new System.Drawing.Size(344, 177);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.OKButton1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Startup1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Load += new System.EventHandler(this.Startup1_Load);
			this.ResumeLayout(false);
		}
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Button OKButton1;
		public Startup1()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
	}
}
