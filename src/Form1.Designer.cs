using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Template
{
	public partial class Form1 : Form
	{
		
		internal virtual Button Button8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button8 != null)
				{
					_Button8.Click -= Button8_Click;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += Button8_Click;
				}
			}
		}
		internal virtual Label Label24
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label24 = value;
			}
		}
		internal virtual Button Button9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button9 != null)
				{
					_Button9.Click -= Button9_Click;
				}
				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += Button9_Click;
				}
			}
		}
		internal virtual Button Button10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button10 != null)
				{
					_Button10.Click -= Button10_Click;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += Button10_Click;
				}
			}
		}
		internal virtual Button Button11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button11 != null)
				{
					_Button11.Click -= Button11_Click;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += Button11_Click;
				}
			}
		}
		internal virtual Button Button12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button12 != null)
				{
					_Button12.Click -= Button12_Click;
				}
				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.Click += Button12_Click;
				}
			}
		}
		internal virtual Timer JoyMon
		{
			[DebuggerNonUserCode()]
			get
			{
				return _JoyMon;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_JoyMon != null)
				{
					_JoyMon.Tick -= JoyMon_Tick;
				}
				_JoyMon = value;
				if (_JoyMon != null)
				{
					_JoyMon.Tick += JoyMon_Tick;
				}
			}
		}
		internal virtual ContextMenuStrip IconMenu
		{
			[DebuggerNonUserCode()]
			get
			{
				return _IconMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_IconMenu = value;
			}
		}
		internal virtual ToolStripMenuItem MenuOpen
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_MenuOpen != null)
				{
					_MenuOpen.Click -= MenuOpen_Click;
				}
				_MenuOpen = value;
				if (_MenuOpen != null)
				{
					_MenuOpen.Click += MenuOpen_Click;
				}
			}
		}
		internal virtual ToolStripMenuItem MenuExit
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_MenuExit != null)
				{
					_MenuExit.Click -= MenuExit_Click;
				}
				_MenuExit = value;
				if (_MenuExit != null)
				{
					_MenuExit.Click += MenuExit_Click;
				}
			}
		}
		public virtual NotifyIcon TrayIcon
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TrayIcon;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_TrayIcon != null)
				{
					_TrayIcon.DoubleClick -= MenuOpen_Click;
				}
				_TrayIcon = value;
				if (_TrayIcon != null)
				{
					_TrayIcon.DoubleClick += MenuOpen_Click;
				}
			}
		}
		
		private void MenuOpen_Click(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Normal;
			ShowInTaskbar = true;
			IsShown = true;
			TrayIcon.Visible = false;
		}
		
		private void MenuExit_Click(object sender, EventArgs e)
		{
			TrayIcon.Visible = false;
			Close();
			ProjectData.EndApp();
		}
		
		public event switchToEventHandler switchTo
		{
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			add
			{
				switchToEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			remove
			{
				switchToEvent -= value;
			}
		}
		
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			SaveSettings();
		}
		
		public void ResToFile(string file)
		{
			byte[] array;
			int num;
			Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Template." + file);
			FileStream fileStream = new FileStream(file, FileMode.Create, FileAccess.Write);
			num = 1024;
			array = new byte[num - 1 + 1];
			num = manifestResourceStream.Read(array, 0, num);
			while (num != 0)
			{
				fileStream.Write(array, 0, num);
				num = manifestResourceStream.Read(array, 0, num);
			}
			file = null;
			num = 0;
			array = null;
			manifestResourceStream.Close();
			fileStream.Close();
			manifestResourceStream = null;
			fileStream = null;
		}
		
		public object GetKey(int key)
		{
			if (key == 1)
			{
				return 9;
			}
			if (key == 2)
			{
				return VK_RETURN;
			}
			if (key == 3)
			{
				return 16;
			}
			if (key == 4)
			{
				return VK_CONTROL;
			}
			if (key == 5)
			{
				return VK_MENU;
			}
			if (key == 6)
			{
				return VK_PRINT;
			}
			if (key == 7)
			{
				return VK_SCROLL;
			}
			if (key == 8)
			{
				return VK_PAUSE;
			}
			if (key == 9)
			{
				return VK_CAPITAL;
			}
			if (key == 10)
			{
				return VK_ESCAPE;
			}
			if (key == 11)
			{
				return VK_STARTKEY;
			}
			if (key == VK_CLEAR)
			{
				return VK_SPACE;
			}
			if (key == VK_RETURN)
			{
				return VK_PRIOR;
			}
			if (key == 14)
			{
				return VK_NEXT;
			}
			if (key == 15)
			{
				return VK_END;
			}
			if (key == 16)
			{
				return VK_HOME;
			}
			if (key == VK_CONTROL)
			{
				return VK_UP;
			}
			if (key == VK_MENU)
			{
				return VK_DOWN;
			}
			if (key == VK_PAUSE)
			{
				return VK_LEFT;
			}
			if (key == VK_CAPITAL)
			{
				return VK_RIGHT;
			}
			if (key == 21)
			{
				return VK_INSERT;
			}
			if (key == 22)
			{
				return VK_DELETE;
			}
			if (key == 23)
			{
				return VK_OEM_COMMA;
			}
			if (key == 24)
			{
				return VK_NUMLOCK;
			}
			if (key == 25)
			{
				return VK_0;
			}
			if (key == 26)
			{
				return VK_1;
			}
			if (key == VK_ESCAPE)
			{
				return VK_2;
			}
			if (key == 28)
			{
				return VK_3;
			}
			if (key == 29)
			{
				return VK_4;
			}
			if (key == 30)
			{
				return VK_5;
			}
			if (key == 31)
			{
				return VK_6;
			}
			if (key == VK_SPACE)
			{
				return VK_7;
			}
			if (key == VK_PRIOR)
			{
				return VK_8;
			}
			if (key == VK_NEXT)
			{
				return VK_9;
			}
			if (key == VK_END)
			{
				return VK_A;
			}
			if (key == VK_HOME)
			{
				return VK_B;
			}
			if (key == VK_LEFT)
			{
				return VK_C;
			}
			if (key == VK_UP)
			{
				return VK_D;
			}
			if (key == VK_RIGHT)
			{
				return VK_E;
			}
			if (key == VK_DOWN)
			{
				return VK_F;
			}
			if (key == VK_SELECT)
			{
				return VK_G;
			}
			if (key == VK_PRINT)
			{
				return VK_H;
			}
			if (key == 43)
			{
				return VK_I;
			}
			if (key == 44)
			{
				return VK_J;
			}
			if (key == VK_INSERT)
			{
				return VK_K;
			}
			if (key == VK_DELETE)
			{
				return VK_L;
			}
			if (key == VK_HELP)
			{
				return VK_M;
			}
			if (key == VK_0)
			{
				return VK_N;
			}
			if (key == VK_1)
			{
				return VK_O;
			}
			if (key == VK_2)
			{
				return VK_P;
			}
			if (key == VK_3)
			{
				return VK_Q;
			}
			if (key == VK_4)
			{
				return VK_R;
			}
			if (key == VK_5)
			{
				return VK_S;
			}
			if (key == VK_6)
			{
				return VK_T;
			}
			if (key == VK_7)
			{
				return VK_U;
			}
			if (key == VK_8)
			{
				return VK_V;
			}
			if (key == VK_9)
			{
				return VK_W;
			}
			if (key == 58)
			{
				return VK_X;
			}
			if (key == 59)
			{
				return VK_Y;
			}
			if (key == 60)
			{
				return VK_Z;
			}
			if (key == 61)
			{
				return VK_NUMPAD0;
			}
			if (key == 62)
			{
				return VK_NUMPAD1;
			}
			if (key == 63)
			{
				return VK_NUMPAD2;
			}
			if (key == 64)
			{
				return VK_NUMPAD3;
			}
			if (key == VK_A)
			{
				return VK_NUMPAD4;
			}
			if (key == VK_B)
			{
				return VK_NUMPAD5;
			}
			if (key == VK_C)
			{
				return VK_NUMPAD6;
			}
			if (key == VK_D)
			{
				return VK_NUMPAD7;
			}
			if (key == VK_E)
			{
				return VK_NUMPAD8;
			}
			if (key == VK_F)
			{
				return VK_NUMPAD9;
			}
			if (key == VK_G)
			{
				return VK_MULTIPLY;
			}
			if (key == VK_H)
			{
				return VK_OEM_2;
			}
			if (key == VK_I)
			{
				return VK_OEM_PERIOD;
			}
			if (key == VK_J)
			{
				return VK_F1;
			}
			if (key == VK_K)
			{
				return VK_F2;
			}
			if (key == VK_L)
			{
				return VK_F3;
			}
			if (key == VK_M)
			{
				return VK_F4;
			}
			if (key == VK_N)
			{
				return VK_F5;
			}
			if (key == VK_O)
			{
				return VK_F6;
			}
			if (key == VK_P)
			{
				return VK_F7;
			}
			if (key == VK_Q)
			{
				return VK_F8;
			}
			if (key == VK_R)
			{
				return VK_F9;
			}
			if (key == VK_S)
			{
				return VK_F10;
			}
			if (key == VK_T)
			{
				return VK_F11;
			}
			if (key == VK_U)
			{
				return VK_F12;
			}
			return 0;
		}
		
		public void SettoDefault()
		{
			J1B1A1 = 0;
			J1B1A2 = 0;
			J1B1A3 = 0;
			J1B2A1 = 0;
			J1B2A2 = 0;
			J1B2A3 = 0;
			J1B3A1 = 0;
			J1B3A2 = 0;
			J1B3A3 = 0;
			J1B4A1 = 0;
			J1B4A2 = 0;
			J1B4A3 = 0;
			J1B5A1 = 0;
			J1B5A2 = 0;
			J1B5A3 = 0;
			J1B6A1 = 0;
			J1B6A2 = 0;
			J1B6A3 = 0;
			J1B7A1 = 0;
			J1B7A2 = 0;
			J1B7A3 = 0;
			J1B8A1 = 0;
			J1B8A2 = 0;
			J1B8A3 = 0;
			J1B9A1 = 0;
			J1B9A2 = 0;
			J1B9A3 = 0;
			J1B10A1 = 0;
			J1B10A2 = 0;
			J1B10A3 = 0;
			J1B11A1 = 0;
			J1B11A2 = 0;
			J1B11A3 = 0;
			J1B12A1 = 0;
			J1B12A2 = 0;
			J1B12A3 = 0;
			J1B13A1 = 0;
			J1B13A2 = 0;
			J1B13A3 = 0;
			J1B14A1 = 0;
			J1B14A2 = 0;
			J1B14A3 = 0;
			J1B15A1 = 0;
			J1B15A2 = 0;
			J1B15A3 = 0;
			J1X1U1 = 0;
			J1X1U2 = 0;
			J1X1U3 = 0;
			J1X1D1 = 0;
			J1X1D2 = 0;
			J1X1D3 = 0;
			J1X1L1 = 0;
			J1X1L2 = 0;
			J1X1L3 = 0;
			J1X1R1 = 0;
			J1X1R2 = 0;
			J1X1R3 = 0;
			J1X2U1 = 0;
			J1X2U2 = 0;
			J1X2U3 = 0;
			J1X2D1 = 0;
			J1X2D2 = 0;
			J1X2D3 = 0;
			J1X2L1 = 0;
			J1X2L2 = 0;
			J1X2L3 = 0;
			J1X2R1 = 0;
			J1X2R2 = 0;
			J1X2R3 = 0;
			J1X3U1 = 0;
			J1X3U2 = 0;
			J1X3U3 = 0;
			J1X3D1 = 0;
			J1X3D2 = 0;
			J1X3D3 = 0;
			J1X3L1 = 0;
			J1X3L2 = 0;
			J1X3L3 = 0;
			J1X3R1 = 0;
			J1X3R2 = 0;
			J1X3R3 = 0;
			J1TU1 = 0;
			J1TU2 = 0;
			J1TU3 = 0;
			J1TD1 = 0;
			J1TD2 = 0;
			J1TD3 = 0;
			J1Trig1 = 0;
			J1Trig2 = 0;
			J2B1A1 = 0;
			J2B1A2 = 0;
			J2B1A3 = 0;
			J2B2A1 = 0;
			J2B2A2 = 0;
			J2B2A3 = 0;
			J2B3A1 = 0;
			J2B3A2 = 0;
			J2B3A3 = 0;
			J2B4A1 = 0;
			J2B4A2 = 0;
			J2B4A3 = 0;
			J2B5A1 = 0;
			J2B5A2 = 0;
			J2B5A3 = 0;
			J2B6A1 = 0;
			J2B6A2 = 0;
			J2B6A3 = 0;
			J2B7A1 = 0;
			J2B7A2 = 0;
			J2B7A3 = 0;
			J2B8A1 = 0;
			J2B8A2 = 0;
			J2B8A3 = 0;
			J2B9A1 = 0;
			J2B9A2 = 0;
			J2B9A3 = 0;
			J2B10A1 = 0;
			J2B10A2 = 0;
			J2B10A3 = 0;
			J2B11A1 = 0;
			J2B11A2 = 0;
			J2B11A3 = 0;
			J2B12A1 = 0;
			J2B12A2 = 0;
			J2B12A3 = 0;
			J2B13A1 = 0;
			J2B13A2 = 0;
			J2B13A3 = 0;
			J2B14A1 = 0;
			J2B14A2 = 0;
			J2B14A3 = 0;
			J2B15A1 = 0;
			J2B15A2 = 0;
			J2B15A3 = 0;
			J2X1U1 = 0;
			J2X1U2 = 0;
			J2X1U3 = 0;
			J2X1D1 = 0;
			J2X1D2 = 0;
			J2X1D3 = 0;
			J2X1L1 = 0;
			J2X1L2 = 0;
			J2X1L3 = 0;
			J2X1R1 = 0;
			J2X1R2 = 0;
			J2X1R3 = 0;
			J2X2U1 = 0;
			J2X2U2 = 0;
			J2X2U3 = 0;
			J2X2D1 = 0;
			J2X2D2 = 0;
			J2X2D3 = 0;
			J2X2L1 = 0;
			J2X2L2 = 0;
			J2X2L3 = 0;
			J2X2R1 = 0;
			J2X2R2 = 0;
			J2X2R3 = 0;
			J2X3U1 = 0;
			J2X3U2 = 0;
			J2X3U3 = 0;
			J2X3D1 = 0;
			J2X3D2 = 0;
			J2X3D3 = 0;
			J2X3L1 = 0;
			J2X3L2 = 0;
			J2X3L3 = 0;
			J2X3R1 = 0;
			J2X3R2 = 0;
			J2X3R3 = 0;
			J2TU1 = 0;
			J2TU2 = 0;
			J2TU3 = 0;
			J2TD1 = 0;
			J2TD2 = 0;
			J2TD3 = 0;
			J2Trig1 = 0;
			J2Trig2 = 0;
			J3B1A1 = 0;
			J3B1A2 = 0;
			J3B1A3 = 0;
			J3B2A1 = 0;
			J3B2A2 = 0;
			J3B2A3 = 0;
			J3B3A1 = 0;
			J3B3A2 = 0;
			J3B3A3 = 0;
			J3B4A1 = 0;
			J3B4A2 = 0;
			J3B4A3 = 0;
			J3B5A1 = 0;
			J3B5A2 = 0;
			J3B5A3 = 0;
			J3B6A1 = 0;
			J3B6A2 = 0;
			J3B6A3 = 0;
			J3B7A1 = 0;
			J3B7A2 = 0;
			J3B7A3 = 0;
			J3B8A1 = 0;
			J3B8A2 = 0;
			J3B8A3 = 0;
			J3B9A1 = 0;
			J3B9A2 = 0;
			J3B9A3 = 0;
			J3B10A1 = 0;
			J3B10A2 = 0;
			J3B10A3 = 0;
			J3B11A1 = 0;
			J3B11A2 = 0;
			J3B11A3 = 0;
			J3B12A1 = 0;
			J3B12A2 = 0;
			J3B12A3 = 0;
			J3B13A1 = 0;
			J3B13A2 = 0;
			J3B13A3 = 0;
			J3B14A1 = 0;
			J3B14A2 = 0;
			J3B14A3 = 0;
			J3B15A1 = 0;
			J3B15A2 = 0;
			J3B15A3 = 0;
			J3X1U1 = 0;
			J3X1U2 = 0;
			J3X1U3 = 0;
			J3X1D1 = 0;
			J3X1D2 = 0;
			J3X1D3 = 0;
			J3X1L1 = 0;
			J3X1L2 = 0;
			J3X1L3 = 0;
			J3X1R1 = 0;
			J3X1R2 = 0;
			J3X1R3 = 0;
			J3X2U1 = 0;
			J3X2U2 = 0;
			J3X2U3 = 0;
			J3X2D1 = 0;
			J3X2D2 = 0;
			J3X2D3 = 0;
			J3X2L1 = 0;
			J3X2L2 = 0;
			J3X2L3 = 0;
			J3X2R1 = 0;
			J3X2R2 = 0;
			J3X2R3 = 0;
			J3X3U1 = 0;
			J3X3U2 = 0;
			J3X3U3 = 0;
			J3X3D1 = 0;
			J3X3D2 = 0;
			J3X3D3 = 0;
			J3X3L1 = 0;
			J3X3L2 = 0;
			J3X3L3 = 0;
			J3X3R1 = 0;
			J3X3R2 = 0;
			J3X3R3 = 0;
			J3TU1 = 0;
			J3TU2 = 0;
			J3TU3 = 0;
			J3TD1 = 0;
			J3TD2 = 0;
			J3TD3 = 0;
			J3Trig1 = 0;
			J3Trig2 = 0;
			J4B1A1 = 0;
			J4B1A2 = 0;
			J4B1A3 = 0;
			J4B2A1 = 0;
			J4B2A2 = 0;
			J4B2A3 = 0;
			J4B3A1 = 0;
			J4B3A2 = 0;
			J4B3A3 = 0;
			J4B4A1 = 0;
			J4B4A2 = 0;
			J4B4A3 = 0;
			J4B5A1 = 0;
			J4B5A2 = 0;
			J4B5A3 = 0;
			J4B6A1 = 0;
			J4B6A2 = 0;
			J4B6A3 = 0;
			J4B7A1 = 0;
			J4B7A2 = 0;
			J4B7A3 = 0;
			J4B8A1 = 0;
			J4B8A2 = 0;
			J4B8A3 = 0;
			J4B9A1 = 0;
			J4B9A2 = 0;
			J4B9A3 = 0;
			J4B10A1 = 0;
			J4B10A2 = 0;
			J4B10A3 = 0;
			J4B11A1 = 0;
			J4B11A2 = 0;
			J4B11A3 = 0;
			J4B12A1 = 0;
			J4B12A2 = 0;
			J4B12A3 = 0;
			J4B13A1 = 0;
			J4B13A2 = 0;
			J4B13A3 = 0;
			J4B14A1 = 0;
			J4B14A2 = 0;
			J4B14A3 = 0;
			J4B15A1 = 0;
			J4B15A2 = 0;
			J4B15A3 = 0;
			J4X1U1 = 0;
			J4X1U2 = 0;
			J4X1U3 = 0;
			J4X1D1 = 0;
			J4X1D2 = 0;
			J4X1D3 = 0;
			J4X1L1 = 0;
			J4X1L2 = 0;
			J4X1L3 = 0;
			J4X1R1 = 0;
			J4X1R2 = 0;
			J4X1R3 = 0;
			J4X2U1 = 0;
			J4X2U2 = 0;
			J4X2U3 = 0;
			J4X2D1 = 0;
			J4X2D2 = 0;
			J4X2D3 = 0;
			J4X2L1 = 0;
			J4X2L2 = 0;
			J4X2L3 = 0;
			J4X2R1 = 0;
			J4X2R2 = 0;
			J4X2R3 = 0;
			
			J4X3U1 = 0;
			J4X3U2 = 0;
			J4X3U3 = 0;
			J4X3D1 = 0;
			J4X3D2 = 0;
			J4X3D3 = 0;
			J4X3L1 = 0;
			J4X3L2 = 0;
			J4X3L3 = 0;
			J4X3R1 = 0;
			J4X3R2 = 0;
			J4X3R3 = 0;
			J4TU1 = 0;
			J4TU2 = 0;
			J4TU3 = 0;
			J4TD1 = 0;
			J4TD2 = 0;
			J4TD3 = 0;
			J4Trig1 = 0;
			J4Trig2 = 0;
		}
		
		private void NewToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("New File Created", MsgBoxStyle.OkOnly, null);
			Module2.ConfigName = "X";
			StreamWriter steamWriter = File.CreateText("JoyMacro.sav");
			steamWriter.WriteLine("X");
			steamWriter.Close();
			SettoDefault();
			OpenSettings();
		}
		
		private void NewFile()
		{
			StreamWriter steamWriter;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.InitialDirectory = FileSystem.CurDir('C');
			saveFileDialog.Filter = "Configuration File (*.cfg)|*.cfg";
			saveFileDialog.FilterIndex = 2;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.OverwritePrompt = false;
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				Module2.ConfigName = saveFileDialog.FileName;
			}
			steamWriter = File.CreateText("JoyMacro.sav");
			steamWriter.WriteLine(Module2.ConfigName);
			steamWriter.Close();
		}
		
		private void refreshkeys()
		{
			int num = 1;
			while (num < VK_V)
			{
				keybd_event(System.Convert.ToByte(GetKey(num)), 1, 2, 0);
				num++;
			}
		}
	}
}
