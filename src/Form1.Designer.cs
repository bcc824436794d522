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
		internal virtual System.Windows.Forms.ToolTip ToolTip1 {
			get { return _ToolTip1; }
			set { _ToolTip1 = value; }
		}
		private System.Windows.Forms.ToolTip _ToolTip1;
		internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem1 {
			get { return _RedoToolStripMenuItem1; }
			set { _RedoToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem1;
		internal virtual System.Windows.Forms.StatusStrip StatusStrip1 {
			get { return _StatusStrip1; }
			set { _StatusStrip1 = value; }
		}
		private System.Windows.Forms.StatusStrip _StatusStrip1;
		internal virtual System.Windows.Forms.Button GoButton1 {
			get { return _GoButton1; }
			set { _GoButton1 = value; }
		}
		private System.Windows.Forms.Button _GoButton1;
		internal virtual FocusedTBox.FocusedTexBox NameBoxF1 {
			get { return _NameBoxF1; }
			set { _NameBoxF1 = value; }
		}
		private FocusedTBox.FocusedTexBox _NameBoxF1;
		internal virtual System.Windows.Forms.GroupBox GroupBox1 {
			get { return _GroupBox1; }
			set { _GroupBox1 = value; }
		}
		private System.Windows.Forms.GroupBox _GroupBox1;
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.ListView ListView1 {
			get { return _ListView1; }
			set { _ListView1 = value; }
		}
		private System.Windows.Forms.ListView _ListView1;
		internal virtual System.Windows.Forms.Button AddButton1 {
			get { return _AddButton1; }
			set { _AddButton1 = value; }
		}
		private System.Windows.Forms.Button _AddButton1;
		internal virtual FocusedTBox.FocusedTexBox AddBoxF1 {
			get { return _AddBoxF1; }
			set { _AddBoxF1 = value; }
		}
		private FocusedTBox.FocusedTexBox _AddBoxF1;
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.ToolStripMenuItem TLDsToolStripMenuItem {
			get { return _TLDsToolStripMenuItem; }
			set { _TLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _TLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem DefaultTLDsToolStripMenuItem {
			get { return _DefaultTLDsToolStripMenuItem; }
			set { _DefaultTLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _DefaultTLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem SaveTLDsToolStripMenuItem {
			get { return _SaveTLDsToolStripMenuItem; }
			set { _SaveTLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SaveTLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem LoadTLDsToolStripMenuItem {
			get { return _LoadTLDsToolStripMenuItem; }
			set { _LoadTLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _LoadTLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4 {
			get { return _ToolStripSeparator4; }
			set { _ToolStripSeparator4 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 {
			get { return _ToolStripSeparator6; }
			set { _ToolStripSeparator6 = value; }
		}
		private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
		internal virtual System.Windows.Forms.ToolStripMenuItem DeleteTLDsToolStripMenuItem {
			get { return _DeleteTLDsToolStripMenuItem; }
			set { _DeleteTLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _DeleteTLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem ClearTLDsToolStripMenuItem {
			get { return _ClearTLDsToolStripMenuItem; }
			set { _ClearTLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearTLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 {
			get { return _ToolStripStatusLabel1; }
			set { _ToolStripStatusLabel1 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2 {
			get { return _ToolStripStatusLabel2; }
			set { _ToolStripStatusLabel2 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
		internal virtual System.Windows.Forms.Timer TLDT1 {
			get { return _TLDT1; }
			set { _TLDT1 = value; }
		}
		private System.Windows.Forms.Timer _TLDT1;
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel3 {
			get { return _ToolStripStatusLabel3; }
			set { _ToolStripStatusLabel3 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel3;
		internal virtual System.Windows.Forms.CheckedListBox CListBox1 {
			get { return _CListBox1; }
			set { _CListBox1 = value; }
		}
		private System.Windows.Forms.CheckedListBox _CListBox1;
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel4 {
			get { return _ToolStripStatusLabel4; }
			set { _ToolStripStatusLabel4 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel4;
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip2 {
			get { return _ContextMenuStrip2; }
			set { _ContextMenuStrip2 = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip2;
		internal virtual System.Windows.Forms.ToolStripMenuItem DeleteTLDsToolStripMenuItem1 {
			get { return _DeleteTLDsToolStripMenuItem1; }
			set { _DeleteTLDsToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _DeleteTLDsToolStripMenuItem1;
		internal virtual System.Windows.Forms.ToolStripMenuItem ClearTLDsToolStripMenuItem1 {
			get { return _ClearTLDsToolStripMenuItem1; }
			set { _ClearTLDsToolStripMenuItem1 = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _ClearTLDsToolStripMenuItem1;
		internal virtual System.Windows.Forms.ListBox ListBox1 {
			get { return _ListBox1; }
			set { _ListBox1 = value; }
		}
		private System.Windows.Forms.ListBox _ListBox1;
		internal virtual System.Windows.Forms.ListBox ListBox2 {
			get { return _ListBox2; }
			set { _ListBox2 = value; }
		}
		private System.Windows.Forms.ListBox _ListBox2;
		internal virtual System.Windows.Forms.CheckBox CheckBox1 {
			get { return _CheckBox1; }
			set { _CheckBox1 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBox1;
		internal virtual System.Windows.Forms.Timer GoT1 {
			get { return _GoT1; }
			set { _GoT1 = value; }
		}
		private System.Windows.Forms.Timer _GoT1;
		internal virtual System.Windows.Forms.ToolStripMenuItem SortTLDsToolStripMenuItem {
			get { return _SortTLDsToolStripMenuItem; }
			set { _SortTLDsToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SortTLDsToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel5 {
			get { return _ToolStripStatusLabel5; }
			set { _ToolStripStatusLabel5 = value; }
		}
		private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel5;
		internal virtual System.Windows.Forms.Timer ConnT1 {
			get { return _ConnT1; }
			set { _ConnT1 = value; }
		}
		private System.Windows.Forms.Timer _ConnT1;
		internal virtual System.Windows.Forms.ListBox ListBox3 {
			get { return _ListBox3; }
			set { _ListBox3 = value; }
		}
		private System.Windows.Forms.ListBox _ListBox3;
		internal virtual System.Windows.Forms.Button WhoButton1 {
			get { return _WhoButton1; }
			set { _WhoButton1 = value; }
		}
		private System.Windows.Forms.Button _WhoButton1;
		internal virtual System.Windows.Forms.ListBox ListBox4 {
			get { return _ListBox4; }
			set { _ListBox4 = value; }
		}
		private System.Windows.Forms.ListBox _ListBox4;
		internal virtual System.Windows.Forms.RichTextBox TextBoxR1 {
			get { return _TextBoxR1; }
			set { _TextBoxR1 = value; }
		}
		private System.Windows.Forms.RichTextBox _TextBoxR1;
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			set { _Label3 = value; }
		}
		private System.Windows.Forms.Label _Label3;
		internal virtual FocusedTBox.FocusedTexBox WhoBoxF1 {
			get { return _WhoBoxF1; }
			set { _WhoBoxF1 = value; }
		}
		private FocusedTBox.FocusedTexBox _WhoBoxF1;
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			set { _Label4 = value; }
		}
		private System.Windows.Forms.Label _Label4;
		internal virtual System.Windows.Forms.Timer TSavedT1 {
			get { return _TSavedT1; }
			set { _TSavedT1 = value; }
		}
		private System.Windows.Forms.Timer _TSavedT1;
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip3 {
			get { return _ContextMenuStrip3; }
			set { _ContextMenuStrip3 = value; }
		}
		private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip3;
		internal virtual System.Windows.Forms.ToolStripMenuItem SeeRecordToolStripMenuItem {
			get { return _SeeRecordToolStripMenuItem; }
			set { _SeeRecordToolStripMenuItem = value; }
		}
		private System.Windows.Forms.ToolStripMenuItem _SeeRecordToolStripMenuItem;
		internal virtual System.Windows.Forms.CheckBox CheckBoxV1 {
			get { return _CheckBoxV1; }
			set { _CheckBoxV1 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBoxV1;
		internal virtual System.Windows.Forms.CheckBox CheckBoxV2 {
			get { return _CheckBoxV2; }
			set { _CheckBoxV2 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBoxV2;
		internal virtual System.Windows.Forms.CheckBox CheckBoxV3 {
			get { return _CheckBoxV3; }
			set { _CheckBoxV3 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBoxV3;
		internal virtual System.Windows.Forms.CheckBox CheckBoxV4 {
			get { return _CheckBoxV4; }
			set { _CheckBoxV4 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBoxV4;
		internal virtual System.Windows.Forms.CheckBox CheckBoxV5 {
			get { return _CheckBoxV5; }
			set { _CheckBoxV5 = value; }
		}
		private System.Windows.Forms.CheckBox _CheckBoxV5;
		internal virtual System.Windows.Forms.Timer TUndoT1 {
			get { return _TUndoT1; }
			set { _TUndoT1 = value; }
		}
		private System.Windows.Forms.Timer _TUndoT1;
		internal virtual System.Windows.Forms.Label Label5 {
			get { return _Label5; }
			set { _Label5 = value; }
		}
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
