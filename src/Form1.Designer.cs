using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using System.Xml.XPath;
namespace ZeroDomains
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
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
			this.components = new System.ComponentModel.Container();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OpenToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.PrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.EditToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DefaultTLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveTLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LoadTLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.DeleteTLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ClearTLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.SortTLDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MyAppsWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.UsersGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.VersionHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SupportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.PreferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutMyAppToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.UndoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RedoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.CutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.CopyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.PasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.SelectAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.DeleteTLDsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ClearTLDsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ContextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.SeeRecordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.ToolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.CListBox1 = new System.Windows.Forms.CheckedListBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.AddBoxF1 = new FocusedTBox.FocusedTexBox();
			this.AddButton1 = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.NameBoxF1 = new FocusedTBox.FocusedTexBox();
			this.GoButton1 = new System.Windows.Forms.Button();
			this.Label5 = new System.Windows.Forms.Label();
			this.CheckBoxV1 = new System.Windows.Forms.CheckBox();
			this.CheckBoxV2 = new System.Windows.Forms.CheckBox();
			this.CheckBoxV3 = new System.Windows.Forms.CheckBox();
			this.CheckBoxV4 = new System.Windows.Forms.CheckBox();
			this.CheckBoxV5 = new System.Windows.Forms.CheckBox();
			this.ListView1 = new System.Windows.Forms.ListView();
			this.WhoButton1 = new System.Windows.Forms.Button();
			this.WhoBoxF1 = new FocusedTBox.FocusedTexBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TextBoxR1 = new System.Windows.Forms.RichTextBox();
			this.ListBox3 = new System.Windows.Forms.ListBox();
			this.ListBox4 = new System.Windows.Forms.ListBox();
			this.FormPLBox1 = new System.Windows.Forms.TextBox();
			this.FormPTBox1 = new System.Windows.Forms.TextBox();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.MenuItems1 = new System.Windows.Forms.Timer(this.components);
			this.TLDT1 = new System.Windows.Forms.Timer(this.components);
			this.GoT1 = new System.Windows.Forms.Timer(this.components);
			this.TUndoT1 = new System.Windows.Forms.Timer(this.components);
			this.TimerO = new System.Windows.Forms.Timer(this.components);
			this.TSavedT1 = new System.Windows.Forms.Timer(this.components);
			this.ConnT1 = new System.Windows.Forms.Timer(this.components);
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.MenuStrip1.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			this.ContextMenuStrip2.SuspendLayout();
			this.ContextMenuStrip3.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			// MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.FileToolStripMenuItem1,
				this.EditToolStripMenuItem1,
				this.TLDsToolStripMenuItem,
				this.HelpToolStripMenuItem});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(744, 24);
			this.MenuStrip1.TabIndex = 0;
			//
			// FileToolStripMenuItem1
			//
			this.FileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.NewToolStripMenuItem,
				this.OpenToolStripMenuItem1,
				this.toolStripSeparator,
				this.SaveToolStripMenuItem,
				this.SaveAsToolStripMenuItem,
				this.ToolStripSeparator2,
				this.ExportToolStripMenuItem,
				this.toolStripSeparator8,
				this.PrintToolStripMenuItem,
				this.PrintPreviewToolStripMenuItem,
				this.toolStripSeparator9,
				this.ExitToolStripMenuItem});
			this.FileToolStripMenuItem1.Name = "FileToolStripMenuItem1";
			this.FileToolStripMenuItem1.Text = "&File";
			//
			// NewToolStripMenuItem
			//
			this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
			this.NewToolStripMenuItem.Text = "&New";
			//
			// OpenToolStripMenuItem1
			//
			this.OpenToolStripMenuItem1.Name = "OpenToolStripMenuItem1";
			this.OpenToolStripMenuItem1.Text = "&Open";
			//
			// toolStripSeparator
			//
			this.toolStripSeparator.Name = "toolStripSeparator";
			//
			// SaveToolStripMenuItem
			//
			this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
			this.SaveToolStripMenuItem.Text = "&Save";
			//
			// SaveAsToolStripMenuItem
			//
			this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
			this.SaveAsToolStripMenuItem.Text = "Save &As";
			//
			// ToolStripSeparator2
			//
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			//
			// ExportToolStripMenuItem
			//
			this.ExportToolStripMenuItem.Name = "ExportToolStripMenuItem";
			this.ExportToolStripMenuItem.Text = "&Export";
			//
			// toolStripSeparator8
			//
			this.toolStripSeparator8.Name = "toolStripSeparator8";
			//
			// PrintToolStripMenuItem
			//
			this.PrintToolStripMenuItem.Name = "PrintToolStripMenuItem";
			this.PrintToolStripMenuItem.Text = "&Print";
			//
			// PrintPreviewToolStripMenuItem
			//
			this.PrintPreviewToolStripMenuItem.Name = "PrintPreviewToolStripMenuItem";
			this.PrintPreviewToolStripMenuItem.Text = "Print Pre&view";
			//
			// toolStripSeparator9
			//
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			//
			// ExitToolStripMenuItem
			//
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Text = "E&xit";
			this.ExitToolStripMenuItem.Click += new System.EventHandler(this.QuitToolStripMenuItem_Click);
			//
			// EditToolStripMenuItem1
			//
			this.EditToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.UndoToolStripMenuItem,
				this.RedoToolStripMenuItem,
				this.toolStripSeparator10,
				this.CutToolStripMenuItem,
				this.CopyToolStripMenuItem,
				this.PasteToolStripMenuItem,
				this.toolStripSeparator11,
				this.SelectAllToolStripMenuItem});
			this.EditToolStripMenuItem1.Name = "EditToolStripMenuItem1";
			this.EditToolStripMenuItem1.Text = "&Edit";
			//
			// UndoToolStripMenuItem
			//
			this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
			this.UndoToolStripMenuItem.Text = "&Undo";
			this.UndoToolStripMenuItem.Click += new System.EventHandler(this.UndoToolStripMenuItem_Click);
			//
			// RedoToolStripMenuItem
			//
			this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
			this.RedoToolStripMenuItem.Text = "&Redo";
			this.RedoToolStripMenuItem.Click += new System.EventHandler(this.RedoToolStripMenuItem_Click);
			//
			// toolStripSeparator10
			//
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			//
			// CutToolStripMenuItem
			//
			this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
			this.CutToolStripMenuItem.Text = "Cu&t";
			this.CutToolStripMenuItem.Click += new System.EventHandler(this.CutToolStripMenuItem_Click);
			//
			// CopyToolStripMenuItem
			//
			this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
			this.CopyToolStripMenuItem.Text = "&Copy";
			this.CopyToolStripMenuItem.Click += new System.EventHandler(this.CopyToolStripMenuItem_Click);
			//
			// PasteToolStripMenuItem
			//
			this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
			this.PasteToolStripMenuItem.Text = "&Paste";
			this.PasteToolStripMenuItem.Click += new System.EventHandler(this.PasteToolStripMenuItem_Click);
			//
			// toolStripSeparator11
			//
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			//
			// SelectAllToolStripMenuItem
			//
			this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
			this.SelectAllToolStripMenuItem.Text = "Select &All";
			this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
			//
			// TLDsToolStripMenuItem
			//
			this.TLDsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.DefaultTLDsToolStripMenuItem,
				this.SaveTLDsToolStripMenuItem,
				this.LoadTLDsToolStripMenuItem,
				this.ToolStripSeparator4,
				this.DeleteTLDsToolStripMenuItem,
				this.ClearTLDsToolStripMenuItem,
				this.ToolStripSeparator6,
				this.SortTLDsToolStripMenuItem});
			this.TLDsToolStripMenuItem.Name = "TLDsToolStripMenuItem";
			this.TLDsToolStripMenuItem.Text = "&TLDs";
			//
			// DefaultTLDsToolStripMenuItem
			//
			this.DefaultTLDsToolStripMenuItem.Name = "DefaultTLDsToolStripMenuItem";
			this.DefaultTLDsToolStripMenuItem.Text = "&Default TLDs";
			//
			// SaveTLDsToolStripMenuItem
			//
			this.SaveTLDsToolStripMenuItem.Name = "SaveTLDsToolStripMenuItem";
			this.SaveTLDsToolStripMenuItem.Text = "&Save TLDs";
			//
			// LoadTLDsToolStripMenuItem
			//
			this.LoadTLDsToolStripMenuItem.Name = "LoadTLDsToolStripMenuItem";
			this.LoadTLDsToolStripMenuItem.Text = "&Load TLDs";
			//
			// ToolStripSeparator4
			//
			this.ToolStripSeparator4.Name = "ToolStripSeparator4";
			//
			// DeleteTLDsToolStripMenuItem
			//
			this.DeleteTLDsToolStripMenuItem.Name = "DeleteTLDsToolStripMenuItem";
			this.DeleteTLDsToolStripMenuItem.Text = "D&elete TLD";
			//
			// ClearTLDsToolStripMenuItem
			//
			this.ClearTLDsToolStripMenuItem.Name = "ClearTLDsToolStripMenuItem";
			this.ClearTLDsToolStripMenuItem.Text = "&Clear TLDs";
			//
			// ToolStripSeparator6
			//
			this.ToolStripSeparator6.Name = "ToolStripSeparator6";
			//
			// SortTLDsToolStripMenuItem
			//
			this.SortTLDsToolStripMenuItem.Name = "SortTLDsToolStripMenuItem";
			this.SortTLDsToolStripMenuItem.Text = "S&ort TLDs";
			//
			// HelpToolStripMenuItem
			//
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.MyAppsWebsiteToolStripMenuItem,
				this.UsersGuideToolStripMenuItem,
				this.VersionHistoryToolStripMenuItem,
				this.SupportToolStripMenuItem,
				this.ToolStripSeparator1,
				this.PreferencesToolStripMenuItem,
				this.AboutMyAppToolStripMenuItem});
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Text = "&Help";
			//
			// MyAppsWebsiteToolStripMenuItem
			//
			this.MyAppsWebsiteToolStripMenuItem.Name = "MyAppsWebsiteToolStripMenuItem";
			this.MyAppsWebsiteToolStripMenuItem.Text = "ZeroDomains &website";
			this.MyAppsWebsiteToolStripMenuItem.Click += new System.EventHandler(this.MyAppsWebsiteToolStripMenuItem_Click);
			//
			// UsersGuideToolStripMenuItem
			//
			this.UsersGuideToolStripMenuItem.Name = "UsersGuideToolStripMenuItem";
			this.UsersGuideToolStripMenuItem.Text = "&User's guide";
			this.UsersGuideToolStripMenuItem.Click += new System.EventHandler(this.UsersGuideToolStripMenuItem_Click_1);
			//
			// VersionHistoryToolStripMenuItem
			//
			this.VersionHistoryToolStripMenuItem.Name = "VersionHistoryToolStripMenuItem";
			this.VersionHistoryToolStripMenuItem.Text = "&Version history";
			this.VersionHistoryToolStripMenuItem.Click += new System.EventHandler(this.VersionHistoryToolStripMenuItem_Click_1);
			//
			// SupportToolStripMenuItem
			//
			this.SupportToolStripMenuItem.Name = "SupportToolStripMenuItem";
			this.SupportToolStripMenuItem.Text = "&Support";
			this.SupportToolStripMenuItem.Click += new System.EventHandler(this.SupportToolStripMenuItem_Click_1);
			//
			// ToolStripSeparator1
			//
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			//
			// PreferencesToolStripMenuItem
			//
			this.PreferencesToolStripMenuItem.Name = "PreferencesToolStripMenuItem";
			this.PreferencesToolStripMenuItem.Text = "&Preferences...";
			this.PreferencesToolStripMenuItem.Click += new System.EventHandler(this.PreferencesToolStripMenuItem_Click);
			//
			// AboutMyAppToolStripMenuItem
			//
			this.AboutMyAppToolStripMenuItem.Name = "AboutMyAppToolStripMenuItem";
			this.AboutMyAppToolStripMenuItem.Text = "&About ZeroDomains";
			this.AboutMyAppToolStripMenuItem.Click += new System.EventHandler(this.AboutMyAppToolStripMenuItem_Click);
			//
			// ContextMenuStrip1
			//
			this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.UndoToolStripMenuItem1,
				this.RedoToolStripMenuItem1,
				this.ToolStripSeparator3,
				this.CutToolStripMenuItem1,
				this.CopyToolStripMenuItem1,
				this.PasteToolStripMenuItem1,
				this.ToolStripSeparator5,
				this.SelectAllToolStripMenuItem1});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			//
			// UndoToolStripMenuItem1
			//
			this.UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
			this.UndoToolStripMenuItem1.Text = "&Undo";
			this.UndoToolStripMenuItem1.Click += new System.EventHandler(this.UndoToolStripMenuItem1_Click);
			//
			// RedoToolStripMenuItem1
			//
			this.RedoToolStripMenuItem1.Name = "RedoToolStripMenuItem1";
			this.RedoToolStripMenuItem1.Text = "&Redo";
			//
			// ToolStripSeparator3
			//
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			//
			// CutToolStripMenuItem1
			//
			this.CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
			this.CutToolStripMenuItem1.Text = "Cu&t";
			this.CutToolStripMenuItem1.Click += new System.EventHandler(this.CutToolStripMenuItem1_Click);
			//
			// CopyToolStripMenuItem1
			//
			this.CopyToolStripMenuItem1.Name = "CopyToolStripMenuItem1";
			this.CopyToolStripMenuItem1.Text = "&Copy";
			this.CopyToolStripMenuItem1.Click += new System.EventHandler(this.CopyToolStripMenuItem1_Click);
			//
			// PasteToolStripMenuItem1
			//
			this.PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
			this.PasteToolStripMenuItem1.Text = "&Paste";
			this.PasteToolStripMenuItem1.Click += new System.EventHandler(this.PasteToolStripMenuItem1_Click);
			//
			// ToolStripSeparator5
			//
			this.ToolStripSeparator5.Name = "ToolStripSeparator5";
			//
			// SelectAllToolStripMenuItem1
			//
			this.SelectAllToolStripMenuItem1.Name = "SelectAllToolStripMenuItem1";
			this.SelectAllToolStripMenuItem1.Text = "Select &All";
			this.SelectAllToolStripMenuItem1.Click += new System.EventHandler(this.SelectAllToolStripMenuItem1_Click);
			//
			// ContextMenuStrip2
			//
			this.ContextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.DeleteTLDsToolStripMenuItem1,
				this.ClearTLDsToolStripMenuItem1});
			this.ContextMenuStrip2.Name = "ContextMenuStrip2";
			//
			// DeleteTLDsToolStripMenuItem1
			//
			this.DeleteTLDsToolStripMenuItem1.Name = "DeleteTLDsToolStripMenuItem1";
			this.DeleteTLDsToolStripMenuItem1.Text = "D&elete TLD";
			//
			// ClearTLDsToolStripMenuItem1
			//
			this.ClearTLDsToolStripMenuItem1.Name = "ClearTLDsToolStripMenuItem1";
			this.ClearTLDsToolStripMenuItem1.Text = "&Clear TLDs";
			//
			// ContextMenuStrip3
			//
			this.ContextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.SeeRecordToolStripMenuItem});
			this.ContextMenuStrip3.Name = "ContextMenuStrip3";
			//
			// SeeRecordToolStripMenuItem
			//
			this.SeeRecordToolStripMenuItem.Name = "SeeRecordToolStripMenuItem";
			this.SeeRecordToolStripMenuItem.Text = "&See WhoIs record";
			//
			// StatusStrip1
			//
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.ToolStripStatusLabel1,
				this.ToolStripStatusLabel2,
				this.ToolStripStatusLabel3,
				this.ToolStripStatusLabel4,
				this.ToolStripStatusLabel5});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 479);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(744, 22);
			this.StatusStrip1.TabIndex = 20;
			//
			// ToolStripStatusLabel1
			//
			this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
			this.ToolStripStatusLabel1.Text = "The domain name holds a character that a domain name can't have";
			this.ToolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
			this.ToolStripStatusLabel1.Visible = false;
			//
			// ToolStripStatusLabel2
			//
			this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
			this.ToolStripStatusLabel2.Text = "This is not a known top-level domain";
			this.ToolStripStatusLabel2.ForeColor = System.Drawing.Color.Red;
			this.ToolStripStatusLabel2.Visible = false;
			//
			// ToolStripStatusLabel3
			//
			this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
			this.ToolStripStatusLabel3.Text = "This top-level domain is in the list already";
			this.ToolStripStatusLabel3.ForeColor = System.Drawing.Color.Red;
			this.ToolStripStatusLabel3.Visible = false;
			//
			// ToolStripStatusLabel4
			//
			this.ToolStripStatusLabel4.Name = "ToolStripStatusLabel4";
			this.ToolStripStatusLabel4.Text = "The list holds a top-level domain twice";
			this.ToolStripStatusLabel4.ForeColor = System.Drawing.Color.Red;
			this.ToolStripStatusLabel4.Visible = false;
			//
			// ToolStripStatusLabel5
			//
			this.ToolStripStatusLabel5.Name = "ToolStripStatusLabel5";
			this.ToolStripStatusLabel5.Text = "No network connection";
			this.ToolStripStatusLabel5.ForeColor = System.Drawing.Color.Red;
			this.ToolStripStatusLabel5.Visible = false;
			//
			// GroupBox1
			//
			this.GroupBox1.Controls.Add(this.CListBox1);
			this.GroupBox1.Controls.Add(this.CheckBox1);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.AddBoxF1);
			this.GroupBox1.Controls.Add(this.AddButton1);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Location = new System.Drawing.Point(12, 32);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(290, 422);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Top-level domains";
			//
			// CListBox1
			//
			this.CListBox1.CheckOnClick = true;
			this.CListBox1.ContextMenuStrip = this.ContextMenuStrip2;
			this.CListBox1.FormattingEnabled = true;
			this.CListBox1.IntegralHeight = false;
			this.CListBox1.Location = new System.Drawing.Point(10, 20);
			this.CListBox1.Name = "CListBox1";
			this.CListBox1.Size = new System.Drawing.Size(270, 286);
			this.CListBox1.TabIndex = 0;
			//
			// CheckBox1
			//
			this.CheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(10, 312);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(70, 17);
			this.CheckBox1.TabIndex = 1;
			this.CheckBox1.Text = "Check all";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			// Label2
			//
			this.Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(10, 340);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(120, 13);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "Add a top-level domain:";
			//
			// AddBoxF1
			//
			this.AddBoxF1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.AddBoxF1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.AddBoxF1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.AddBoxF1.ContextMenuStrip = this.ContextMenuStrip1;
			this.AddBoxF1.Location = new System.Drawing.Point(10, 358);
			this.AddBoxF1.Name = "AddBoxF1";
			this.AddBoxF1.Size = new System.Drawing.Size(180, 20);
			this.AddBoxF1.TabIndex = 3;
			//
			// AddButton1
			//
			this.AddButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.AddButton1.Enabled = false;
			this.AddButton1.Location = new System.Drawing.Point(196, 356);
			this.AddButton1.Name = "AddButton1";
			this.AddButton1.Size = new System.Drawing.Size(84, 23);
			this.AddButton1.TabIndex = 4;
			this.AddButton1.Text = "Add";
			this.AddButton1.UseVisualStyleBackColor = true;
			//
			// Label4
			//
			this.Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label4.AutoSize = true;
			this.Label4.ForeColor = System.Drawing.Color.Green;
			this.Label4.Location = new System.Drawing.Point(10, 388);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(38, 13);
			this.Label4.TabIndex = 5;
			this.Label4.Text = "Saved";
			this.Label4.Visible = false;
			//
			// Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(310, 35);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(75, 13);
			this.Label1.TabIndex = 2;
			this.Label1.Text = "Domain name:";
			//
			// NameBoxF1
			//
			this.NameBoxF1.ContextMenuStrip = this.ContextMenuStrip1;
			this.NameBoxF1.Location = new System.Drawing.Point(400, 32);
			this.NameBoxF1.Name = "NameBoxF1";
			this.NameBoxF1.Size = new System.Drawing.Size(240, 20);
			this.NameBoxF1.TabIndex = 3;
			//
			// GoButton1
			//
			this.GoButton1.Enabled = false;
			this.GoButton1.Location = new System.Drawing.Point(650, 30);
			this.GoButton1.Name = "GoButton1";
			this.GoButton1.Size = new System.Drawing.Size(85, 23);
			this.GoButton1.TabIndex = 4;
			this.GoButton1.Text = "Go";
			this.GoButton1.UseVisualStyleBackColor = true;
			//
			// Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(310, 60);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(85, 13);
			this.Label5.TabIndex = 5;
			this.Label5.Text = "Also try name +";
			//
			// CheckBoxV1
			//
			this.CheckBoxV1.AutoSize = true;
			this.CheckBoxV1.Location = new System.Drawing.Point(410, 58);
			this.CheckBoxV1.Name = "CheckBoxV1";
			this.CheckBoxV1.Size = new System.Drawing.Size(32, 17);
			this.CheckBoxV1.TabIndex = 6;
			this.CheckBoxV1.Text = "1";
			this.CheckBoxV1.UseVisualStyleBackColor = true;
			//
			// CheckBoxV2
			//
			this.CheckBoxV2.AutoSize = true;
			this.CheckBoxV2.Location = new System.Drawing.Point(455, 58);
			this.CheckBoxV2.Name = "CheckBoxV2";
			this.CheckBoxV2.Size = new System.Drawing.Size(32, 17);
			this.CheckBoxV2.TabIndex = 7;
			this.CheckBoxV2.Text = "2";
			this.CheckBoxV2.UseVisualStyleBackColor = true;
			//
			// CheckBoxV3
			//
			this.CheckBoxV3.AutoSize = true;
			this.CheckBoxV3.Location = new System.Drawing.Point(500, 58);
			this.CheckBoxV3.Name = "CheckBoxV3";
			this.CheckBoxV3.Size = new System.Drawing.Size(32, 17);
			this.CheckBoxV3.TabIndex = 8;
			this.CheckBoxV3.Text = "3";
			this.CheckBoxV3.UseVisualStyleBackColor = true;
			//
			// CheckBoxV4
			//
			this.CheckBoxV4.AutoSize = true;
			this.CheckBoxV4.Location = new System.Drawing.Point(545, 58);
			this.CheckBoxV4.Name = "CheckBoxV4";
			this.CheckBoxV4.Size = new System.Drawing.Size(32, 17);
			this.CheckBoxV4.TabIndex = 9;
			this.CheckBoxV4.Text = "4";
			this.CheckBoxV4.UseVisualStyleBackColor = true;
			//
			// CheckBoxV5
			//
			this.CheckBoxV5.AutoSize = true;
			this.CheckBoxV5.Location = new System.Drawing.Point(590, 58);
			this.CheckBoxV5.Name = "CheckBoxV5";
			this.CheckBoxV5.Size = new System.Drawing.Size(32, 17);
			this.CheckBoxV5.TabIndex = 10;
			this.CheckBoxV5.Text = "5";
			this.CheckBoxV5.UseVisualStyleBackColor = true;
			//
			// ListView1
			//
			this.ListView1.ContextMenuStrip = this.ContextMenuStrip3;
			this.ListView1.HideSelection = false;
			this.ListView1.Location = new System.Drawing.Point(310, 84);
			this.ListView1.MultiSelect = false;
			this.ListView1.Name = "ListView1";
			this.ListView1.Size = new System.Drawing.Size(429, 362);
			this.ListView1.TabIndex = 11;
			this.ListView1.UseCompatibleStateImageBehavior = false;
			this.ListView1.View = System.Windows.Forms.View.List;
			//
			// WhoButton1
			//
			this.WhoButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.WhoButton1.Enabled = false;
			this.WhoButton1.Location = new System.Drawing.Point(310, 452);
			this.WhoButton1.Name = "WhoButton1";
			this.WhoButton1.Size = new System.Drawing.Size(100, 23);
			this.WhoButton1.TabIndex = 12;
			this.WhoButton1.Text = "Whois server";
			this.WhoButton1.UseVisualStyleBackColor = true;
			//
			// WhoBoxF1
			//
			this.WhoBoxF1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.WhoBoxF1.ContextMenuStrip = this.ContextMenuStrip1;
			this.WhoBoxF1.Location = new System.Drawing.Point(416, 454);
			this.WhoBoxF1.Name = "WhoBoxF1";
			this.WhoBoxF1.Size = new System.Drawing.Size(200, 20);
			this.WhoBoxF1.TabIndex = 13;
			//
			// Label3
			//
			this.Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(622, 457);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(70, 13);
			this.Label3.TabIndex = 14;
			this.Label3.Text = "Please wait...";
			this.Label3.Visible = false;
			//
			// TextBoxR1
			//
			this.TextBoxR1.Location = new System.Drawing.Point(622, 84);
			this.TextBoxR1.Name = "TextBoxR1";
			this.TextBoxR1.Size = new System.Drawing.Size(100, 40);
			this.TextBoxR1.TabIndex = 15;
			this.TextBoxR1.Text = "";
			this.TextBoxR1.Visible = false;
			//
			// ListBox3
			//
			this.ListBox3.FormattingEnabled = true;
			this.ListBox3.Items.AddRange(new object[] {
				"ac", "ad", "ae", "aero", "af", "ag", "ai", "al", "am", "ao", "aq", "ar",
				"arpa", "as", "asia", "at", "au", "aw", "ax", "az", "ba", "bb", "be", "bf",
				"bg", "bh", "bi", "biz", "bj", "bm", "bn", "bo", "br", "bs", "bt", "bv",
				"bw", "by", "bz", "ca", "cat", "cc", "cd", "cf", "cg", "ch", "ci", "cl",
				"cm", "cn", "co", "com", "coop", "cr", "cu", "cv", "cw", "cx", "cy", "cz",
				"de", "dj", "dk", "dm", "do", "dz", "ec", "edu", "ee", "eg", "es", "et",
				"eu", "fi", "fj", "fm", "fo", "fr", "ga", "gb", "gd", "ge", "gf", "gg",
				"gh", "gi", "gl", "gm", "gn", "gov", "gp", "gq", "gr", "gs", "gt", "gu",
				"gw", "gy", "hk", "hm", "hn", "hr", "ht", "hu", "id", "ie", "il", "im",
				"in", "info", "int", "io", "iq", "ir", "is", "it", "je", "jo", "jobs", "jp",
				"ke", "kg", "ki", "km", "kn", "kp", "kr", "kw", "ky", "kz", "la", "lb",
				"lc", "li", "lk", "lr", "ls", "lt", "lu", "lv", "ly", "ma", "mc", "md",
				"me", "mg", "mh", "mil", "mk", "ml", "mn", "mo", "mobi", "mp", "mq", "mr",
				"ms", "mt", "mu", "museum", "mv", "mw", "mx", "my", "mz", "na", "name", "nc",
				"ne", "net", "nf", "ng", "ni", "nl", "no", "nr", "nu", "nz", "om", "onion",
				"org", "pa", "pe", "pf", "ph", "pk", "pl", "pm", "pn", "post", "pr", "pro",
				"ps", "pt", "pw", "py", "qa", "re", "ro", "rs", "ru", "rw", "sa", "sb",
				"sc", "sd", "se", "sg", "sh", "si", "sj", "sk", "sl", "sm", "sn", "so",
				"sr", "ss", "st", "su", "sv", "sx", "sy", "sz", "tc", "td", "tel", "tf",
				"tg", "th", "tj", "tk", "tl", "tm", "tn", "to", "tr", "tt", "tv", "tw",
				"tz", "ua", "ug", "uk", "us", "uy", "uz", "va", "vc", "ve", "vg", "vi",
				"vn", "vu", "wf", "ws", "yt", "xxx", "ye", "zm", "zw", "aaa", "aarp", "abarth",
				"abb", "abbott", "abbvie", "abc", "able", "abogado", "abudhabi", "academy", "accenture", "accountant", "accountants", "aco",
				"actor", "ads", "adult", "aeg", "aetna", "afl", "africa", "agakhan", "agency", "aig", "airbus", "airforce",
				"airtel", "akdn", "alfaromeo", "alibaba", "alipay", "allfinanz", "allstate", "ally", "alsace", "alstom", "amazon", "americanexpress",
				"americanfamily", "amex", "amfam", "amica", "amsterdam", "analytics", "android", "anquan", "anz", "aol", "apartments", "app",
				"apple", "aquarelle", "arab", "aramco", "archi", "army", "art", "arte", "asda", "associates", "athleta", "attorney",
				"auction", "audi", "audible", "audio", "auspost", "author", "auto", "autos", "avianca", "aws", "axa", "azure",
				"baby", "baidu", "banamex", "bananarepublic", "band", "bank", "bar", "barcelona", "barclaycard", "barclays", "barefoot", "bargains",
				"baseball", "basketball", "bauhaus", "bayern", "bbc", "bbt", "bbva", "bcg", "bcn", "beats", "beauty", "beer",
				"bentley", "berlin", "best", "bestbuy", "bet", "bharti", "bible", "bid", "bike", "bing", "bingo", "bio",
				"black", "blackfriday", "blockbuster", "blog", "bloomberg", "blue", "bms", "bmw", "bnpparibas", "boats", "boehringer", "bofa",
				"bom", "bond", "boo", "book", "booking", "bosch", "bostik", "boston", "bot", "boutique", "box", "bradesco",
				"bridgestone", "broadway", "broker", "brother", "brussels", "build", "builders", "business", "buy", "buzz", "bzh", "cab",
				"cafe", "cal", "call", "calvinklein", "cam", "camera", "camp", "canon", "capetown", "capital", "capitalone", "car",
				"caravan", "cards", "care", "career", "careers", "cars", "casa", "case", "cash", "casino", "catering", "catholic",
				"cba", "cbn", "cbre", "cbs", "center", "ceo", "cern", "cfa", "cfd", "chanel", "channel", "charity",
				"chase", "chat", "cheap", "chintai", "christmas", "chrome", "church", "cipriani", "circle", "cisco", "citadel", "citi",
				"citic", "city", "cityeats", "claims", "cleaning", "click", "clinic", "clinique", "clothing", "cloud", "club", "clubmed",
				"coach", "codes", "coffee", "college", "cologne", "comcast", "commbank", "community", "company", "compare", "computer", "comsec",
				"condos", "construction", "consulting", "contact", "contractors", "cooking", "cookingchannel", "cool", "corsica", "country", "coupon", "coupons",
				"courses", "cpa", "credit", "creditcard", "creditunion", "cricket", "crown", "crs", "cruise", "cruises", "cuisinella", "cymru",
				"cyou", "dabur", "dad", "dance", "data", "date", "dating", "datsun", "day", "dclk", "dds", "deal",
				"dealer", "deals", "degree", "delivery", "dell", "deloitte", "delta", "democrat", "dental", "dentist", "desi", "design",
				"dev", "dhl", "diamonds", "diet", "digital", "direct", "directory", "discount", "discover", "dish", "diy", "dnp",
				"docs", "doctor", "dog", "domains", "dot", "download", "drive", "dtv", "dubai", "dunlop", "dupont", "durban",
				"dvag", "dvr", "earth", "eat", "eco", "edeka", "education", "email", "emerck", "energy", "engineer", "engineering",
				"enterprises", "epson", "equipment", "ericsson", "erni", "esq", "estate", "etisalat", "eurovision", "eus", "events", "exchange",
				"expert", "exposed", "express", "extraspace", "fage", "fail", "fairwinds", "faith", "family", "fan", "fans", "farm",
				"farmers", "fashion", "fast", "fedex", "feedback", "ferrari", "ferrero", "fiat", "fidelity", "fido", "film", "final",
				"finance", "financial", "fire", "firestone", "firmdale", "fish", "fishing", "fit", "fitness", "flickr", "flights", "flir",
				"florist", "flowers", "fly", "foo", "food", "foodnetwork", "football", "ford", "forex", "forsale", "forum", "foundation",
				"fox", "free", "fresenius", "frl", "frogans", "frontdoor", "frontier", "ftr", "fujitsu", "fun", "fund", "furniture",
				"futbol", "fyi", "gal", "gallery", "gallo", "gallup", "game", "games", "gap", "garden", "gay", "gbiz",
				"gdn", "gea", "gent", "genting", "george", "ggee", "gift", "gifts", "gives", "giving", "glass", "gle",
				"global", "globo", "gmail", "gmbh", "gmo", "gmx", "godaddy", "gold", "goldpoint", "golf", "goo", "goodyear",
				"goog", "google", "gop", "got", "grainger", "graphics", "gratis", "green", "gripe", "grocery", "group", "guardian",
				"gucci", "guge", "guide", "guitars", "guru", "hair", "hamburg", "hangout", "haus", "hbo", "hdfc", "hdfcbank",
				"health", "healthcare", "help", "helsinki", "here", "hermes", "hgtv", "hiphop", "hisamitsu", "hitachi", "hiv", "hkt",
				"hockey", "holdings", "holiday", "homedepot", "homegoods", "homes", "homesense", "honda", "horse", "hospital", "host", "hosting",
				"hot", "hoteles", "hotels", "hotmail", "house", "how", "hsbc", "hughes", "hyatt", "hyundai", "ibm", "icbc",
				"ice", "icu", "ieee", "ifm", "ikano", "imamat", "imdb", "immo", "immobilien", "inc", "industries", "infiniti",
				"ing", "ink", "institute", "insurance", "insure", "international", "intuit", "investments", "ipiranga", "irish", "ismaili", "ist",
				"istanbul", "itau", "itv", "jaguar", "java", "jcb", "jeep", "jetzt", "jewelry", "jio", "jll", "jmp",
				"jnj", "joburg", "jot", "joy", "jpmorgan", "jprs", "juegos", "juniper", "kaufen", "kddi", "kerryhotels", "kerrylogistics",
				"kerryproperties", "kfh", "kia", "kids", "kim", "kinder", "kindle", "kitchen", "kiwi", "koeln", "komatsu", "kosher",
				"kpmg", "kpn", "krd", "kred", "kuokgroup", "kyoto", "lacaixa", "lamborghini", "lamer", "lancaster", "lancia", "land",
				"landrover", "lanxess", "lasalle", "lat", "latino", "latrobe", "law", "lawyer", "lds", "lease", "leclerc", "lefrak",
				"legal", "lego", "lexus", "lgbt", "lidl", "life", "lifeinsurance", "lifestyle", "lighting", "like", "lilly", "limited",
				"limo", "lincoln", "linde", "link", "lipsy", "live", "living", "llc", "llp", "loan", "loans", "locker",
				"locus", "lol", "london", "lotte", "lotto", "love", "lpl", "lplfinancial", "ltd", "ltda", "lundbeck", "luxe",
				"luxury", "macys", "madrid", "maif", "maison", "makeup", "man", "management", "mango", "map", "market", "marketing",
				"markets", "marriott", "marshalls", "maserati", "mattel", "mba", "mckinsey", "med", "media", "meet", "melbourne", "meme",
				"memorial", "men", "menu", "merckmsd", "miami", "microsoft", "mini", "mint", "mit", "mitsubishi", "mlb", "mls",
				"mma", "mobile", "moda", "moe", "moi", "mom", "monash", "money", "monster", "mormon", "mortgage", "moscow",
				"moto", "motorcycles", "mov", "movie", "msd", "mtn", "mtr", "music", "mutual", "nab", "nagoya", "natura",
				"navy", "nba", "nec", "netbank", "netflix", "network", "neustar", "new", "news", "next", "nextdirect", "nexus",
				"nfl", "ngo", "nhk", "nico", "nike", "nikon", "ninja", "nissan", "nissay", "nokia", "northwesternmutual", "norton",
				"now", "nowruz", "nowtv", "nra", "nrw", "ntt", "nyc", "obi", "observer", "office", "okinawa", "olayan",
				"olayangroup", "oldnavy", "ollo", "omega", "one", "ong", "onl", "online", "ooo", "open", "oracle", "orange",
				"organic", "origins", "osaka", "otsuka", "ott", "ovh", "page", "panasonic", "paris", "pars", "partners", "parts",
				"party", "passagens", "pay", "pccw", "pet", "pfizer", "pharmacy", "phd", "philips", "phone", "photo", "photography",
				"photos", "physio", "pics", "pictet", "pictures", "pid", "pin", "ping", "pink", "pioneer", "pizza", "place",
				"play", "playstation", "plumbing", "plus", "pnc", "pohl", "poker", "politie", "porn", "pramerica", "praxi", "press",
				"prime", "prod", "productions", "prof", "progressive", "promo", "properties", "property", "protection", "pru", "prudential", "pub",
				"pwc", "qpon", "quebec", "quest", "racing", "radio", "read", "realestate", "realtor", "realty", "recipes", "red",
				"redstone", "redumbrella", "rehab", "reise", "reisen", "reit", "reliance", "ren", "rent", "rentals", "repair", "report",
				"republican", "rest", "restaurant", "review", "reviews", "rexroth", "rich", "richardli", "ricoh", "ril", "rio", "rip",
				"rocher", "rocks", "rodeo", "rogers", "room", "rsvp", "rugby", "ruhr", "run", "rwe", "ryukyu", "saarland",
				"safe", "safety", "sakura", "sale", "salon", "samsclub", "samsung", "sandvik", "sandvikcoromant", "sanofi", "sap", "sarl",
				"sas", "save", "saxo", "sbi", "sbs", "sca", "scb", "schaeffler", "schmidt", "scholarships", "school", "schule",
				"schwarz", "science", "scot", "search", "seat", "secure", "security", "seek", "select", "sener", "services", "seven",
				"sew", "sex", "sexy", "sfr", "shangrila", "sharp", "shaw", "shell", "shia", "shiksha", "shoes", "shop",
				"shopping", "shouji", "show", "showtime", "silk", "sina", "singles", "site", "ski", "skin", "sky", "skype",
				"sling", "smart", "smile", "sncf", "soccer", "social", "softbank", "software", "sohu", "solar", "solutions", "song",
				"sony", "soy", "spa", "space", "sport", "spot", "srl", "stada", "staples", "star", "statebank", "statefarm",
				"stc", "stcgroup", "stockholm", "storage", "store", "stream", "studio", "study", "style", "sucks", "supplies", "supply",
				"support", "surf", "surgery", "suzuki", "swatch", "swiss", "sydney", "systems", "tab", "taipei", "talk", "taobao",
				"target", "tatamotors", "tatar", "tattoo", "tax", "taxi", "tci", "tdk", "team", "tech", "technology", "temasek",
				"tennis", "teva", "thd", "theater", "theatre", "tiaa", "tickets", "tienda", "tiffany", "tips", "tires", "tirol",
				"tjmaxx", "tjx", "tkmaxx", "tmall", "today", "tokyo", "tools", "top", "toray", "toshiba", "total", "tours",
				"town", "toyota", "toys", "trade", "trading", "training", "travel", "travelchannel", "travelers", "travelersinsurance", "trust", "trv",
				"tube", "tui", "tunes", "tushu", "tvs", "ubank", "ubs", "unicom", "university", "uno", "uol", "ups",
				"vacations", "vana", "vanguard", "vegas", "ventures", "verisign", "versicherung", "vet", "viajes", "video", "vig", "viking",
				"villas", "vin", "vip", "virgin", "visa", "vision", "viva", "vivo", "vlaanderen", "vodka", "volkswagen", "volvo",
				"vote", "voting", "voto", "voyage", "vuelos", "wales", "walmart", "walter", "wang", "wanggou", "watch", "watches",
				"weather", "weatherchannel", "webcam", "weber", "website", "wedding", "weibo", "weir", "whoswho", "wien", "wiki", "williamhill",
				"win", "windows", "wine", "winners", "wme", "wolterskluwer", "woodside", "work", "works", "world", "wow", "wtc",
				"wtf", "xbox", "xerox", "xfinity", "xihuan", "xin", "xyz", "yachts", "yahoo", "yamaxun", "yandex", "yodobashi",
				"yoga", "yokohama", "you", "youtube", "yun", "zappos", "zara", "zero", "zip", "zone", "zuerich"});
			this.ListBox3.Location = new System.Drawing.Point(622, 130);
			this.ListBox3.Name = "ListBox3";
			this.ListBox3.Size = new System.Drawing.Size(100, 30);
			this.ListBox3.TabIndex = 16;
			this.ListBox3.Visible = false;
			//
			// ListBox4
			//
			this.ListBox4.FormattingEnabled = true;
			this.ListBox4.Location = new System.Drawing.Point(622, 166);
			this.ListBox4.Name = "ListBox4";
			this.ListBox4.Size = new System.Drawing.Size(100, 30);
			this.ListBox4.TabIndex = 17;
			this.ListBox4.Visible = false;
			//
			// FormPLBox1
			//
			this.FormPLBox1.Location = new System.Drawing.Point(622, 202);
			this.FormPLBox1.Name = "FormPLBox1";
			this.FormPLBox1.Size = new System.Drawing.Size(40, 20);
			this.FormPLBox1.TabIndex = 18;
			this.FormPLBox1.Visible = false;
			//
			// FormPTBox1
			//
			this.FormPTBox1.Location = new System.Drawing.Point(668, 202);
			this.FormPTBox1.Name = "FormPTBox1";
			this.FormPTBox1.Size = new System.Drawing.Size(40, 20);
			this.FormPTBox1.TabIndex = 19;
			this.FormPTBox1.Visible = false;
			//
			// Timer1
			//
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 100;
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			//
			// MenuItems1
			//
			this.MenuItems1.Enabled = true;
			this.MenuItems1.Interval = 100;
			this.MenuItems1.Tick += new System.EventHandler(this.MenuItems1_Tick);
			//
			// TLDT1
			//
			this.TLDT1.Enabled = true;
			this.TLDT1.Interval = 100;
			//
			// GoT1
			//
			this.GoT1.Enabled = true;
			this.GoT1.Interval = 100;
			//
			// TUndoT1
			//
			this.TUndoT1.Enabled = true;
			this.TUndoT1.Interval = 100;
			//
			// TimerO
			//
			this.TimerO.Enabled = true;
			this.TimerO.Interval = 50;
			this.TimerO.Tick += new System.EventHandler(this.TimerO_Tick);
			//
			// TSavedT1
			//
			this.TSavedT1.Interval = 3000;
			//
			// Form1
			//
			this.ClientSize = new System.Drawing.Size(744, 501);
			this.Controls.Add(this.TextBoxR1);
			this.Controls.Add(this.ListBox3);
			this.Controls.Add(this.ListBox4);
			this.Controls.Add(this.FormPLBox1);
			this.Controls.Add(this.FormPTBox1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.WhoBoxF1);
			this.Controls.Add(this.WhoButton1);
			this.Controls.Add(this.ListView1);
			this.Controls.Add(this.CheckBoxV5);
			this.Controls.Add(this.CheckBoxV4);
			this.Controls.Add(this.CheckBoxV3);
			this.Controls.Add(this.CheckBoxV2);
			this.Controls.Add(this.CheckBoxV1);
			this.Controls.Add(this.Label5);
			this.Controls.Add(this.GoButton1);
			this.Controls.Add(this.NameBoxF1);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.MinimumSize = new System.Drawing.Size(760, 540);
			this.Name = "Form1";
			this.Opacity = 0D;
			this.Text = "ZeroDomains";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ContextMenuStrip1.ResumeLayout(false);
			this.ContextMenuStrip1.PerformLayout();
			this.ContextMenuStrip2.ResumeLayout(false);
			this.ContextMenuStrip2.PerformLayout();
			this.ContextMenuStrip3.ResumeLayout(false);
			this.ContextMenuStrip3.PerformLayout();
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual System.Windows.Forms.MenuStrip MenuStrip1 {
			get { return _MenuStrip1; }
			set { _MenuStrip1 = value; }
		}
		private System.Windows.Forms.MenuStrip _MenuStrip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
			get { return _HelpToolStripMenuItem; }
			set { _HelpToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem MyAppsWebsiteToolStripMenuItem {
			get { return _MyAppsWebsiteToolStripMenuItem; }
			set { _MyAppsWebsiteToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _MyAppsWebsiteToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem UsersGuideToolStripMenuItem {
			get { return _UsersGuideToolStripMenuItem; }
			set { _UsersGuideToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _UsersGuideToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem VersionHistoryToolStripMenuItem {
			get { return _VersionHistoryToolStripMenuItem; }
			set { _VersionHistoryToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _VersionHistoryToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SupportToolStripMenuItem {
			get { return _SupportToolStripMenuItem; }
			set { _SupportToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SupportToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
			get { return _ToolStripSeparator1; }
			set { _ToolStripSeparator1 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
		internal virtual System.Windows.Forms.ToolStripMenuItem PreferencesToolStripMenuItem {
			get { return _PreferencesToolStripMenuItem; }
			set { _PreferencesToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _PreferencesToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem AboutMyAppToolStripMenuItem {
			get { return _AboutMyAppToolStripMenuItem; }
			set { _AboutMyAppToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _AboutMyAppToolStripMenuItem;
		internal virtual System.Windows.Forms.Timer Timer1 {
			get { return _Timer1; }
			set { _Timer1 = value; }
		}
		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 {
			get { return _ContextMenuStrip1; }
			set { _ContextMenuStrip1 = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem1 {
			get { return _UndoToolStripMenuItem1; }
			set { _UndoToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3 {
			get { return _ToolStripSeparator3; }
			set { _ToolStripSeparator3 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
		internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem1 {
			get { return _CutToolStripMenuItem1; }
			set { _CutToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem1 {
			get { return _CopyToolStripMenuItem1; }
			set { _CopyToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem1 {
			get { return _PasteToolStripMenuItem1; }
			set { _PasteToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem1 {
			get { return _SelectAllToolStripMenuItem1; }
			set { _SelectAllToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator5 {
			get { return _ToolStripSeparator5; }
			set { _ToolStripSeparator5 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;
		internal virtual System.Windows.Forms.TextBox Form4HBox1 {
			get { return _Form4HBox1; }
			set { _Form4HBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form4HBox1;
		internal virtual System.Windows.Forms.TextBox Form4Box1 {
			get { return _Form4Box1; }
			set { _Form4Box1 = value; }
		}
		private System.Windows.Forms.TextBox _Form4Box1;
		internal virtual System.Windows.Forms.TextBox Form4WBox1 {
			get { return _Form4WBox1; }
			set { _Form4WBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form4WBox1;
		internal virtual System.Windows.Forms.TextBox Form4TBox1 {
			get { return _Form4TBox1; }
			set { _Form4TBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form4TBox1;
		internal virtual System.Windows.Forms.TextBox Form4LBox1 {
			get { return _Form4LBox1; }
			set { _Form4LBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form4LBox1;
		internal virtual System.Windows.Forms.TextBox Form3HBox1 {
			get { return _Form3HBox1; }
			set { _Form3HBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form3HBox1;
		internal virtual System.Windows.Forms.TextBox Form3Box1 {
			get { return _Form3Box1; }
			set { _Form3Box1 = value; }
		}
		private System.Windows.Forms.TextBox _Form3Box1;
		internal virtual System.Windows.Forms.TextBox Form3WBox1 {
			get { return _Form3WBox1; }
			set { _Form3WBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form3WBox1;
		internal virtual System.Windows.Forms.TextBox Form3TBox1 {
			get { return _Form3TBox1; }
			set { _Form3TBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form3TBox1;
		internal virtual System.Windows.Forms.TextBox Form3LBox1 {
			get { return _Form3LBox1; }
			set { _Form3LBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form3LBox1;
		internal virtual System.Windows.Forms.TextBox Form2HBox1 {
			get { return _Form2HBox1; }
			set { _Form2HBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form2HBox1;
		internal virtual System.Windows.Forms.TextBox Form2Box1 {
			get { return _Form2Box1; }
			set { _Form2Box1 = value; }
		}
		private System.Windows.Forms.TextBox _Form2Box1;
		internal virtual System.Windows.Forms.TextBox Form2WBox1 {
			get { return _Form2WBox1; }
			set { _Form2WBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form2WBox1;
		internal virtual System.Windows.Forms.TextBox Form2TBox1 {
			get { return _Form2TBox1; }
			set { _Form2TBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form2TBox1;
		internal virtual System.Windows.Forms.TextBox Form2LBox1 {
			get { return _Form2LBox1; }
			set { _Form2LBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form2LBox1;
		internal virtual System.Windows.Forms.TextBox FormPHBox1 {
			get { return _FormPHBox1; }
			set { _FormPHBox1 = value; }
		}
		private System.Windows.Forms.TextBox _FormPHBox1;
		internal virtual System.Windows.Forms.TextBox FormPLBox1 {
			get { return _FormPLBox1; }
			set { _FormPLBox1 = value; }
		}
		private System.Windows.Forms.TextBox _FormPLBox1;
		internal virtual System.Windows.Forms.TextBox FormPBox1 {
			get { return _FormPBox1; }
			set { _FormPBox1 = value; }
		}
		private System.Windows.Forms.TextBox _FormPBox1;
		internal virtual System.Windows.Forms.TextBox FormPWBox1 {
			get { return _FormPWBox1; }
			set { _FormPWBox1 = value; }
		}
		private System.Windows.Forms.TextBox _FormPWBox1;
		internal virtual System.Windows.Forms.TextBox FormPTBox1 {
			get { return _FormPTBox1; }
			set { _FormPTBox1 = value; }
		}
		private System.Windows.Forms.TextBox _FormPTBox1;
		internal virtual System.Windows.Forms.TextBox HeightBox0 {
			get { return _HeightBox0; }
			set { _HeightBox0 = value; }
		}
		private System.Windows.Forms.TextBox _HeightBox0;
		internal virtual System.Windows.Forms.TextBox WidthBox0 {
			get { return _WidthBox0; }
			set { _WidthBox0 = value; }
		}
		private System.Windows.Forms.TextBox _WidthBox0;
		internal virtual System.Windows.Forms.TextBox HeightBox1 {
			get { return _HeightBox1; }
			set { _HeightBox1 = value; }
		}
		private System.Windows.Forms.TextBox _HeightBox1;
		internal virtual System.Windows.Forms.TextBox WidthBox1 {
			get { return _WidthBox1; }
			set { _WidthBox1 = value; }
		}
		private System.Windows.Forms.TextBox _WidthBox1;
		internal virtual System.Windows.Forms.Timer TimerO {
			get { return _TimerO; }
			set { _TimerO = value; }
		}
		private System.Windows.Forms.Timer _TimerO;
		internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem1 {
			get { return _FileToolStripMenuItem1; }
			set { _FileToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem {
			get { return _NewToolStripMenuItem; }
			set { _NewToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem1 {
			get { return _OpenToolStripMenuItem1; }
			set { _OpenToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator {
			get { return _toolStripSeparator; }
			set { _toolStripSeparator = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _toolStripSeparator;
		internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem {
			get { return _SaveToolStripMenuItem; }
			set { _SaveToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem {
			get { return _SaveAsToolStripMenuItem; }
			set { _SaveAsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SaveAsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2 {
			get { return _ToolStripSeparator2; }
			set { _ToolStripSeparator2 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
		internal virtual System.Windows.Forms.ToolStripMenuItem ExportToolStripMenuItem {
			get { return _ExportToolStripMenuItem; }
			set { _ExportToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ExportToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator8 {
			get { return _toolStripSeparator8; }
			set { _toolStripSeparator8 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _toolStripSeparator8;
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintToolStripMenuItem {
			get { return _PrintToolStripMenuItem; }
			set { _PrintToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _PrintToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem PrintPreviewToolStripMenuItem {
			get { return _PrintPreviewToolStripMenuItem; }
			set { _PrintPreviewToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _PrintPreviewToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator9 {
			get { return _toolStripSeparator9; }
			set { _toolStripSeparator9 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _toolStripSeparator9;
		internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
			get { return _ExitToolStripMenuItem; }
			set { _ExitToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem1 {
			get { return _EditToolStripMenuItem1; }
			set { _EditToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem {
			get { return _UndoToolStripMenuItem; }
			set { _UndoToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem {
			get { return _RedoToolStripMenuItem; }
			set { _RedoToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator10 {
			get { return _toolStripSeparator10; }
			set { _toolStripSeparator10 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _toolStripSeparator10;
		internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem {
			get { return _CutToolStripMenuItem; }
			set { _CutToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem {
			get { return _CopyToolStripMenuItem; }
			set { _CopyToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem {
			get { return _PasteToolStripMenuItem; }
			set { _PasteToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator11 {
			get { return _toolStripSeparator11; }
			set { _toolStripSeparator11 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _toolStripSeparator11;
		internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem {
			get { return _SelectAllToolStripMenuItem; }
			set { _SelectAllToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;
		internal virtual System.Windows.Forms.Timer MenuItems1 {
			get { return _MenuItems1; }
			set { _MenuItems1 = value; }
		}
		private System.Windows.Forms.Timer _MenuItems1;
		internal virtual System.Windows.Forms.TextBox Form6HBox1 {
			get { return _Form6HBox1; }
			set { _Form6HBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form6HBox1;
		internal virtual System.Windows.Forms.TextBox Form6Box1 {
			get { return _Form6Box1; }
			set { _Form6Box1 = value; }
		}
		private System.Windows.Forms.TextBox _Form6Box1;
		internal virtual System.Windows.Forms.TextBox Form6WBox1 {
			get { return _Form6WBox1; }
			set { _Form6WBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form6WBox1;
		internal virtual System.Windows.Forms.TextBox Form6TBox1 {
			get { return _Form6TBox1; }
			set { _Form6TBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form6TBox1;
		internal virtual System.Windows.Forms.TextBox Form6LBox1 {
			get { return _Form6LBox1; }
			set { _Form6LBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form6LBox1;
		internal virtual System.Windows.Forms.TextBox Form5HBox1 {
			get { return _Form5HBox1; }
			set { _Form5HBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form5HBox1;
		internal virtual System.Windows.Forms.TextBox Form5Box1 {
			get { return _Form5Box1; }
			set { _Form5Box1 = value; }
		}
		private System.Windows.Forms.TextBox _Form5Box1;
		internal virtual System.Windows.Forms.TextBox Form5WBox1 {
			get { return _Form5WBox1; }
			set { _Form5WBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form5WBox1;
		internal virtual System.Windows.Forms.TextBox Form5TBox1 {
			get { return _Form5TBox1; }
			set { _Form5TBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form5TBox1;
		internal virtual System.Windows.Forms.TextBox Form5LBox1 {
			get { return _Form5LBox1; }
			set { _Form5LBox1 = value; }
		}
		private System.Windows.Forms.TextBox _Form5LBox1;
		private System.Windows.Forms.ToolTip _ToolTip1;
		private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem1;
		private System.Windows.Forms.StatusStrip _StatusStrip1;
		private System.Windows.Forms.Button _GoButton1;
		private FocusedTBox.FocusedTexBox _NameBoxF1;
		private System.Windows.Forms.GroupBox _GroupBox1;
		private System.Windows.Forms.Label _Label1;
		private System.Windows.Forms.ListView _ListView1;
		private System.Windows.Forms.Button _AddButton1;
		private FocusedTBox.FocusedTexBox _AddBoxF1;
		private System.Windows.Forms.Label _Label2;
		private System.Windows.Forms.ToolStripMenuItem _TLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _DefaultTLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _SaveTLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _LoadTLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
		private System.Windows.Forms.ToolStripMenuItem _DeleteTLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem _ClearTLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
		private System.Windows.Forms.Timer _TLDT1;
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel3;
		private System.Windows.Forms.CheckedListBox _CListBox1;
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel4;
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
		private System.Windows.Forms.ToolStripMenuItem _DeleteTLDsToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem _ClearTLDsToolStripMenuItem1;
		private System.Windows.Forms.ListBox _ListBox1;
		private System.Windows.Forms.ListBox _ListBox2;
		private System.Windows.Forms.CheckBox _CheckBox1;
		private System.Windows.Forms.Timer _GoT1;
		private System.Windows.Forms.ToolStripMenuItem _SortTLDsToolStripMenuItem;
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel5;
		private System.Windows.Forms.Timer _ConnT1;
		private System.Windows.Forms.ListBox _ListBox3;
		private System.Windows.Forms.Button _WhoButton1;
		private System.Windows.Forms.ListBox _ListBox4;
		private System.Windows.Forms.RichTextBox _TextBoxR1;
		private System.Windows.Forms.Label _Label3;
		private FocusedTBox.FocusedTexBox _WhoBoxF1;
		private System.Windows.Forms.Label _Label4;
		private System.Windows.Forms.Timer _TSavedT1;
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip3;
		private System.Windows.Forms.ToolStripMenuItem _SeeRecordToolStripMenuItem;
		private System.Windows.Forms.CheckBox _CheckBoxV1;
		private System.Windows.Forms.CheckBox _CheckBoxV2;
		private System.Windows.Forms.CheckBox _CheckBoxV3;
		private System.Windows.Forms.CheckBox _CheckBoxV4;
		private System.Windows.Forms.CheckBox _CheckBoxV5;
		private System.Windows.Forms.Timer _TUndoT1;
        private System.Windows.Forms.Label _Label5;
		public Form1()
		{
			Shown += new System.EventHandler(Form1_Shown);
			Load += new System.EventHandler(Form1_Load);
			FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form1_FormClosed);
			Resize += new System.EventHandler(Form1_Resize);
			ResizeEnd += new System.EventHandler(Form1_ResizeEnd);
			Move += new System.EventHandler(Form1_Move);
			CompanyFolder = "BelteZo";
			AppFolder = "ZeroDomains";
			AppTitle = "ZeroDomains";
			AppVersion = "1.0.1b";
			AppCopyright = "2012 © BelteZo";
			AppDescription = AppTitle + " offers a quick way of finding out domain registration status, covering more than 650 top-level domains.";
			AutoCollectionT1 = new System.Windows.Forms.AutoCompleteStringCollection();
            timeout = 500;
            bConnected = false;
			// This call is required by the Windows Form Designer.
			InitializeComponent();
            
		}
        public string CompanyFolder;

        public string AppFolder;

        public string AppTitle;

        public string AppVersion;

        public string AppCopyright;

        public string AppDescription;

        public string settingsxml0;

        private System.Windows.Forms.AutoCompleteStringCollection AutoCollectionT1;
        private int timeout;
        private bool bConnected;

        private Form1.UnDnZ1[] UndoTableZ1;
        private long UndoPossitionZ1;
        private long TextPossitionZ1;
        private bool TextchangeFlagZ1;

        private Form1.UnDnZ2[] UndoTableZ2;
        private long UndoPossitionZ2;
        private long TextPossitionZ2;
        private bool TextchangeFlagZ2;

        private Form1.UnDnZ3[] UndoTableZ3;
        private long UndoPossitionZ3;
        private long TextPossitionZ3;
        private bool TextchangeFlagZ3;
	}
	
}
