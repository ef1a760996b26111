/*
 * These tests feed joystick states through joystick.txt and read the sent keys from keys.txt. Each
 * key line is a virtual-key code and a flag, 0 down and 2 up (16 Shift, 65 A). A state line has a
 * leading 0, six axes, a button bitmask and a POV value.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Template.Tests
{
	// JoyMon reads joystick.txt through the winmm stand-in and writes keys.txt through the user32 one.
	public class MacroTests : Desk
	{
		private const string Centred = "32767 32767 32767 32767 32767 32767";

		private static void Joystick(params string[] lines)
		{
			File.WriteAllLines("joystick.txt", lines);
			Pump(350);
		}

		private static string[] Keys()
		{
			return File.Exists("keys.txt") ? File.ReadAllLines("keys.txt") : new string[0];
		}

		[Fact]
		public void APressedButtonSendsItsTwoKeysOnceAndAnUnpluggedJoystickNothing()
		{
			// Pairs of index and value: button 1 of joysticks 1 and 2 gets Shift + A. Only one
			// press appears, since only one joystick line is given.
			WriteConfig("Default.cfg", 0, 3, 1, 35, 89, 3, 90, 35);
			Start();

			Joystick("0 " + Centred + " 1 65535");

			Assert.Equal(new[] { "16 0", "65 0", "65 2", "16 2" }, Keys());
		}

		[Fact]
		public void HoldKeepsKeysDownUntilReleaseWhileTurboRepeats()
		{
			// Button 1 is Shift in Hold mode (index 2 = 1), button 2 is A in Turbo (index 5 = 2);
			// mask 3 presses both.
			WriteConfig("Default.cfg", 0, 3, 2, 1, 3, 35, 5, 2);
			Start();

			Joystick("0 " + Centred + " 3 65535");
			string[] held = Keys();
			Assert.Equal(new[] { "16 0", "65 0", "65 2" }, held.Take(3));
			Assert.True(held.Count(line => line == "65 0") >= 2);
			Assert.DoesNotContain("16 2", held);

			Joystick("0 " + Centred + " 0 65535");
			Assert.Equal(new[] { "16 2" }, Keys().Skip(held.Length).Distinct());
		}

		[Fact]
		public void DPadsPovAndThrottleReachTheirRows()
		{
			WriteConfig("Default.cfg", 45, 35, 47, 1, 48, 39, 66, 36, 68, 1, 75, 37, 77, 1, 84, 38, 86, 1);
			Start();

			Joystick("0 32767 0 65535 32767 65535 32767 0 27000");

			Assert.Equal(new[] { "65 0", "66 0", "67 0", "68 0" }, Keys());
		}

		[Fact]
		public void APressTriggerSwitchesTheMappingsOffReleasingAllKeysAndOnAgain()
		{
			// Index 87 = 2 makes button 2 the trigger. In its default mode each press toggles the
			// mappings, and turning them off sends 85 key-ups after the earlier Shift down.
			WriteConfig("Default.cfg", 0, 3, 2, 1, 87, 2);
			Start();

			Joystick("0 " + Centred + " 1 65535");
			Assert.Equal(new[] { "16 0" }, Keys());
			Joystick("0 " + Centred + " 2 65535");
			Assert.Equal(86, Keys().Length);
			Assert.Contains("16 2", Keys());
			Assert.All(Keys().Skip(1), line => Assert.EndsWith(" 2", line));
			Joystick("0 " + Centred + " 1 65535");
			Joystick("0 " + Centred + " 0 65535");
			Joystick("0 " + Centred + " 2 65535");
			Assert.Equal(86, Keys().Length);
			Joystick("0 " + Centred + " 3 65535");
			Assert.Equal(new[] { "16 0" }, Keys().Skip(86));
		}

		[Fact]
		public void AHoldTriggerLetsTheMappingsWorkOnlyWhileHeld()
		{
			// With the trigger mode at 88 set to Hold, button 1 sends key-downs only while button
			// 2 is held. Letting go releases the 85 keys again.
			WriteConfig("Default.cfg", 0, 3, 87, 2, 88, 1);
			Start();

			Joystick("0 " + Centred + " 1 65535");
			Assert.DoesNotContain(Keys(), line => line.EndsWith(" 0"));
			int released = Keys().Length;
			Joystick("0 " + Centred + " 2 65535");
			Joystick("0 " + Centred + " 3 65535");
			Assert.Equal(new[] { "16 0", "16 2" }, Keys().Skip(released));
			Joystick("0 " + Centred + " 1 65535");
			Assert.Equal(released + 2 + 85, Keys().Length);
		}
	}
}
