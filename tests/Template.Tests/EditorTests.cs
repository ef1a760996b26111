/*
 * These tests drive Form1 through its page and joystick buttons and combo indices, then read its
 * files. JoyMacro.sav names the current config file, which holds one index per combo in 356 lines.
 * The offsets used form four 89-line joystick blocks at 0, 89, 178 and 267, with three values per
 * button row.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Template.Tests
{
	public class EditorTests : Desk
	{
		[Fact]
		public void FirstStartShowsJoystick1Buttons1To5UnmappedWithTheKeyLists()
		{
			Form1 form = Start();

			Assert.Equal(new[] { "Default.cfg" }, File.ReadAllLines("JoyMacro.sav"));
			Assert.Equal("Joystick 1 - Buttons 1-5", form.Label24.Text);
			Assert.Equal("Button 5", form.Label5.Text);
			Assert.Equal(86, form.ComboBox15.Items.Count);
			Assert.Equal("F12", form.ComboBox2.Items[85]);
			Assert.Equal("{None}", form.ComboBox15.Text);
			Assert.Equal("Press", form.ComboBox13.Text);
		}

		[Fact]
		public void ChoicesSurvivePageAndJoystickChangesAndARestart()
		{
			Form1 form = Start();
			// Joystick 2 and the page whose rows start at 15 put the first row at 89 + 15 = 104,
			// and ComboBox13, the fifth row's mode, at 89 + 15 + 4 * 3 + 2 = 118.
			form.Button10.PerformClick();
			form.Button2.PerformClick();
			form.ComboBox1.SelectedIndex = 3;
			form.ComboBox2.SelectedIndex = 35;
			form.ComboBox3.SelectedIndex = 1;
			form.ComboBox13.SelectedIndex = 2;
			// Leaving for joystick 3's D-Pad 1 page and returning shows the choices were stored,
			// not just left in the combos.
			form.Button11.PerformClick();
			form.Button4.PerformClick();
			Assert.Equal("Joystick 3 - D-Pad 1", form.Label24.Text);
			form.ComboBox12.SelectedIndex = 20;
			form.Button10.PerformClick();
			form.Button2.PerformClick();

			Assert.Equal(new[] { "Shift", "A", "Hold", "Turbo" }, new[] { form.ComboBox1.Text, form.ComboBox2.Text, form.ComboBox3.Text, form.ComboBox13.Text });
			form.Close();
			string[] config = File.ReadAllLines("Default.cfg");
			Assert.Equal(356, config.Length);
			Assert.Equal(new[] { "3", "35", "1" }, config.Skip(89 + 15).Take(3));
			Assert.Equal("2", config[89 + 29]);
			Assert.Equal("20", config[178 + 54]);
			// Only the five values set are non-zero: 356 - 5 = 351.
			Assert.Equal(351, config.Count(line => line == "0"));

			// The restart reads Default.cfg back, so index 20 reappears as Right.
			form = Start();
			form.Button11.PerformClick();
			form.Button4.PerformClick();
			Assert.Equal("Right", form.ComboBox12.Text);
		}

		[Fact]
		public void EachPageShowsOnlyItsRowsAndTheTriggerPageKeepsTrig1AndTrig2()
		{
			Form1 form = Start();
			form.Button6.PerformClick();
			Assert.Equal(new[] { "Up", "Down", "Left", "Right" }, new[] { form.Label1.Text, form.Label2.Text, form.Label3.Text, form.Label4.Text });
			Assert.False(form.Label5.Visible || form.ComboBox15.Visible);
			form.Button7.PerformClick();
			Assert.True(form.ComboBox4.Visible);
			Assert.False(form.ComboBox7.Visible);

			form.Button12.PerformClick();
			form.Button8.PerformClick();
			Assert.Equal("Joystick 4 - Trigger", form.Label24.Text);
			Assert.Equal("Trigger", form.Label1.Text);
			Assert.False(form.ComboBox2.Visible || form.ComboBox6.Visible);
			// The trigger row offers only 30 entries; Button1 goes back to a button page and the
			// 86-entry list.
			Assert.Equal(30, form.ComboBox1.Items.Count);
			form.ComboBox1.SelectedIndex = 29;
			form.ComboBox3.SelectedIndex = 1;
			form.Button1.PerformClick();
			Assert.True(form.ComboBox2.Visible && form.ComboBox15.Visible);
			Assert.Equal(86, form.ComboBox1.Items.Count);
			form.Close();

			string[] config = File.ReadAllLines("Default.cfg");
			// Skip(267 + 87) leaves the last two lines, joystick 4's trigger row.
			Assert.Equal(new[] { "29", "1" }, config.Skip(267 + 87));
		}

		[Fact]
		public void NewStartsAnUnmappedConfigFileX()
		{
			WriteConfig("Default.cfg", 0, 35, 355, 1);
			Form1 form = Start();
			Assert.Equal("A", form.ComboBox1.Text);

			// Closing the input box without typing leaves X as the new file, which is written all
			// zeros on close.
			Answer(form.NewToolStripMenuItem.PerformClick, box => box.Close());

			Assert.Equal(new[] { "X" }, File.ReadAllLines("JoyMacro.sav"));
			Assert.Equal("{None}", form.ComboBox1.Text);
			form.Close();
			Assert.Equal(Enumerable.Repeat("0", 356), File.ReadAllLines("X"));
		}

		[Fact]
		public void OpenSavesTheMappingThenUsesTheChosenFile()
		{
			WriteConfig("Other.cfg", 0, 36);
			Form1 form = Start();
			form.ComboBox1.SelectedIndex = 35;

			Answer(form.OpenToolStripMenuItem.PerformClick, dialog =>
			{
				dialog.Controls.OfType<ComboBox>().Single(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = "Other.cfg";
				dialog.Controls.OfType<Button>().Single(button => button.Text == "Save").PerformClick();
			});

			// Default.cfg keeps the unsaved 35 before Other.cfg, whose 36 shows as B, is loaded.
			Assert.Equal("35", File.ReadAllLines("Default.cfg")[0]);
			Assert.Equal(new[] { Path.GetFullPath("Other.cfg") }, File.ReadAllLines("JoyMacro.sav"));
			Assert.Equal("B", form.ComboBox1.Text);
		}
	}
}
