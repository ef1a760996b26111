using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
			array = new byte[num];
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
			if (key == 12)
			{
				return VK_SPACE;
			}
			if (key == 13)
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
			if (key == 17)
			{
				return VK_UP;
			}
			if (key == 18)
			{
				return VK_DOWN;
			}
			if (key == 19)
			{
				return VK_LEFT;
			}
			if (key == 20)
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
			if (key == 27)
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
			if (key == 32)
			{
				return VK_7;
			}
			if (key == 33)
			{
				return VK_8;
			}
			if (key == 34)
			{
				return VK_9;
			}
			if (key == 35)
			{
				return VK_A;
			}
			if (key == 36)
			{
				return VK_B;
			}
			if (key == 37)
			{
				return VK_C;
			}
			if (key == 38)
			{
				return VK_D;
			}
			if (key == 39)
			{
				return VK_E;
			}
			if (key == 40)
			{
				return VK_F;
			}
			if (key == 41)
			{
				return VK_G;
			}
			if (key == 42)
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
			if (key == 45)
			{
				return VK_K;
			}
			if (key == 46)
			{
				return VK_L;
			}
			if (key == 47)
			{
				return VK_M;
			}
			if (key == 48)
			{
				return VK_N;
			}
			if (key == 49)
			{
				return VK_O;
			}
			if (key == 50)
			{
				return VK_P;
			}
			if (key == 51)
			{
				return VK_Q;
			}
			if (key == 52)
			{
				return VK_R;
			}
			if (key == 53)
			{
				return VK_S;
			}
			if (key == 54)
			{
				return VK_T;
			}
			if (key == 55)
			{
				return VK_U;
			}
			if (key == 56)
			{
				return VK_V;
			}
			if (key == 57)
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
			if (key == 65)
			{
				return VK_NUMPAD4;
			}
			if (key == 66)
			{
				return VK_NUMPAD5;
			}
			if (key == 67)
			{
				return VK_NUMPAD6;
			}
			if (key == 68)
			{
				return VK_NUMPAD7;
			}
			if (key == 69)
			{
				return VK_NUMPAD8;
			}
			if (key == 70)
			{
				return VK_NUMPAD9;
			}
			if (key == 71)
			{
				return VK_MULTIPLY;
			}
			if (key == 72)
			{
				return VK_OEM_2;
			}
			if (key == 73)
			{
				return VK_OEM_PERIOD;
			}
			if (key == 74)
			{
				return VK_F1;
			}
			if (key == 75)
			{
				return VK_F2;
			}
			if (key == 76)
			{
				return VK_F3;
			}
			if (key == 77)
			{
				return VK_F4;
			}
			if (key == 78)
			{
				return VK_F5;
			}
			if (key == 79)
			{
				return VK_F6;
			}
			if (key == 80)
			{
				return VK_F7;
			}
			if (key == 81)
			{
				return VK_F8;
			}
			if (key == 82)
			{
				return VK_F9;
			}
			if (key == 83)
			{
				return VK_F10;
			}
			if (key == 84)
			{
				return VK_F11;
			}
			if (key == 85)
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
			StreamWriter streamWriter = File.CreateText("JoyMacro.sav");
			streamWriter.WriteLine("X");
			streamWriter.Close();
			SettoDefault();
			OpenSettings();
		}
		
		private void NewFile()
		{
			StreamWriter streamWriter;
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.InitialDirectory = FileSystem.CurDir();
			saveFileDialog.Filter = "Configuration File (*.cfg)|*.cfg";
			saveFileDialog.FilterIndex = 2;
			saveFileDialog.RestoreDirectory = true;
			saveFileDialog.OverwritePrompt = false;
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				Module2.ConfigName = saveFileDialog.FileName;
			}
			streamWriter = File.CreateText("JoyMacro.sav");
			streamWriter.WriteLine(Module2.ConfigName);
			streamWriter.Close();
		}
		
		private void refreshkeys()
		{
			int num = 1;
			while (num < 86)
			{
				keybd_event(System.Convert.ToByte(GetKey(num)), 1, 2, 0);
				num++;
			}
		}
		
		// The start-up work runs here, once for each Form1: under Mono, Load comes again
		// whenever the window's handle is re-created, as setting ShowInTaskbar does.
		public Form1()
		{
			base.FormClosing += Form1_FormClosing;
			base.Resize += Form1_Resize;
			InitializeComponent();
			if (System.IO.File.Exists("JoyMacro.sav") == false)
			{
				ResToFile("JoyMacro.sav");
			}
			var SR = System.IO.File.OpenText("JoyMacro.sav");
			Module2.ConfigName = SR.ReadLine();
			SR.Close();
			JoyCur = 1;
			MenuNum = 1;
			AddItems();
			ShowPage();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			MenuStrip1 = new MenuStrip();
			FileToolStripMenuItem = new ToolStripMenuItem("File");
			NewToolStripMenuItem = new ToolStripMenuItem("New");
			OpenToolStripMenuItem = new ToolStripMenuItem("Open...");
			HelpToolStripMenuItem = new ToolStripMenuItem("Help");
			AboutToolStripMenuItem = new ToolStripMenuItem("About");
			Button1 = new Button();
			Button2 = new Button();
			Button3 = new Button();
			Button4 = new Button();
			Button5 = new Button();
			Button6 = new Button();
			Button7 = new Button();
			Button8 = new Button();
			Button9 = new Button();
			Button10 = new Button();
			Button11 = new Button();
			Button12 = new Button();
			Label1 = new Label();
			Label2 = new Label();
			Label3 = new Label();
			Label4 = new Label();
			Label5 = new Label();
			Label24 = new Label();
			ComboBox1 = new ComboBox();
			ComboBox2 = new ComboBox();
			ComboBox3 = new ComboBox();
			ComboBox4 = new ComboBox();
			ComboBox5 = new ComboBox();
			ComboBox6 = new ComboBox();
			ComboBox7 = new ComboBox();
			ComboBox8 = new ComboBox();
			ComboBox9 = new ComboBox();
			ComboBox10 = new ComboBox();
			ComboBox11 = new ComboBox();
			ComboBox12 = new ComboBox();
			ComboBox13 = new ComboBox();
			ComboBox14 = new ComboBox();
			ComboBox15 = new ComboBox();
			JoyMon = new Timer(components);
			IconMenu = new ContextMenuStrip(components);
			MenuOpen = new ToolStripMenuItem("Open");
			MenuExit = new ToolStripMenuItem("Exit");
			TrayIcon = new NotifyIcon(components);
			SuspendLayout();
			
			FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { NewToolStripMenuItem, OpenToolStripMenuItem });
			HelpToolStripMenuItem.DropDownItems.Add(AboutToolStripMenuItem);
			MenuStrip1.Items.AddRange(new ToolStripItem[] { FileToolStripMenuItem, HelpToolStripMenuItem });
			
			// Button1-Button8 choose the page, Button9-Button12 the joystick
			Button[] pages = new Button[] { Button1, Button2, Button3, Button4, Button5, Button6, Button7, Button8 };
			string[] titles = new string[] { "Buttons 1-5", "Buttons 6-10", "Buttons 11-15", "D-Pad 1", "D-Pad 2", "POV", "Throttle", "Trigger" };
			for (int i = 0; i < 8; i++)
			{
				pages[i].SetBounds(12, 66 + 30 * i, 100, 25);
				pages[i].Text = titles[i];
			}
			Button[] joysticks = new Button[] { Button9, Button10, Button11, Button12 };
			for (int i = 0; i < 4; i++)
			{
				joysticks[i].SetBounds(12 + 106 * i, 32, 100, 25);
				joysticks[i].Text = "Joystick " + (i + 1);
			}
			Label24.SetBounds(130, 70, 330, 20);
			
			// Five rows: a label, two keys and a mode
			Control[,] rows = Rows();
			for (int r = 0; r < 5; r++)
			{
				rows[r, 0].SetBounds(130, 100 + 32 * r, 64, 21);
				for (int k = 1; k < 4; k++)
				{
					rows[r, k].SetBounds(200 + 93 * (k - 1), 97 + 32 * r, k == 3 ? 80 : 75, 21);
					((ComboBox) rows[r, k]).DropDownStyle = ComboBoxStyle.DropDownList;
				}
			}
			
			JoyMon.Interval = 100;
			JoyMon.Enabled = true;
			IconMenu.Items.AddRange(new ToolStripItem[] { MenuOpen, MenuExit });
			TrayIcon.Icon = SystemIcons.Application;
			TrayIcon.ContextMenuStrip = IconMenu;
			TrayIcon.Text = "Template";
			
			ClientSize = new Size(472, 310);
			Controls.AddRange(new Control[] { MenuStrip1, Button1, Button2, Button3, Button4, Button5, Button6, Button7, Button8, Button9, Button10, Button11, Button12, Label24 });
			foreach (Control control in rows)
			{
				Controls.Add(control);
			}
			MainMenuStrip = MenuStrip1;
			Text = "Template";
			ResumeLayout(false);
			PerformLayout();
		}
		
		// The controls of the five rows: the label, then the key, key and mode combos
		private Control[,] Rows()
		{
			return new Control[,] { { Label1, ComboBox1, ComboBox2, ComboBox3 }, { Label2, ComboBox6, ComboBox5, ComboBox4 }, { Label3, ComboBox9, ComboBox8, ComboBox7 }, { Label4, ComboBox12, ComboBox11, ComboBox10 }, { Label5, ComboBox15, ComboBox14, ComboBox13 } };
		}
		
		private switchToEventHandler switchToEvent;
		private int MenuNum;
		private int JoyCur;
		private bool IsShown;
		
		// The mappings of the four joysticks, in the order that OpenSettings reads them
		private int J1B1A1, J1B1A2, J1B1A3, J1B2A1, J1B2A2, J1B2A3, J1B3A1, J1B3A2, J1B3A3, J1B4A1, J1B4A2, J1B4A3, J1B5A1, J1B5A2, J1B5A3, J1B6A1, J1B6A2, J1B6A3, J1B7A1, J1B7A2, J1B7A3, J1B8A1, J1B8A2, J1B8A3, J1B9A1, J1B9A2, J1B9A3, J1B10A1, J1B10A2, J1B10A3, J1B11A1, J1B11A2, J1B11A3, J1B12A1, J1B12A2, J1B12A3, J1B13A1, J1B13A2, J1B13A3, J1B14A1, J1B14A2, J1B14A3, J1B15A1, J1B15A2, J1B15A3, J1X1U1, J1X1U2, J1X1U3, J1X1D1, J1X1D2, J1X1D3, J1X1L1, J1X1L2, J1X1L3, J1X1R1, J1X1R2, J1X1R3, J1X2U1, J1X2U2, J1X2U3, J1X2D1, J1X2D2, J1X2D3, J1X2L1, J1X2L2, J1X2L3, J1X2R1, J1X2R2, J1X2R3, J1X3U1, J1X3U2, J1X3U3, J1X3D1, J1X3D2, J1X3D3, J1X3L1, J1X3L2, J1X3L3, J1X3R1, J1X3R2, J1X3R3, J1TU1, J1TU2, J1TU3, J1TD1, J1TD2, J1TD3, J1Trig1, J1Trig2;
		private int J2B1A1, J2B1A2, J2B1A3, J2B2A1, J2B2A2, J2B2A3, J2B3A1, J2B3A2, J2B3A3, J2B4A1, J2B4A2, J2B4A3, J2B5A1, J2B5A2, J2B5A3, J2B6A1, J2B6A2, J2B6A3, J2B7A1, J2B7A2, J2B7A3, J2B8A1, J2B8A2, J2B8A3, J2B9A1, J2B9A2, J2B9A3, J2B10A1, J2B10A2, J2B10A3, J2B11A1, J2B11A2, J2B11A3, J2B12A1, J2B12A2, J2B12A3, J2B13A1, J2B13A2, J2B13A3, J2B14A1, J2B14A2, J2B14A3, J2B15A1, J2B15A2, J2B15A3, J2X1U1, J2X1U2, J2X1U3, J2X1D1, J2X1D2, J2X1D3, J2X1L1, J2X1L2, J2X1L3, J2X1R1, J2X1R2, J2X1R3, J2X2U1, J2X2U2, J2X2U3, J2X2D1, J2X2D2, J2X2D3, J2X2L1, J2X2L2, J2X2L3, J2X2R1, J2X2R2, J2X2R3, J2X3U1, J2X3U2, J2X3U3, J2X3D1, J2X3D2, J2X3D3, J2X3L1, J2X3L2, J2X3L3, J2X3R1, J2X3R2, J2X3R3, J2TU1, J2TU2, J2TU3, J2TD1, J2TD2, J2TD3, J2Trig1, J2Trig2;
		private int J3B1A1, J3B1A2, J3B1A3, J3B2A1, J3B2A2, J3B2A3, J3B3A1, J3B3A2, J3B3A3, J3B4A1, J3B4A2, J3B4A3, J3B5A1, J3B5A2, J3B5A3, J3B6A1, J3B6A2, J3B6A3, J3B7A1, J3B7A2, J3B7A3, J3B8A1, J3B8A2, J3B8A3, J3B9A1, J3B9A2, J3B9A3, J3B10A1, J3B10A2, J3B10A3, J3B11A1, J3B11A2, J3B11A3, J3B12A1, J3B12A2, J3B12A3, J3B13A1, J3B13A2, J3B13A3, J3B14A1, J3B14A2, J3B14A3, J3B15A1, J3B15A2, J3B15A3, J3X1U1, J3X1U2, J3X1U3, J3X1D1, J3X1D2, J3X1D3, J3X1L1, J3X1L2, J3X1L3, J3X1R1, J3X1R2, J3X1R3, J3X2U1, J3X2U2, J3X2U3, J3X2D1, J3X2D2, J3X2D3, J3X2L1, J3X2L2, J3X2L3, J3X2R1, J3X2R2, J3X2R3, J3X3U1, J3X3U2, J3X3U3, J3X3D1, J3X3D2, J3X3D3, J3X3L1, J3X3L2, J3X3L3, J3X3R1, J3X3R2, J3X3R3, J3TU1, J3TU2, J3TU3, J3TD1, J3TD2, J3TD3, J3Trig1, J3Trig2;
		private int J4B1A1, J4B1A2, J4B1A3, J4B2A1, J4B2A2, J4B2A3, J4B3A1, J4B3A2, J4B3A3, J4B4A1, J4B4A2, J4B4A3, J4B5A1, J4B5A2, J4B5A3, J4B6A1, J4B6A2, J4B6A3, J4B7A1, J4B7A2, J4B7A3, J4B8A1, J4B8A2, J4B8A3, J4B9A1, J4B9A2, J4B9A3, J4B10A1, J4B10A2, J4B10A3, J4B11A1, J4B11A2, J4B11A3, J4B12A1, J4B12A2, J4B12A3, J4B13A1, J4B13A2, J4B13A3, J4B14A1, J4B14A2, J4B14A3, J4B15A1, J4B15A2, J4B15A3, J4X1U1, J4X1U2, J4X1U3, J4X1D1, J4X1D2, J4X1D3, J4X1L1, J4X1L2, J4X1L3, J4X1R1, J4X1R2, J4X1R3, J4X2U1, J4X2U2, J4X2U3, J4X2D1, J4X2D2, J4X2D3, J4X2L1, J4X2L2, J4X2L3, J4X2R1, J4X2R2, J4X2R3, J4X3U1, J4X3U2, J4X3U3, J4X3D1, J4X3D2, J4X3D3, J4X3L1, J4X3L2, J4X3L3, J4X3R1, J4X3R2, J4X3R3, J4TU1, J4TU2, J4TU3, J4TD1, J4TD2, J4TD3, J4Trig1, J4Trig2;
		
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Button3")]
		private Button _Button3;
		[AccessedThroughProperty("Button4")]
		private Button _Button4;
		[AccessedThroughProperty("Button5")]
		private Button _Button5;
		[AccessedThroughProperty("Button6")]
		private Button _Button6;
		[AccessedThroughProperty("Button7")]
		private Button _Button7;
		[AccessedThroughProperty("Button8")]
		private Button _Button8;
		[AccessedThroughProperty("Button9")]
		private Button _Button9;
		[AccessedThroughProperty("Button10")]
		private Button _Button10;
		[AccessedThroughProperty("Button11")]
		private Button _Button11;
		[AccessedThroughProperty("Button12")]
		private Button _Button12;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("Label3")]
		private Label _Label3;
		[AccessedThroughProperty("Label4")]
		private Label _Label4;
		[AccessedThroughProperty("Label5")]
		private Label _Label5;
		[AccessedThroughProperty("Label24")]
		private Label _Label24;
		[AccessedThroughProperty("ComboBox1")]
		private ComboBox _ComboBox1;
		[AccessedThroughProperty("ComboBox2")]
		private ComboBox _ComboBox2;
		[AccessedThroughProperty("ComboBox3")]
		private ComboBox _ComboBox3;
		[AccessedThroughProperty("ComboBox4")]
		private ComboBox _ComboBox4;
		[AccessedThroughProperty("ComboBox5")]
		private ComboBox _ComboBox5;
		[AccessedThroughProperty("ComboBox6")]
		private ComboBox _ComboBox6;
		[AccessedThroughProperty("ComboBox7")]
		private ComboBox _ComboBox7;
		[AccessedThroughProperty("ComboBox8")]
		private ComboBox _ComboBox8;
		[AccessedThroughProperty("ComboBox9")]
		private ComboBox _ComboBox9;
		[AccessedThroughProperty("ComboBox10")]
		private ComboBox _ComboBox10;
		[AccessedThroughProperty("ComboBox11")]
		private ComboBox _ComboBox11;
		[AccessedThroughProperty("ComboBox12")]
		private ComboBox _ComboBox12;
		[AccessedThroughProperty("ComboBox13")]
		private ComboBox _ComboBox13;
		[AccessedThroughProperty("ComboBox14")]
		private ComboBox _ComboBox14;
		[AccessedThroughProperty("ComboBox15")]
		private ComboBox _ComboBox15;
		[AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;
		[AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;
		[AccessedThroughProperty("NewToolStripMenuItem")]
		private ToolStripMenuItem _NewToolStripMenuItem;
		[AccessedThroughProperty("OpenToolStripMenuItem")]
		private ToolStripMenuItem _OpenToolStripMenuItem;
		[AccessedThroughProperty("HelpToolStripMenuItem")]
		private ToolStripMenuItem _HelpToolStripMenuItem;
		[AccessedThroughProperty("AboutToolStripMenuItem")]
		private ToolStripMenuItem _AboutToolStripMenuItem;
		[AccessedThroughProperty("JoyMon")]
		private Timer _JoyMon;
		[AccessedThroughProperty("IconMenu")]
		private ContextMenuStrip _IconMenu;
		[AccessedThroughProperty("MenuOpen")]
		private ToolStripMenuItem _MenuOpen;
		[AccessedThroughProperty("MenuExit")]
		private ToolStripMenuItem _MenuExit;
		[AccessedThroughProperty("TrayIcon")]
		private NotifyIcon _TrayIcon;
		
		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}
		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button2 != null)
				{
					_Button2.Click -= Button2_Click;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += Button2_Click;
				}
			}
		}
		internal virtual Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
				}
			}
		}
		internal virtual Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button4 != null)
				{
					_Button4.Click -= Button4_Click;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += Button4_Click;
				}
			}
		}
		internal virtual Button Button5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button5 != null)
				{
					_Button5.Click -= Button5_Click;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += Button5_Click;
				}
			}
		}
		internal virtual Button Button6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button6 != null)
				{
					_Button6.Click -= Button6_Click;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += Button6_Click;
				}
			}
		}
		internal virtual Button Button7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_Button7 != null)
				{
					_Button7.Click -= Button7_Click;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += Button7_Click;
				}
			}
		}
		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}
		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}
		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}
		internal virtual ComboBox ComboBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox1 = value;
			}
		}
		internal virtual ComboBox ComboBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox2 = value;
			}
		}
		internal virtual ComboBox ComboBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox3 = value;
			}
		}
		internal virtual ComboBox ComboBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox4 = value;
			}
		}
		internal virtual ComboBox ComboBox5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox5 = value;
			}
		}
		internal virtual ComboBox ComboBox6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox6 = value;
			}
		}
		internal virtual ComboBox ComboBox7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox7 = value;
			}
		}
		internal virtual ComboBox ComboBox8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox8 = value;
			}
		}
		internal virtual ComboBox ComboBox9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox9 = value;
			}
		}
		internal virtual ComboBox ComboBox10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox10 = value;
			}
		}
		internal virtual ComboBox ComboBox11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox11 = value;
			}
		}
		internal virtual ComboBox ComboBox12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox12 = value;
			}
		}
		internal virtual ComboBox ComboBox13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox13 = value;
			}
		}
		internal virtual ComboBox ComboBox14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox14 = value;
			}
		}
		internal virtual ComboBox ComboBox15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox15 = value;
			}
		}
		internal virtual MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_MenuStrip1 = value;
			}
		}
		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FileToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_FileToolStripMenuItem = value;
			}
		}
		internal virtual ToolStripMenuItem NewToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NewToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_NewToolStripMenuItem != null)
				{
					_NewToolStripMenuItem.Click -= NewToolStripMenuItem_Click;
				}
				_NewToolStripMenuItem = value;
				if (_NewToolStripMenuItem != null)
				{
					_NewToolStripMenuItem.Click += NewToolStripMenuItem_Click;
				}
			}
		}
		internal virtual ToolStripMenuItem OpenToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OpenToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click -= OpenToolStripMenuItem_Click;
				}
				_OpenToolStripMenuItem = value;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click += OpenToolStripMenuItem_Click;
				}
			}
		}
		internal virtual ToolStripMenuItem HelpToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HelpToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_HelpToolStripMenuItem = value;
			}
		}
		internal virtual ToolStripMenuItem AboutToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AboutToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				if (_AboutToolStripMenuItem != null)
				{
					_AboutToolStripMenuItem.Click -= AboutToolStripMenuItem_Click;
				}
				_AboutToolStripMenuItem = value;
				if (_AboutToolStripMenuItem != null)
				{
					_AboutToolStripMenuItem.Click += AboutToolStripMenuItem_Click;
				}
			}
		}
		
		// Windows virtual-key codes
		private const int VK_RETURN = 0x0D;
		private const int VK_CONTROL = 0x11;
		private const int VK_MENU = 0x12;
		private const int VK_PAUSE = 0x13;
		private const int VK_CAPITAL = 0x14;
		private const int VK_ESCAPE = 0x1B;
		private const int VK_SPACE = 0x20;
		private const int VK_PRIOR = 0x21;
		private const int VK_NEXT = 0x22;
		private const int VK_END = 0x23;
		private const int VK_HOME = 0x24;
		private const int VK_LEFT = 0x25;
		private const int VK_UP = 0x26;
		private const int VK_RIGHT = 0x27;
		private const int VK_DOWN = 0x28;
		private const int VK_PRINT = 0x2A;
		private const int VK_INSERT = 0x2D;
		private const int VK_DELETE = 0x2E;
		private const int VK_0 = 0x30;
		private const int VK_1 = 0x31;
		private const int VK_2 = 0x32;
		private const int VK_3 = 0x33;
		private const int VK_4 = 0x34;
		private const int VK_5 = 0x35;
		private const int VK_6 = 0x36;
		private const int VK_7 = 0x37;
		private const int VK_8 = 0x38;
		private const int VK_9 = 0x39;
		private const int VK_A = 0x41;
		private const int VK_B = 0x42;
		private const int VK_C = 0x43;
		private const int VK_D = 0x44;
		private const int VK_E = 0x45;
		private const int VK_F = 0x46;
		private const int VK_G = 0x47;
		private const int VK_H = 0x48;
		private const int VK_I = 0x49;
		private const int VK_J = 0x4A;
		private const int VK_K = 0x4B;
		private const int VK_L = 0x4C;
		private const int VK_M = 0x4D;
		private const int VK_N = 0x4E;
		private const int VK_O = 0x4F;
		private const int VK_P = 0x50;
		private const int VK_Q = 0x51;
		private const int VK_R = 0x52;
		private const int VK_S = 0x53;
		private const int VK_T = 0x54;
		private const int VK_U = 0x55;
		private const int VK_V = 0x56;
		private const int VK_W = 0x57;
		private const int VK_X = 0x58;
		private const int VK_Y = 0x59;
		private const int VK_Z = 0x5A;
		private const int VK_STARTKEY = 0x5B;
		private const int VK_NUMPAD0 = 0x60;
		private const int VK_NUMPAD1 = 0x61;
		private const int VK_NUMPAD2 = 0x62;
		private const int VK_NUMPAD3 = 0x63;
		private const int VK_NUMPAD4 = 0x64;
		private const int VK_NUMPAD5 = 0x65;
		private const int VK_NUMPAD6 = 0x66;
		private const int VK_NUMPAD7 = 0x67;
		private const int VK_NUMPAD8 = 0x68;
		private const int VK_NUMPAD9 = 0x69;
		private const int VK_MULTIPLY = 0x6A;
		private const int VK_F1 = 0x70;
		private const int VK_F2 = 0x71;
		private const int VK_F3 = 0x72;
		private const int VK_F4 = 0x73;
		private const int VK_F5 = 0x74;
		private const int VK_F6 = 0x75;
		private const int VK_F7 = 0x76;
		private const int VK_F8 = 0x77;
		private const int VK_F9 = 0x78;
		private const int VK_F10 = 0x79;
		private const int VK_F11 = 0x7A;
		private const int VK_F12 = 0x7B;
		private const int VK_NUMLOCK = 0x90;
		private const int VK_SCROLL = 0x91;
		private const int VK_OEM_COMMA = 0xBC;
		private const int VK_OEM_PERIOD = 0xBE;
		private const int VK_OEM_2 = 0xBF;
		
		[DllImport("user32.dll")]
		private static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);
		
		[DllImport("winmm.dll")]
		private static extern int joyGetPosEx(int uJoyID, ref JOYINFOEX pji);
		
		[StructLayout(LayoutKind.Sequential)]
		private struct JOYINFOEX
		{
			public int dwSize;
			public int dwFlags;
			public int dwXpos;
			public int dwYpos;
			public int dwZpos;
			public int dwRpos;
			public int dwUpos;
			public int dwVpos;
			public int dwButtons;
			public int dwButtonNumber;
			public int dwPOV;
			public int dwReserved1;
			public int dwReserved2;
		}
	}
}
