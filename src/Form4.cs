/*
 * About window showing the product name and version, with a Back button whose click raises
 * switchTo asking for form1. The constructor assigns the controls through their properties, so the
 * Button1 setter is what attaches Button1_Click. The form switches nothing itself; the subscriber
 * to switchTo does the switching.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Template
{
	public class Form4 : Form
	{
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;
		private switchToEventHandler switchToEvent;

		public Form4()
		{
			Label1 = new Label();
			Button1 = new Button();
			Label1.SetBounds(12, 12, 260, 40);
			Label1.Text = Application.ProductName + Environment.NewLine + "Version " + Application.ProductVersion;
			Button1.SetBounds(12, 60, 75, 25);
			Button1.Text = "Back";
			ClientSize = new Size(284, 97);
			Controls.AddRange(new Control[] { Label1, Button1 });
			Text = "About";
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
		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			// Synchronized locks the form instance. The old button's Click is detached before the
			// new one is attached, so only the current Button1 raises switchTo.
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

		private void Button1_Click(object sender, EventArgs e)
		{
			// With no subscriber switchToEvent is null and the click does nothing.
			switchToEvent?.Invoke(this, MyApplication.MyForms.form1);
		}
	}
}
