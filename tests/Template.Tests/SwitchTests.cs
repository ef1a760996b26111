/*
 * These tests cover minimising to the tray and restoring, and the About round trip through
 * MyApplicationContext; both keep the chosen page and mapping.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Template.Tests
{
	public class SwitchTests : Desk
	{
		[Fact]
		public void MinimisingHidesInTheTrayAndOpenRestores()
		{
			Form1 form = Start();
			form.Button10.PerformClick();
			form.Button3.PerformClick();
			form.ComboBox1.SelectedIndex = 1;

			form.WindowState = FormWindowState.Minimized;
			Pump(100);
			Assert.False(form.ShowInTaskbar);
			Assert.True(form.TrayIcon.Visible);

			form.MenuOpen.PerformClick();
			Assert.Equal(FormWindowState.Normal, form.WindowState);
			Assert.True(form.ShowInTaskbar);
			Assert.False(form.TrayIcon.Visible);
			Pump(100);
			Assert.Equal("Joystick 2 - Buttons 11-15", form.Label24.Text);
			Assert.Equal("Tab", form.ComboBox1.Text);
		}

		[Fact]
		public void AboutSwitchesToForm4AndBackBringsANewForm1WithTheMapping()
		{
			MyApplicationContext context = new MyApplicationContext();
			List<string> seen = new List<string>();
			int step = 0;
			// Application.Run blocks, so each step runs on a timer tick inside the message loop
			// and records the open forms' type names.
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				Form[] forms = Application.OpenForms.Cast<Form>().ToArray();
				seen.Add(string.Join(" ", forms.Select(form => form.GetType().Name)));
				if (step == 0)
				{
					Form1 form1 = (Form1) forms.Single();
					form1.ComboBox1.SelectedIndex = 35;
					form1.AboutToolStripMenuItem.PerformClick();
				}
				else if (step == 1)
				{
					Form4 form4 = (Form4) forms.Single();
					// Label1 joins its lines with Environment.NewLine, so Split('\n') leaves a
					// trailing '\r' that Trim removes; the first line is the product name.
					seen.Add(form4.Label1.Text.Split('\n')[0].Trim());
					form4.Button1.PerformClick();
				}
				else
				{
					Form1 form1 = (Form1) forms.Single();
					seen.Add(form1.ComboBox1.Text);
					// Stopping first keeps a later tick from running after the last form closes.
					timer.Stop();
					form1.Close();
				}
				step++;
			};
			timer.Start();

			Application.Run(context);

			Assert.Equal(new[] { "Form1", "Form4", "Template", "Form1", "A" }, seen);
		}
	}
}
