/*
 * Connects the main form's controls to their event handlers and handles the form's startup,
 * resizing, moving and closing. Each property for a control that raises events unhooks the handler
 * from the control it replaces and hooks it to the new one. Assigning these properties is
 * therefore what routes clicks, text changes and timer ticks to the handlers in the other part of
 * the class. Form1_Load runs the startup checks, prepares the data folders, reads settings and
 * lays out the controls. Form1_Resize keeps that layout in step with the window, while Form1_Move
 * and Form1_ResizeEnd write the window geometry back into the settings XML on every change.
 */
namespace ZeroDomains
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Xml;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;

	public partial class Form1 : Form
	{
		internal virtual ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
			// Synchronized makes this setter take a lock on the form instance, so it cannot run at
			// the same time as another synchronized setter of the same form; every property here
			// repeats this attribute.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}

		internal virtual ToolStripMenuItem RedoToolStripMenuItem1
		{
			get
			{
				return _RedoToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The same delegate instance is removed from the previous menu item and added to
				// the new one, so reassigning the property moves the click handler instead of
				// leaving the old item wired. Assigning the same item again unhooks and rehooks
				// it, leaving exactly one subscription.
				EventHandler value2 = RedoToolStripMenuItem1_Click;
				if (_RedoToolStripMenuItem1 != null)
				{
					_RedoToolStripMenuItem1.Click -= value2;
				}
				// A null value only detaches the handler from the current item; nothing is hooked
				// afterwards.
				_RedoToolStripMenuItem1 = value;
				if (_RedoToolStripMenuItem1 != null)
				{
					_RedoToolStripMenuItem1.Click += value2;
				}
			}
		}

		internal virtual StatusStrip StatusStrip1
		{
			get
			{
				return _StatusStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_StatusStrip1 = value;
			}
		}

		internal virtual Button GoButton1
		{
			get
			{
				return _GoButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// GoButton1_Click runs the whole search on click, while GoT1_Tick decides whether
				// the button is enabled at all.
				EventHandler value2 = GoButton1_Click;
				if (_GoButton1 != null)
				{
					_GoButton1.Click -= value2;
				}
				_GoButton1 = value;
				if (_GoButton1 != null)
				{
					_GoButton1.Click += value2;
				}
			}
		}

		internal virtual FocusedTBox.FocusedTexBox NameBoxF1
		{
			get
			{
				return _NameBoxF1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each change to the name box reaches NameBoxF1_TextChanged, which records an undo
				// snapshot unless undo or redo caused the change.
				EventHandler value2 = NameBoxF1_TextChanged;
				if (_NameBoxF1 != null)
				{
					_NameBoxF1.TextChanged -= value2;
				}
				_NameBoxF1 = value;
				if (_NameBoxF1 != null)
				{
					_NameBoxF1.TextChanged += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual ListView ListView1
		{
			get
			{
				return _ListView1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListView1 = value;
			}
		}

		internal virtual Button AddButton1
		{
			get
			{
				return _AddButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AddButton1_Click;
				if (_AddButton1 != null)
				{
					_AddButton1.Click -= value2;
				}
				_AddButton1 = value;
				if (_AddButton1 != null)
				{
					_AddButton1.Click += value2;
				}
			}
		}

		internal virtual FocusedTBox.FocusedTexBox AddBoxF1
		{
			get
			{
				return _AddBoxF1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Two handlers are swapped together here, so the add box has either both KeyDown
				// and TextChanged wired or neither.
				KeyEventHandler value2 = AddBoxF1_KeyDown;
				EventHandler value3 = AddBoxF1_TextChanged;
				if (_AddBoxF1 != null)
				{
					_AddBoxF1.KeyDown -= value2;
					_AddBoxF1.TextChanged -= value3;
				}
				_AddBoxF1 = value;
				if (_AddBoxF1 != null)
				{
					_AddBoxF1.KeyDown += value2;
					_AddBoxF1.TextChanged += value3;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual ToolStripMenuItem TLDsToolStripMenuItem
		{
			get
			{
				return _TLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TLDsToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem DefaultTLDsToolStripMenuItem
		{
			get
			{
				return _DefaultTLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = DefaultTLDsToolStripMenuItem_Click;
				if (_DefaultTLDsToolStripMenuItem != null)
				{
					_DefaultTLDsToolStripMenuItem.Click -= value2;
				}
				_DefaultTLDsToolStripMenuItem = value;
				if (_DefaultTLDsToolStripMenuItem != null)
				{
					_DefaultTLDsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SaveTLDsToolStripMenuItem
		{
			get
			{
				return _SaveTLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SaveTLDsToolStripMenuItem_Click;
				if (_SaveTLDsToolStripMenuItem != null)
				{
					_SaveTLDsToolStripMenuItem.Click -= value2;
				}
				_SaveTLDsToolStripMenuItem = value;
				if (_SaveTLDsToolStripMenuItem != null)
				{
					_SaveTLDsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem LoadTLDsToolStripMenuItem
		{
			get
			{
				return _LoadTLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = LoadTLDsToolStripMenuItem_Click;
				if (_LoadTLDsToolStripMenuItem != null)
				{
					_LoadTLDsToolStripMenuItem.Click -= value2;
				}
				_LoadTLDsToolStripMenuItem = value;
				if (_LoadTLDsToolStripMenuItem != null)
				{
					_LoadTLDsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator4
		{
			get
			{
				return _ToolStripSeparator4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator6
		{
			get
			{
				return _ToolStripSeparator6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator6 = value;
			}
		}

		internal virtual ToolStripMenuItem DeleteTLDsToolStripMenuItem
		{
			get
			{
				return _DeleteTLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = DeleteTLDsToolStripMenuItem_Click;
				if (_DeleteTLDsToolStripMenuItem != null)
				{
					_DeleteTLDsToolStripMenuItem.Click -= value2;
				}
				_DeleteTLDsToolStripMenuItem = value;
				if (_DeleteTLDsToolStripMenuItem != null)
				{
					_DeleteTLDsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem ClearTLDsToolStripMenuItem
		{
			get
			{
				return _ClearTLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ClearTLDsToolStripMenuItem_Click;
				if (_ClearTLDsToolStripMenuItem != null)
				{
					_ClearTLDsToolStripMenuItem.Click -= value2;
				}
				_ClearTLDsToolStripMenuItem = value;
				if (_ClearTLDsToolStripMenuItem != null)
				{
					_ClearTLDsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel1
		{
			get
			{
				return _ToolStripStatusLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel1 = value;
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel2
		{
			get
			{
				return _ToolStripStatusLabel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel2 = value;
			}
		}

		internal virtual Timer TLDT1
		{
			get
			{
				return _TLDT1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = TLDT1_Tick;
				if (_TLDT1 != null)
				{
					_TLDT1.Tick -= value2;
				}
				_TLDT1 = value;
				if (_TLDT1 != null)
				{
					_TLDT1.Tick += value2;
				}
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel3
		{
			get
			{
				return _ToolStripStatusLabel3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel3 = value;
			}
		}

		internal virtual CheckedListBox CListBox1
		{
			get
			{
				return _CListBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CListBox1 = value;
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel4
		{
			get
			{
				return _ToolStripStatusLabel4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel4 = value;
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip2
		{
			get
			{
				return _ContextMenuStrip2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip2 = value;
			}
		}

		internal virtual ToolStripMenuItem DeleteTLDsToolStripMenuItem1
		{
			get
			{
				return _DeleteTLDsToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = DeleteTLDsToolStripMenuItem1_Click;
				if (_DeleteTLDsToolStripMenuItem1 != null)
				{
					_DeleteTLDsToolStripMenuItem1.Click -= value2;
				}
				_DeleteTLDsToolStripMenuItem1 = value;
				if (_DeleteTLDsToolStripMenuItem1 != null)
				{
					_DeleteTLDsToolStripMenuItem1.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem ClearTLDsToolStripMenuItem1
		{
			get
			{
				return _ClearTLDsToolStripMenuItem1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ClearTLDsToolStripMenuItem1_Click;
				if (_ClearTLDsToolStripMenuItem1 != null)
				{
					_ClearTLDsToolStripMenuItem1.Click -= value2;
				}
				_ClearTLDsToolStripMenuItem1 = value;
				if (_ClearTLDsToolStripMenuItem1 != null)
				{
					_ClearTLDsToolStripMenuItem1.Click += value2;
				}
			}
		}

		internal virtual ListBox ListBox1
		{
			get
			{
				return _ListBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox1 = value;
			}
		}

		internal virtual ListBox ListBox2
		{
			get
			{
				return _ListBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox2 = value;
			}
		}

		internal virtual CheckBox CheckBox1
		{
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckBox1_CheckedChanged;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged -= value2;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged += value2;
				}
			}
		}

		internal virtual Timer GoT1
		{
			get
			{
				return _GoT1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each tick of GoT1 runs GoT1_Tick, which re-evaluates whether a search may start.
				EventHandler value2 = GoT1_Tick;
				if (_GoT1 != null)
				{
					_GoT1.Tick -= value2;
				}
				_GoT1 = value;
				if (_GoT1 != null)
				{
					_GoT1.Tick += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SortTLDsToolStripMenuItem
		{
			get
			{
				return _SortTLDsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SortTLDsToolStripMenuItem_Click;
				if (_SortTLDsToolStripMenuItem != null)
				{
					_SortTLDsToolStripMenuItem.Click -= value2;
				}
				_SortTLDsToolStripMenuItem = value;
				if (_SortTLDsToolStripMenuItem != null)
				{
					_SortTLDsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel5
		{
			get
			{
				return _ToolStripStatusLabel5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel5 = value;
			}
		}

		internal virtual Timer ConnT1
		{
			get
			{
				return _ConnT1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ConnT1 = value;
			}
		}

		internal virtual ListBox ListBox3
		{
			get
			{
				return _ListBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox3 = value;
			}
		}

		internal virtual Button WhoButton1
		{
			get
			{
				return _WhoButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = WhoButton1_Click;
				if (_WhoButton1 != null)
				{
					_WhoButton1.Click -= value2;
				}
				_WhoButton1 = value;
				if (_WhoButton1 != null)
				{
					_WhoButton1.Click += value2;
				}
			}
		}

		internal virtual ListBox ListBox4
		{
			get
			{
				return _ListBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ListBox4 = value;
			}
		}

		internal virtual RichTextBox TextBoxR1
		{
			get
			{
				return _TextBoxR1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBoxR1 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual FocusedTBox.FocusedTexBox WhoBoxF1
		{
			get
			{
				return _WhoBoxF1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Changes to the whois box feed their own undo history through
				// WhoBoxF1_TextChanged, separate from the other two boxes.
				EventHandler value2 = WhoBoxF1_TextChanged;
				if (_WhoBoxF1 != null)
				{
					_WhoBoxF1.TextChanged -= value2;
				}
				_WhoBoxF1 = value;
				if (_WhoBoxF1 != null)
				{
					_WhoBoxF1.TextChanged += value2;
				}
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Timer TSavedT1
		{
			get
			{
				return _TSavedT1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// TSavedT1_Tick hides the saved label and stops this timer, so each save shows the
				// label for a single interval.
				EventHandler value2 = TSavedT1_Tick;
				if (_TSavedT1 != null)
				{
					_TSavedT1.Tick -= value2;
				}
				_TSavedT1 = value;
				if (_TSavedT1 != null)
				{
					_TSavedT1.Tick += value2;
				}
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip3
		{
			get
			{
				return _ContextMenuStrip3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip3 = value;
			}
		}

		internal virtual ToolStripMenuItem SeeRecordToolStripMenuItem
		{
			get
			{
				return _SeeRecordToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SeeRecordToolStripMenuItem_Click;
				if (_SeeRecordToolStripMenuItem != null)
				{
					_SeeRecordToolStripMenuItem.Click -= value2;
				}
				_SeeRecordToolStripMenuItem = value;
				if (_SeeRecordToolStripMenuItem != null)
				{
					_SeeRecordToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual CheckBox CheckBoxV1
		{
			get
			{
				return _CheckBoxV1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBoxV1 = value;
			}
		}

		internal virtual CheckBox CheckBoxV2
		{
			get
			{
				return _CheckBoxV2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBoxV2 = value;
			}
		}

		internal virtual CheckBox CheckBoxV3
		{
			get
			{
				return _CheckBoxV3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBoxV3 = value;
			}
		}

		internal virtual CheckBox CheckBoxV4
		{
			get
			{
				return _CheckBoxV4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBoxV4 = value;
			}
		}

		internal virtual CheckBox CheckBoxV5
		{
			get
			{
				return _CheckBoxV5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CheckBoxV5 = value;
			}
		}

		internal virtual Timer TUndoT1
		{
			get
			{
				return _TUndoT1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// TUndoT1_Tick refreshes the enabled state of the undo and redo menu items for
				// whichever box has focus.
				EventHandler value2 = TUndoT1_Tick;
				if (_TUndoT1 != null)
				{
					_TUndoT1.Tick -= value2;
				}
				_TUndoT1 = value;
				if (_TUndoT1 != null)
				{
					_TUndoT1.Tick += value2;
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		private void Form1_Shown(object sender, EventArgs e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Form1_Load(object sender, EventArgs e)
		{
			// The process list includes this process, so a count above one means another copy with
			// the same process name is already running. This copy then exits before creating any
			// folder or reading any setting.
			if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
			{
				Application.Exit();
				return;
			}
			// Counts whole seconds from the fixed base moment to the local time now. The
			// application is ended unless the count lies between 1017717601 inclusive and
			// 1028258401 exclusive.
			DateTime dateTime = new DateTime(1980, 1, 1, 0, 0, 0);
			DateTime now = DateTime.Now;
			TimeSpan timeSpan = now.Subtract(dateTime);
			// The checked cast throws OverflowException if the rounded seconds fall below zero,
			// which happens only when the clock reads earlier than the base moment.
			ulong num = checked((ulong)Math.Round(timeSpan.TotalSeconds));
			if (num >= 1028258401)
			{
				ProjectData.EndApp();
			}
			else if (num < 1017717601)
			{
				ProjectData.EndApp();
			}
			// The company folder is made first and the application folder inside it second, both
			// under the roaming application data folder; folders that already exist are left as
			// they are.
			string fullPath = Path.GetFullPath(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + CompanyFolder);
			if (!Directory.Exists(fullPath))
			{
				ZeroDomains.My.MyProject.Computer.FileSystem.CreateDirectory(fullPath);
			}
			string fullPath2 = Path.GetFullPath(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + CompanyFolder + "\\" + AppFolder);
			if (!Directory.Exists(fullPath2))
			{
				ZeroDomains.My.MyProject.Computer.FileSystem.CreateDirectory(fullPath2);
			}
			// Runs once both folders exist. ReadSettings then loads the values that the rest of
			// this method uses for position, TLD loading and the DNS timeout.
			SettingsFile.CreateSettings();
			Text = AppTitle;
			Settings.ReadSettings();
			// Conversions.ToInteger throws on a value that is not numeric, so the stored position
			// must be a number. Form1_Move keeps it within 0 to 2560 across and 0 to 1920 down, or
			// stores 360 and 240 instead.
			base.Left = Conversions.ToInteger(Settings.WinLeft);
			base.Top = Conversions.ToInteger(Settings.WinTop);
			// The controls fill the window minus fixed margins. For an 800 by 600 window,
			// GroupBox1 is 482 high, CListBox1 is 346 high, and ListView1 is 469 wide and 422
			// high; Form1_Resize applies the same offsets.
			GroupBox1.Height = Height - 118;
			CListBox1.Height = Height - 254;
			ListView1.Width = Width - 331;
			ListView1.Height = Height - 178;
			// Only the exact string "1" loads the TLD list at start; any other value, including an
			// empty one, skips it.
			if (Operators.CompareString(Settings.LoadTLDsAtStart, "1", TextCompare: false) == 0)
			{
				LoadTLDs();
			}
			// The DNS wait in milliseconds defaults to 500 for an empty value or one starting with
			// "0". It is taken from settings only when it is an integer from 100 to 1000: "250"
			// gives 250, "050" gives 500, "1500" gives 500, and a non-integer gives 500.
			if (Operators.CompareString(Settings.DnsTimeout, "", TextCompare: false) == 0 | (Operators.CompareString(Strings.Left(Settings.DnsTimeout, 1), "0", TextCompare: false) == 0))
			{
				timeout = 500;
			}
			else if (StringModule1.IsInteger(Settings.DnsTimeout))
			{
				if (Conversions.ToInteger(Settings.DnsTimeout) >= 100 & Conversions.ToInteger(Settings.DnsTimeout) <= 1000)
				{
					timeout = Conversions.ToInteger(Settings.DnsTimeout);
				}
				else
				{
					timeout = 500;
				}
			}
			else
			{
				timeout = 500;
			}
			AutoComplete1();
			// AddBoxF1 offers the entries of AutoCollectionT1 as suggestions, assigned only after
			// AutoComplete1 has run.
			AddBoxF1.AutoCompleteCustomSource = AutoCollectionT1;
			NewToolStripMenuItem.Enabled = false;
			SaveToolStripMenuItem.Enabled = false;
			SaveAsToolStripMenuItem.Enabled = false;
			PrintToolStripMenuItem.Enabled = false;
			PrintPreviewToolStripMenuItem.Enabled = false;
			RedoToolStripMenuItem.Enabled = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			// The TLD list is saved on close only when this setting is exactly "1".
			if (Operators.CompareString(Settings.SaveTLDsOnClosing, "1", TextCompare: false) == 0)
			{
				SaveTLDs();
			}
			TimerO.Enabled = false;
			// The fade steps opacity from 1.00 down to 0.20 by 0.05, which is 17 steps with a 5 ms
			// pause each. It lasts roughly 85 ms plus repaint time and blocks the UI thread while
			// it runs.
			int num = 100;
			do
			{
				Opacity = num / 100.0;
				Refresh();
				System.Threading.Thread.Sleep(5);
				num += -5;
			}
			while (num >= 20);
			// The application is ended once the fade finishes.
			ProjectData.EndApp();
		}

		private void Form1_Resize(object sender, EventArgs e)
		{
			// Uses the same margins as Form1_Load, so the layout matches whether the size came
			// from startup or from the user dragging the window.
			GroupBox1.Height = Height - 118;
			CListBox1.Height = Height - 254;
			ListView1.Width = Width - 331;
			ListView1.Height = Height - 178;
		}

		private void Form1_ResizeEnd(object sender, EventArgs e)
		{
			// Reloads the settings file at the end of each resize, overwrites the WinWidth and
			// WinHeight nodes with the current size, and saves it again.
			XmlDocument xmlDocument = new XmlDocument();
			try
			{
				xmlDocument.Load(settingsxml0);
				XmlNode xmlNode = xmlDocument.SelectSingleNode("Data/WinWidth");
				XmlNode xmlNode2 = xmlDocument.SelectSingleNode("Data/WinHeight");
				xmlNode.InnerText = Conversions.ToString(Width);
				xmlNode2.InnerText = Conversions.ToString(Height);
				xmlDocument.Save(settingsxml0);
			}
			catch (FileNotFoundException projectError)
			{
				// Only a missing settings file is reported to the user.
				ProjectData.SetProjectError(projectError);
				Interaction.MsgBox("Application has encountered an error in reading its file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
			catch (Exception projectError2)
			{
				// Any other failure, such as a missing node giving a null XmlNode, is recorded and
				// cleared with no message, so the size simply goes unsaved.
				ProjectData.SetProjectError(projectError2);
				ProjectData.ClearProjectError();
			}
		}

		private void Form1_Move(object sender, EventArgs e)
		{
			// Runs on every move, reloading and rewriting the whole settings file each time.
			XmlDocument xmlDocument = new XmlDocument();
			try
			{
				xmlDocument.Load(settingsxml0);
				XmlNode xmlNode = xmlDocument.SelectSingleNode("Data/WinLeft");
				XmlNode xmlNode2 = xmlDocument.SelectSingleNode("Data/WinTop");
				// A position with a negative coordinate, or one beyond 2560 across or 1920 down,
				// is stored as 360 and 240. For example, a Left of -8 saves 360 and 240, so
				// Form1_Load restores a position inside that range.
				if (base.Left < 0 | base.Top < 0)
				{
					xmlNode.InnerText = "360";
					xmlNode2.InnerText = "240";
				}
				else if (base.Left > 2560 | base.Top > 1920)
				{
					xmlNode.InnerText = "360";
					xmlNode2.InnerText = "240";
				}
				else
				{
					xmlNode.InnerText = Conversions.ToString(base.Left);
					xmlNode2.InnerText = Conversions.ToString(base.Top);
				}
				xmlDocument.Save(settingsxml0);
			}
			catch (FileNotFoundException projectError)
			{
				// Same error handling as Form1_ResizeEnd: only a missing file produces a message,
				// and the position simply goes unsaved otherwise.
				ProjectData.SetProjectError(projectError);
				Interaction.MsgBox("Application has encountered an error in reading its file", MsgBoxStyle.OkOnly, null);
				ProjectData.ClearProjectError();
			}
			catch (Exception projectError2)
			{
				ProjectData.SetProjectError(projectError2);
				ProjectData.ClearProjectError();
			}
		}
	}
}
