/*
 * Turns joystick input into simulated key presses, and lets the user choose, for each joystick,
 * which keys each input sends. Each of the four joysticks has 89 integer settings held in private
 * fields. The file named by Module2.ConfigName stores them as 356 lines in a fixed order:
 * OpenSettings reads that order, SaveSettings writes it, and Field maps a joystick and position to
 * the matching field by reflection. The form shows one page of settings at a time, chosen by
 * JoyCur and MenuNum, and SwitchPage saves the page on screen into its fields and the file before
 * changing either value. JoyMon_Tick polls each joystick, compares its inputs with the previous
 * tick held in JoyLast, and sends key-down and key-up events through PressKeys, gated per joystick
 * by a trigger input.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

#pragma warning disable 1591

namespace Template
{
	public partial class Form1
	{
		/// <summary>
		/// Loads all 356 settings from the file when it exists, then copies those for the current
		/// joystick and page into the combo boxes. With no file, the fields keep the values they
		/// already hold. Each row is a trio (ComboBox1-3, 6-4, 9-7, 12-10, 15-13), where the first
		/// box takes the A1 or 1 value and the last takes the A3 or 3 value. A JoyCur outside 1-4
		/// or a MenuNum outside 1-8 sets no combo box.
		/// </summary>
		private void OpenSettings()
		{
			// The using statement is the whole body of this if, so all the reads are skipped
			// together when the file is missing, while the combo-box copy after the block still
			// runs.
			if (System.IO.File.Exists(Module2.ConfigName) == true)
			using (var SR = System.IO.File.OpenText(Module2.ConfigName))
			{

				J1B1A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B1A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B1A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B2A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B2A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B2A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B3A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B3A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B3A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B4A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B4A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B4A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B5A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B5A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B5A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B6A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B6A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B6A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B7A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B7A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B7A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B8A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B8A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B8A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B9A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B9A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B9A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B10A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B10A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B10A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B11A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B11A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B11A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B12A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B12A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B12A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B13A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B13A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B13A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B14A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B14A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B14A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1B15A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B15A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1B15A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1X1U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X1R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1X2U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X2R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1X3U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1X3R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J1TU1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1TU2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1TU3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1TD1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1TD2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1TD3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				// Trig1 is the input number (1-29) that gates this joystick's mappings, with 0
				// meaning none, and Trig2 is its mode, with 0 meaning toggle. These are positions
				// 87 and 88, ending the 89 values of one joystick.
				J1Trig1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J1Trig2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B1A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B1A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B1A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B2A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B2A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B2A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B3A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B3A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B3A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B4A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B4A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B4A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B5A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B5A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B5A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B6A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B6A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B6A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B7A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B7A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B7A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B8A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B8A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B8A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B9A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B9A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B9A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B10A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B10A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B10A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B11A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B11A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B11A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B12A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B12A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B12A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B13A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B13A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B13A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B14A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B14A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B14A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2B15A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B15A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2B15A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2X1U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X1R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2X2U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X2R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2X3U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2X3R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2TU1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2TU2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2TU3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2TD1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2TD2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2TD3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J2Trig1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J2Trig2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B1A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B1A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B1A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B2A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B2A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B2A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B3A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B3A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B3A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B4A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B4A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B4A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B5A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B5A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B5A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B6A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B6A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B6A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B7A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B7A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B7A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B8A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B8A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B8A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B9A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B9A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B9A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B10A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B10A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B10A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B11A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B11A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B11A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B12A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B12A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B12A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B13A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B13A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B13A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B14A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B14A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B14A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3B15A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B15A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3B15A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3X1U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X1R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3X2U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X2R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3X3U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3X3R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3TU1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3TU2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3TU3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3TD1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3TD2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3TD3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J3Trig1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J3Trig2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B1A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B1A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B1A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B2A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B2A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B2A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B3A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B3A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B3A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B4A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B4A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B4A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B5A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B5A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B5A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B6A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B6A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B6A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B7A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B7A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B7A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B8A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B8A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B8A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B9A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B9A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B9A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B10A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B10A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B10A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B11A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B11A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B11A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B12A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B12A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B12A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B13A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B13A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B13A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B14A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B14A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B14A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4B15A1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B15A2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4B15A3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4X1U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X1R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4X2U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X2R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4X3U1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3U2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3U3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3D1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3D2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3D3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3L1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3L2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3L3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3R1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3R2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4X3R3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4TU1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4TU2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4TU3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4TD1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4TD2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4TD3 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				J4Trig1 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());
				J4Trig2 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(SR.ReadLine());

				SR.Close();
			}

			// From here, only the values of the shown joystick and page reach the screen, and each
			// branch returns once its page is filled. Setting SelectedIndex to anything other than
			// -1 or a valid item index throws, so the stored values must fit the lists the combo
			// boxes hold at this point.
			if (JoyCur == 1)
			{
				if (MenuNum == 1)
				{
					// Page 1 puts buttons 1-5 in the five rows.
					ComboBox1.SelectedIndex = J1B1A1;
					ComboBox2.SelectedIndex = J1B1A2;
					ComboBox3.SelectedIndex = J1B1A3;

					ComboBox6.SelectedIndex = J1B2A1;
					ComboBox5.SelectedIndex = J1B2A2;
					ComboBox4.SelectedIndex = J1B2A3;

					ComboBox9.SelectedIndex = J1B3A1;
					ComboBox8.SelectedIndex = J1B3A2;
					ComboBox7.SelectedIndex = J1B3A3;

					ComboBox12.SelectedIndex = J1B4A1;
					ComboBox11.SelectedIndex = J1B4A2;
					ComboBox10.SelectedIndex = J1B4A3;

					ComboBox15.SelectedIndex = J1B5A1;
					ComboBox14.SelectedIndex = J1B5A2;
					ComboBox13.SelectedIndex = J1B5A3;
					return;
				}

				if (MenuNum == 2)
				{
					// Page 2 puts buttons 6-10 in the same five rows.
					ComboBox1.SelectedIndex = J1B6A1;
					ComboBox2.SelectedIndex = J1B6A2;
					ComboBox3.SelectedIndex = J1B6A3;

					ComboBox6.SelectedIndex = J1B7A1;
					ComboBox5.SelectedIndex = J1B7A2;
					ComboBox4.SelectedIndex = J1B7A3;

					ComboBox9.SelectedIndex = J1B8A1;
					ComboBox8.SelectedIndex = J1B8A2;
					ComboBox7.SelectedIndex = J1B8A3;

					ComboBox12.SelectedIndex = J1B9A1;
					ComboBox11.SelectedIndex = J1B9A2;
					ComboBox10.SelectedIndex = J1B9A3;

					ComboBox15.SelectedIndex = J1B10A1;
					ComboBox14.SelectedIndex = J1B10A2;
					ComboBox13.SelectedIndex = J1B10A3;
					return;
				}

				if (MenuNum == 3)
				{
					// Page 3 puts buttons 11-15 in the same five rows.
					ComboBox1.SelectedIndex = J1B11A1;
					ComboBox2.SelectedIndex = J1B11A2;
					ComboBox3.SelectedIndex = J1B11A3;

					ComboBox6.SelectedIndex = J1B12A1;
					ComboBox5.SelectedIndex = J1B12A2;
					ComboBox4.SelectedIndex = J1B12A3;

					ComboBox9.SelectedIndex = J1B13A1;
					ComboBox8.SelectedIndex = J1B13A2;
					ComboBox7.SelectedIndex = J1B13A3;

					ComboBox12.SelectedIndex = J1B14A1;
					ComboBox11.SelectedIndex = J1B14A2;
					ComboBox10.SelectedIndex = J1B14A3;

					ComboBox15.SelectedIndex = J1B15A1;
					ComboBox14.SelectedIndex = J1B15A2;
					ComboBox13.SelectedIndex = J1B15A3;
					return;
				}

				// Pages 4-6 each fill four rows (Up, Down, Left and Right) from one X group, and
				// ComboBox13-15 in the fifth row keep their previous values.
				if (MenuNum == 4)
				{
					ComboBox1.SelectedIndex = J1X1U1;
					ComboBox2.SelectedIndex = J1X1U2;
					ComboBox3.SelectedIndex = J1X1U3;

					ComboBox6.SelectedIndex = J1X1D1;
					ComboBox5.SelectedIndex = J1X1D2;
					ComboBox4.SelectedIndex = J1X1D3;

					ComboBox9.SelectedIndex = J1X1L1;
					ComboBox8.SelectedIndex = J1X1L2;
					ComboBox7.SelectedIndex = J1X1L3;

					ComboBox12.SelectedIndex = J1X1R1;
					ComboBox11.SelectedIndex = J1X1R2;
					ComboBox10.SelectedIndex = J1X1R3;
					return;
				}

				if (MenuNum == 5)
				{
					ComboBox1.SelectedIndex = J1X2U1;
					ComboBox2.SelectedIndex = J1X2U2;
					ComboBox3.SelectedIndex = J1X2U3;

					ComboBox6.SelectedIndex = J1X2D1;
					ComboBox5.SelectedIndex = J1X2D2;
					ComboBox4.SelectedIndex = J1X2D3;

					ComboBox9.SelectedIndex = J1X2L1;
					ComboBox8.SelectedIndex = J1X2L2;
					ComboBox7.SelectedIndex = J1X2L3;

					ComboBox12.SelectedIndex = J1X2R1;
					ComboBox11.SelectedIndex = J1X2R2;
					ComboBox10.SelectedIndex = J1X2R3;
					return;
				}

				if (MenuNum == 6)
				{
					ComboBox1.SelectedIndex = J1X3U1;
					ComboBox2.SelectedIndex = J1X3U2;
					ComboBox3.SelectedIndex = J1X3U3;

					ComboBox6.SelectedIndex = J1X3D1;
					ComboBox5.SelectedIndex = J1X3D2;
					ComboBox4.SelectedIndex = J1X3D3;

					ComboBox9.SelectedIndex = J1X3L1;
					ComboBox8.SelectedIndex = J1X3L2;
					ComboBox7.SelectedIndex = J1X3L3;

					ComboBox12.SelectedIndex = J1X3R1;
					ComboBox11.SelectedIndex = J1X3R2;
					ComboBox10.SelectedIndex = J1X3R3;
					return;
				}

				if (MenuNum == 7)
				{
					// Page 7 fills only the first two rows, taking TU and TD.
					ComboBox1.SelectedIndex = J1TU1;
					ComboBox2.SelectedIndex = J1TU2;
					ComboBox3.SelectedIndex = J1TU3;

					ComboBox6.SelectedIndex = J1TD1;
					ComboBox5.SelectedIndex = J1TD2;
					ComboBox4.SelectedIndex = J1TD3;
					return;
				}

				if (MenuNum == 8)
				{
					// On the trigger page, ComboBox1 holds the input number and ComboBox3 holds
					// the mode, while ComboBox2, which ShowPage hides there, is left unchanged.
					ComboBox1.SelectedIndex = J1Trig1;
					ComboBox3.SelectedIndex = J1Trig2;
					return;
				}
			}

			// Joysticks 2-4 repeat joystick 1's page layout using their own fields.
			if (JoyCur == 2)
			{
				if (MenuNum == 1)
				{
					ComboBox1.SelectedIndex = J2B1A1;
					ComboBox2.SelectedIndex = J2B1A2;
					ComboBox3.SelectedIndex = J2B1A3;

					ComboBox6.SelectedIndex = J2B2A1;
					ComboBox5.SelectedIndex = J2B2A2;
					ComboBox4.SelectedIndex = J2B2A3;

					ComboBox9.SelectedIndex = J2B3A1;
					ComboBox8.SelectedIndex = J2B3A2;
					ComboBox7.SelectedIndex = J2B3A3;

					ComboBox12.SelectedIndex = J2B4A1;
					ComboBox11.SelectedIndex = J2B4A2;
					ComboBox10.SelectedIndex = J2B4A3;

					ComboBox15.SelectedIndex = J2B5A1;
					ComboBox14.SelectedIndex = J2B5A2;
					ComboBox13.SelectedIndex = J2B5A3;
					return;
				}

				if (MenuNum == 2)
				{
					ComboBox1.SelectedIndex = J2B6A1;
					ComboBox2.SelectedIndex = J2B6A2;
					ComboBox3.SelectedIndex = J2B6A3;

					ComboBox6.SelectedIndex = J2B7A1;
					ComboBox5.SelectedIndex = J2B7A2;
					ComboBox4.SelectedIndex = J2B7A3;

					ComboBox9.SelectedIndex = J2B8A1;
					ComboBox8.SelectedIndex = J2B8A2;
					ComboBox7.SelectedIndex = J2B8A3;

					ComboBox12.SelectedIndex = J2B9A1;
					ComboBox11.SelectedIndex = J2B9A2;
					ComboBox10.SelectedIndex = J2B9A3;

					ComboBox15.SelectedIndex = J2B10A1;
					ComboBox14.SelectedIndex = J2B10A2;
					ComboBox13.SelectedIndex = J2B10A3;
					return;
				}

				if (MenuNum == 3)
				{
					ComboBox1.SelectedIndex = J2B11A1;
					ComboBox2.SelectedIndex = J2B11A2;
					ComboBox3.SelectedIndex = J2B11A3;

					ComboBox6.SelectedIndex = J2B12A1;
					ComboBox5.SelectedIndex = J2B12A2;
					ComboBox4.SelectedIndex = J2B12A3;

					ComboBox9.SelectedIndex = J2B13A1;
					ComboBox8.SelectedIndex = J2B13A2;
					ComboBox7.SelectedIndex = J2B13A3;

					ComboBox12.SelectedIndex = J2B14A1;
					ComboBox11.SelectedIndex = J2B14A2;
					ComboBox10.SelectedIndex = J2B14A3;

					ComboBox15.SelectedIndex = J2B15A1;
					ComboBox14.SelectedIndex = J2B15A2;
					ComboBox13.SelectedIndex = J2B15A3;
					return;
				}

				// Group X1 of joystick 2, which JoyMon_Tick reads from its Y axis (Up, Down) and X
				// axis (Left, Right).
				if (MenuNum == 4)
				{
					ComboBox1.SelectedIndex = J2X1U1;
					ComboBox2.SelectedIndex = J2X1U2;
					ComboBox3.SelectedIndex = J2X1U3;

					ComboBox6.SelectedIndex = J2X1D1;
					ComboBox5.SelectedIndex = J2X1D2;
					ComboBox4.SelectedIndex = J2X1D3;

					ComboBox9.SelectedIndex = J2X1L1;
					ComboBox8.SelectedIndex = J2X1L2;
					ComboBox7.SelectedIndex = J2X1L3;

					ComboBox12.SelectedIndex = J2X1R1;
					ComboBox11.SelectedIndex = J2X1R2;
					ComboBox10.SelectedIndex = J2X1R3;
					return;
				}

				if (MenuNum == 5)
				{
					ComboBox1.SelectedIndex = J2X2U1;
					ComboBox2.SelectedIndex = J2X2U2;
					ComboBox3.SelectedIndex = J2X2U3;

					ComboBox6.SelectedIndex = J2X2D1;
					ComboBox5.SelectedIndex = J2X2D2;
					ComboBox4.SelectedIndex = J2X2D3;

					ComboBox9.SelectedIndex = J2X2L1;
					ComboBox8.SelectedIndex = J2X2L2;
					ComboBox7.SelectedIndex = J2X2L3;

					ComboBox12.SelectedIndex = J2X2R1;
					ComboBox11.SelectedIndex = J2X2R2;
					ComboBox10.SelectedIndex = J2X2R3;
					return;
				}

				if (MenuNum == 6)
				{
					ComboBox1.SelectedIndex = J2X3U1;
					ComboBox2.SelectedIndex = J2X3U2;
					ComboBox3.SelectedIndex = J2X3U3;

					ComboBox6.SelectedIndex = J2X3D1;
					ComboBox5.SelectedIndex = J2X3D2;
					ComboBox4.SelectedIndex = J2X3D3;

					ComboBox9.SelectedIndex = J2X3L1;
					ComboBox8.SelectedIndex = J2X3L2;
					ComboBox7.SelectedIndex = J2X3L3;

					ComboBox12.SelectedIndex = J2X3R1;
					ComboBox11.SelectedIndex = J2X3R2;
					ComboBox10.SelectedIndex = J2X3R3;
					return;
				}

				if (MenuNum == 7)
				{
					ComboBox1.SelectedIndex = J2TU1;
					ComboBox2.SelectedIndex = J2TU2;
					ComboBox3.SelectedIndex = J2TU3;

					ComboBox6.SelectedIndex = J2TD1;
					ComboBox5.SelectedIndex = J2TD2;
					ComboBox4.SelectedIndex = J2TD3;
					return;
				}

				if (MenuNum == 8)
				{
					// Joystick 2's trigger input and mode.
					ComboBox1.SelectedIndex = J2Trig1;
					ComboBox3.SelectedIndex = J2Trig2;
					return;
				}
			}

			if (JoyCur == 3)
			{
				if (MenuNum == 1)
				{
					ComboBox1.SelectedIndex = J3B1A1;
					ComboBox2.SelectedIndex = J3B1A2;
					ComboBox3.SelectedIndex = J3B1A3;

					ComboBox6.SelectedIndex = J3B2A1;
					ComboBox5.SelectedIndex = J3B2A2;
					ComboBox4.SelectedIndex = J3B2A3;

					ComboBox9.SelectedIndex = J3B3A1;
					ComboBox8.SelectedIndex = J3B3A2;
					ComboBox7.SelectedIndex = J3B3A3;

					ComboBox12.SelectedIndex = J3B4A1;
					ComboBox11.SelectedIndex = J3B4A2;
					ComboBox10.SelectedIndex = J3B4A3;

					ComboBox15.SelectedIndex = J3B5A1;
					ComboBox14.SelectedIndex = J3B5A2;
					ComboBox13.SelectedIndex = J3B5A3;
					return;
				}

				if (MenuNum == 2)
				{
					ComboBox1.SelectedIndex = J3B6A1;
					ComboBox2.SelectedIndex = J3B6A2;
					ComboBox3.SelectedIndex = J3B6A3;

					ComboBox6.SelectedIndex = J3B7A1;
					ComboBox5.SelectedIndex = J3B7A2;
					ComboBox4.SelectedIndex = J3B7A3;

					ComboBox9.SelectedIndex = J3B8A1;
					ComboBox8.SelectedIndex = J3B8A2;
					ComboBox7.SelectedIndex = J3B8A3;

					ComboBox12.SelectedIndex = J3B9A1;
					ComboBox11.SelectedIndex = J3B9A2;
					ComboBox10.SelectedIndex = J3B9A3;

					ComboBox15.SelectedIndex = J3B10A1;
					ComboBox14.SelectedIndex = J3B10A2;
					ComboBox13.SelectedIndex = J3B10A3;
					return;
				}

				if (MenuNum == 3)
				{
					ComboBox1.SelectedIndex = J3B11A1;
					ComboBox2.SelectedIndex = J3B11A2;
					ComboBox3.SelectedIndex = J3B11A3;

					ComboBox6.SelectedIndex = J3B12A1;
					ComboBox5.SelectedIndex = J3B12A2;
					ComboBox4.SelectedIndex = J3B12A3;

					ComboBox9.SelectedIndex = J3B13A1;
					ComboBox8.SelectedIndex = J3B13A2;
					ComboBox7.SelectedIndex = J3B13A3;

					ComboBox12.SelectedIndex = J3B14A1;
					ComboBox11.SelectedIndex = J3B14A2;
					ComboBox10.SelectedIndex = J3B14A3;

					ComboBox15.SelectedIndex = J3B15A1;
					ComboBox14.SelectedIndex = J3B15A2;
					ComboBox13.SelectedIndex = J3B15A3;
					return;
				}

				if (MenuNum == 4)
				{
					ComboBox1.SelectedIndex = J3X1U1;
					ComboBox2.SelectedIndex = J3X1U2;
					ComboBox3.SelectedIndex = J3X1U3;

					ComboBox6.SelectedIndex = J3X1D1;
					ComboBox5.SelectedIndex = J3X1D2;
					ComboBox4.SelectedIndex = J3X1D3;

					ComboBox9.SelectedIndex = J3X1L1;
					ComboBox8.SelectedIndex = J3X1L2;
					ComboBox7.SelectedIndex = J3X1L3;

					ComboBox12.SelectedIndex = J3X1R1;
					ComboBox11.SelectedIndex = J3X1R2;
					ComboBox10.SelectedIndex = J3X1R3;
					return;
				}

				if (MenuNum == 5)
				{
					ComboBox1.SelectedIndex = J3X2U1;
					ComboBox2.SelectedIndex = J3X2U2;
					ComboBox3.SelectedIndex = J3X2U3;

					ComboBox6.SelectedIndex = J3X2D1;
					ComboBox5.SelectedIndex = J3X2D2;
					ComboBox4.SelectedIndex = J3X2D3;

					ComboBox9.SelectedIndex = J3X2L1;
					ComboBox8.SelectedIndex = J3X2L2;
					ComboBox7.SelectedIndex = J3X2L3;

					ComboBox12.SelectedIndex = J3X2R1;
					ComboBox11.SelectedIndex = J3X2R2;
					ComboBox10.SelectedIndex = J3X2R3;
					return;
				}

				if (MenuNum == 6)
				{
					ComboBox1.SelectedIndex = J3X3U1;
					ComboBox2.SelectedIndex = J3X3U2;
					ComboBox3.SelectedIndex = J3X3U3;

					ComboBox6.SelectedIndex = J3X3D1;
					ComboBox5.SelectedIndex = J3X3D2;
					ComboBox4.SelectedIndex = J3X3D3;

					ComboBox9.SelectedIndex = J3X3L1;
					ComboBox8.SelectedIndex = J3X3L2;
					ComboBox7.SelectedIndex = J3X3L3;

					ComboBox12.SelectedIndex = J3X3R1;
					ComboBox11.SelectedIndex = J3X3R2;
					ComboBox10.SelectedIndex = J3X3R3;
					return;
				}

				if (MenuNum == 7)
				{
					ComboBox1.SelectedIndex = J3TU1;
					ComboBox2.SelectedIndex = J3TU2;
					ComboBox3.SelectedIndex = J3TU3;

					ComboBox6.SelectedIndex = J3TD1;
					ComboBox5.SelectedIndex = J3TD2;
					ComboBox4.SelectedIndex = J3TD3;
					return;
				}

				if (MenuNum == 8)
				{
					ComboBox1.SelectedIndex = J3Trig1;
					ComboBox3.SelectedIndex = J3Trig2;
					return;
				}
			}

			// The last joystick; a JoyCur above 4 matches no block and leaves the combo boxes
			// unchanged.
			if (JoyCur == 4)
			{
				if (MenuNum == 1)
				{
					ComboBox1.SelectedIndex = J4B1A1;
					ComboBox2.SelectedIndex = J4B1A2;
					ComboBox3.SelectedIndex = J4B1A3;

					ComboBox6.SelectedIndex = J4B2A1;
					ComboBox5.SelectedIndex = J4B2A2;
					ComboBox4.SelectedIndex = J4B2A3;

					ComboBox9.SelectedIndex = J4B3A1;
					ComboBox8.SelectedIndex = J4B3A2;
					ComboBox7.SelectedIndex = J4B3A3;

					ComboBox12.SelectedIndex = J4B4A1;
					ComboBox11.SelectedIndex = J4B4A2;
					ComboBox10.SelectedIndex = J4B4A3;

					ComboBox15.SelectedIndex = J4B5A1;
					ComboBox14.SelectedIndex = J4B5A2;
					ComboBox13.SelectedIndex = J4B5A3;
					return;
				}

				if (MenuNum == 2)
				{
					ComboBox1.SelectedIndex = J4B6A1;
					ComboBox2.SelectedIndex = J4B6A2;
					ComboBox3.SelectedIndex = J4B6A3;

					ComboBox6.SelectedIndex = J4B7A1;
					ComboBox5.SelectedIndex = J4B7A2;
					ComboBox4.SelectedIndex = J4B7A3;

					ComboBox9.SelectedIndex = J4B8A1;
					ComboBox8.SelectedIndex = J4B8A2;
					ComboBox7.SelectedIndex = J4B8A3;

					ComboBox12.SelectedIndex = J4B9A1;
					ComboBox11.SelectedIndex = J4B9A2;
					ComboBox10.SelectedIndex = J4B9A3;

					ComboBox15.SelectedIndex = J4B10A1;
					ComboBox14.SelectedIndex = J4B10A2;
					ComboBox13.SelectedIndex = J4B10A3;
					return;
				}

				if (MenuNum == 3)
				{
					ComboBox1.SelectedIndex = J4B11A1;
					ComboBox2.SelectedIndex = J4B11A2;
					ComboBox3.SelectedIndex = J4B11A3;

					ComboBox6.SelectedIndex = J4B12A1;
					ComboBox5.SelectedIndex = J4B12A2;
					ComboBox4.SelectedIndex = J4B12A3;

					ComboBox9.SelectedIndex = J4B13A1;
					ComboBox8.SelectedIndex = J4B13A2;
					ComboBox7.SelectedIndex = J4B13A3;

					ComboBox12.SelectedIndex = J4B14A1;
					ComboBox11.SelectedIndex = J4B14A2;
					ComboBox10.SelectedIndex = J4B14A3;

					ComboBox15.SelectedIndex = J4B15A1;
					ComboBox14.SelectedIndex = J4B15A2;
					ComboBox13.SelectedIndex = J4B15A3;
					return;
				}

				if (MenuNum == 4)
				{
					ComboBox1.SelectedIndex = J4X1U1;
					ComboBox2.SelectedIndex = J4X1U2;
					ComboBox3.SelectedIndex = J4X1U3;

					ComboBox6.SelectedIndex = J4X1D1;
					ComboBox5.SelectedIndex = J4X1D2;
					ComboBox4.SelectedIndex = J4X1D3;

					ComboBox9.SelectedIndex = J4X1L1;
					ComboBox8.SelectedIndex = J4X1L2;
					ComboBox7.SelectedIndex = J4X1L3;

					ComboBox12.SelectedIndex = J4X1R1;
					ComboBox11.SelectedIndex = J4X1R2;
					ComboBox10.SelectedIndex = J4X1R3;
					return;
				}

				if (MenuNum == 5)
				{
					ComboBox1.SelectedIndex = J4X2U1;
					ComboBox2.SelectedIndex = J4X2U2;
					ComboBox3.SelectedIndex = J4X2U3;

					ComboBox6.SelectedIndex = J4X2D1;
					ComboBox5.SelectedIndex = J4X2D2;
					ComboBox4.SelectedIndex = J4X2D3;

					ComboBox9.SelectedIndex = J4X2L1;
					ComboBox8.SelectedIndex = J4X2L2;
					ComboBox7.SelectedIndex = J4X2L3;

					ComboBox12.SelectedIndex = J4X2R1;
					ComboBox11.SelectedIndex = J4X2R2;
					ComboBox10.SelectedIndex = J4X2R3;
					return;
				}

				if (MenuNum == 6)
				{
					ComboBox1.SelectedIndex = J4X3U1;
					ComboBox2.SelectedIndex = J4X3U2;
					ComboBox3.SelectedIndex = J4X3U3;

					ComboBox6.SelectedIndex = J4X3D1;
					ComboBox5.SelectedIndex = J4X3D2;
					ComboBox4.SelectedIndex = J4X3D3;

					ComboBox9.SelectedIndex = J4X3L1;
					ComboBox8.SelectedIndex = J4X3L2;
					ComboBox7.SelectedIndex = J4X3L3;

					ComboBox12.SelectedIndex = J4X3R1;
					ComboBox11.SelectedIndex = J4X3R2;
					ComboBox10.SelectedIndex = J4X3R3;
					return;
				}

				if (MenuNum == 7)
				{
					ComboBox1.SelectedIndex = J4TU1;
					ComboBox2.SelectedIndex = J4TU2;
					ComboBox3.SelectedIndex = J4TU3;

					ComboBox6.SelectedIndex = J4TD1;
					ComboBox5.SelectedIndex = J4TD2;
					ComboBox4.SelectedIndex = J4TD3;
					return;
				}

				if (MenuNum == 8)
				{
					// Joystick 4's trigger pair, stored at Field positions 87 and 88.
					ComboBox1.SelectedIndex = J4Trig1;
					ComboBox3.SelectedIndex = J4Trig2;
					return;
				}
			}
		}

		// Button1-Button8 choose the page, Button9-Button12 the joystick

		private void Button1_Click(object sender, EventArgs e)
		{
			// Keeps the current joystick and moves to page 1. SwitchPage saves the shown page
			// first.
			SwitchPage(JoyCur, 1);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			SwitchPage(JoyCur, 2);
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			SwitchPage(JoyCur, 3);
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			// Page 4 edits group X1, which JoyMon_Tick reads from the Y axis for Up and Down and
			// from the X axis for Left and Right.
			SwitchPage(JoyCur, 4);
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			// Page 5 edits group X2, which is read from the R axis for Up and Down and from the Z
			// axis for Left and Right.
			SwitchPage(JoyCur, 5);
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			// Page 6 edits group X3, which is read from the point-of-view hat.
			SwitchPage(JoyCur, 6);
		}

		private void Button7_Click(object sender, EventArgs e)
		{
			// Page 7 edits TU and TD, which are read from the U axis.
			SwitchPage(JoyCur, 7);
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			// Page 8 edits the trigger input and mode, stored in Trig1 and Trig2.
			SwitchPage(JoyCur, 8);
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			// Keeps the current page number and switches to joystick 1.
			SwitchPage(1, MenuNum);
		}

		private void Button10_Click(object sender, EventArgs e)
		{
			SwitchPage(2, MenuNum);
		}

		private void Button11_Click(object sender, EventArgs e)
		{
			SwitchPage(3, MenuNum);
		}

		private void Button12_Click(object sender, EventArgs e)
		{
			// JoyMon_Tick polls these joysticks 1-4 as ids 0-3.
			SwitchPage(4, MenuNum);
		}

		/// <summary>
		/// Order matters here. SaveSettings copies the combo boxes into the fields of the old
		/// JoyCur and MenuNum, so it must run before they change; otherwise the shown values would
		/// be stored in the new page's fields. The whole file is rewritten on every page change.
		/// AddItems and ShowPage then run with the new values.
		/// </summary>
		private void SwitchPage(int joystick, int page)
		{
			SaveSettings();
			JoyCur = joystick;
			MenuNum = page;
			AddItems();
			ShowPage();
		}

		// Shows the page's title and row labels, and hides the rows it does not use
		private void ShowPage()
		{
			// Row labels for pages 4-7, indexed by row.
			string[] directions = new string[] { "Up", "Down", "Left", "Right" };
			// Rows returns a 5 by 4 grid: column 0 takes the row label text, and columns 1-3 are
			// the combo boxes that SaveSettings casts and reads.
			Control[,] rows = Rows();
			// The title uses the text of the page's button, so MenuNum must be in 1-8. For
			// example, JoyCur 2 and MenuNum 5 give "Joystick 2 - " followed by Button5's text.
			Label24.Text = "Joystick " + JoyCur + " - " + new Button[] { Button1, Button2, Button3, Button4, Button5, Button6, Button7, Button8 }[MenuNum - 1].Text;
			for (int r = 0; r < 5; r++)
			{
				for (int k = 0; k < 4; k++)
				{
					// Rows at or beyond RowCount are hidden, so page 7 shows rows 0 and 1 and page
					// 8 shows only row 0.
					rows[r, k].Visible = r < RowCount();
				}
				// Pages 1-3 number their rows from (MenuNum - 1) * 5 + 1, so page 3 labels them
				// Button 11 to Button 15. Page 8 shows Trigger, and pages 4-7 use the direction
				// names. The r % 4 only matters for row 4, which those pages hide.
				rows[r, 0].Text = MenuNum <= 3 ? "Button " + ((MenuNum - 1) * 5 + r + 1) : MenuNum == 8 ? "Trigger" : directions[r % 4];
			}
			// Page 8 uses only the first and third combo boxes, matching what OpenSettings and
			// SaveSettings read there.
			ComboBox2.Visible = MenuNum != 8;
		}

		private int RowCount()
		{
			// Rows per page, indexed by MenuNum - 1: five buttons on pages 1-3, four directions on
			// pages 4-6, two on page 7 and the single trigger row on page 8. SaveSettings reads
			// this to decide how many rows to store.
			return new int[] { 5, 5, 5, 4, 4, 4, 2, 1 }[MenuNum - 1];
		}

		// Field i (0-88) of joystick j, in the order that OpenSettings reads them
		private FieldInfo Field(int j, int i)
		{
			string name;
			// Positions 0-44 hold three values per button, and i / 3 + 1 gives the button number.
			// For example, i = 17 gives B6A with suffix 17 % 3 + 1 = 3, which is field J1B6A3 for
			// joystick 1.
			if (i < 45)
			{
				name = "B" + (i / 3 + 1) + "A";
			}
			else if (i < 81)
			{
				// Positions 45-80 hold twelve values per X group and three per direction. For
				// example, i = 58 gives 13 / 12 + 1 = 2 and "UDLR"[13 % 12 / 3] = 'U', so X2U,
				// with suffix 58 % 3 + 1 = 2. Because 45 is a multiple of 3, i % 3 still runs 0-2
				// within each direction.
				name = "X" + ((i - 45) / 12 + 1) + "UDLR"[(i - 45) % 12 / 3];
			}
			else if (i < 87)
			{
				// Positions 81-83 give TU and 84-86 give TD. The suffixes again run 1-3 because 81
				// is a multiple of 3.
				name = "T" + "UD"[(i - 81) / 3];
			}
			else
			{
				// Positions 87 and 88 use the suffix i - 86, giving Trig1 and Trig2.
				name = "Trig";
			}
			// GetField searches only non-public instance fields, so every J field must be declared
			// that way and spelled exactly like this. For a name it cannot find, it returns null,
			// and the GetValue or SetValue that follows throws.
			return typeof(Form1).GetField("J" + j + name + (i < 87 ? i % 3 + 1 : i - 86), BindingFlags.Instance | BindingFlags.NonPublic);
		}

		// Takes the shown page into the fields of JoyCur and MenuNum, then writes every field
		private void SaveSettings()
		{
			Control[,] rows = Rows();
			// The trigger page is stored separately because it has only one row and skips the
			// middle combo box.
			if (MenuNum == 8)
			{
				Field(JoyCur, 87).SetValue(this, ComboBox1.SelectedIndex);
				Field(JoyCur, 88).SetValue(this, ComboBox3.SelectedIndex);
			}
			else
			{
				// The page's first Field position is 0, 15 or 30 for pages 1-3, 45, 57 or 69 for
				// pages 4-6, and 81 for page 7.
				int first = MenuNum <= 3 ? (MenuNum - 1) * 15 : MenuNum <= 6 ? 45 + (MenuNum - 4) * 12 : 81;
				// Only visible rows are read, so hidden rows never overwrite the fields that
				// follow the page.
				for (int r = 0; r < RowCount(); r++)
				{
					for (int k = 1; k < 4; k++)
					{
						// Row r, column k is stored at position first + 3r + k - 1. For example,
						// page 5, row 2, column 3 gives 57 + 6 + 2 = 65, which Field turns into
						// X2L3. A combo box with nothing selected stores -1.
						Field(JoyCur, first + 3 * r + k - 1).SetValue(this, ((ComboBox) rows[r, k]).SelectedIndex);
					}
				}
			}
			// CreateText replaces the whole file, so all 356 values are written every time, not
			// just the changed page.
			var SW = System.IO.File.CreateText(Module2.ConfigName);
			for (int j = 1; j <= 4; j++)
			{
				// Values are written one per line in Field order, which is the order OpenSettings
				// reads them.
				for (int i = 0; i < 89; i++)
				{
					SW.WriteLine(Field(j, i).GetValue(this));
				}
			}
			SW.Close();
		}

		private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Saves the shown page before NewFile and AddItems run.
			SaveSettings();
			NewFile();
			AddItems();
		}

		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SaveSettings();
			// Saves first and then raises switchToEvent with form4. With no handler attached, the
			// null-conditional call does nothing.
			switchToEvent?.Invoke(this, MyApplication.MyForms.form4);
		}

		private void Form1_Resize(object sender, EventArgs e)
		{
			// When minimized, the window leaves the taskbar and the tray icon appears instead, and
			// IsShown is cleared to match.
			if (WindowState == FormWindowState.Minimized)
			{
				ShowInTaskbar = false;
				TrayIcon.Visible = true;
				IsShown = false;
			}
		}

		// Last tick's state of each joystick's inputs 1-29, and whether its mappings work
		private bool[,] JoyLast = new bool[5, 30];
		/// <summary>
		/// Index 0 of both arrays is unused, because joysticks and inputs count from 1. JoyOn
		/// starts true, so mappings work from the first tick unless a toggle trigger turns them
		/// off.
		/// </summary>
		private bool[] JoyOn = new bool[] { true, true, true, true, true };

		/// <summary>
		/// For each joystick, on every tick: read its state, work out whether its mappings are on,
		/// then for each of the 29 inputs send keys on the edges its mode asks for. Every setting
		/// is read through Field on each tick, so values saved by SaveSettings take effect on the
		/// next tick.
		/// </summary>
		private void JoyMon_Tick(object sender, EventArgs e)
		{
			for (int j = 1; j <= 4; j++)
			{
				JOYINFOEX info = new JOYINFOEX();
				// dwSize and dwFlags must be set before joyGetPosEx fills the structure.
				info.dwSize = 52;
				info.dwFlags = 255;
				// Joystick j is id j - 1 for joyGetPosEx. Any nonzero result, such as for an
				// unplugged joystick, skips it and leaves its JoyLast and JoyOn unchanged.
				if (joyGetPosEx(j - 1, ref info) != 0)
				{
					continue;
				}

				// The inputs, numbered as on the Trigger page
				bool[] down = new bool[30];
				for (int n = 1; n <= 15; n++)
				{
					// Buttons 1-15 come from bits 0-14; for example, dwButtons = 5 sets inputs 1
					// and 3. Buttons above 15 are not read.
					down[n] = (info.dwButtons & (1 << (n - 1))) != 0;
				}
				// Each axis gives two inputs, one below 16384 and one above 49151, so a position
				// in the middle half of the range presses neither. Input n uses Field positions
				// 3n-3 to 3n-1, so inputs 16-19 fall on X1 Up, Down, Left and Right.
				down[16] = info.dwYpos < 16384;
				down[17] = info.dwYpos > 49151;
				down[18] = info.dwXpos < 16384;
				down[19] = info.dwXpos > 49151;
				// Inputs 20-23 fall on group X2, from the R axis and then the Z axis.
				down[20] = info.dwRpos < 16384;
				down[21] = info.dwRpos > 49151;
				down[22] = info.dwZpos < 16384;
				down[23] = info.dwZpos > 49151;
				// Inputs 24-27 are the hat's four straight directions in hundredths of a degree,
				// landing on X3. Diagonals such as 4500 match none of them.
				down[24] = info.dwPOV == 0;
				down[25] = info.dwPOV == 18000;
				down[26] = info.dwPOV == 27000;
				down[27] = info.dwPOV == 9000;
				// Inputs 28 and 29 fall on TU and TD, positions 81-86.
				down[28] = info.dwUpos < 16384;
				down[29] = info.dwUpos > 49151;

				// The trigger: Press switches the mappings off and on, Hold and Turbo keep them on while held
				int trigger = (int) Field(j, 87).GetValue(this);
				bool on = true;
				// A trigger of 0 leaves mappings always on. With mode 0, each new press of the
				// trigger input flips JoyOn: for example, on is true and the trigger is down now
				// but was up last tick, so true ^ true = false. Any other mode makes on follow the
				// trigger input directly.
				if (trigger != 0)
				{
					on = (int) Field(j, 88).GetValue(this) == 0 ? JoyOn[j] ^ (down[trigger] && !JoyLast[j, trigger]) : down[trigger];
				}
				if (JoyOn[j] && !on)
				{
					// refreshkeys runs only on the change from on to off, not on every tick while
					// off.
					refreshkeys();
				}
				JoyOn[j] = on;

				for (int n = 1; n <= 29; n++)
				{
					// Input n reads its first key, second key and mode from positions 3n-3, 3n-2
					// and 3n-1. For example, input 16 reads positions 45-47, which are X1U1-X1U3.
					int a1 = (int) Field(j, 3 * n - 3).GetValue(this);
					int a2 = (int) Field(j, 3 * n - 2).GetValue(this);
					int mode = (int) Field(j, 3 * n - 1).GetValue(this);
					// Mode 0 taps the keys once per press. Mode 2 taps them on every tick while
					// the input is held. Mode 1 sends key-down on press and key-up on release. The
					// edge test against JoyLast keeps modes 0 and 1 from repeating.
					if (on && down[n] && (!JoyLast[j, n] || mode == 2))
					{
						PressKeys(a1, a2, 0);
						if (mode != 1)
						{
							PressKeys(a1, a2, 2);
						}
					}
					else if (on && !down[n] && JoyLast[j, n] && mode == 1)
					{
						// Only mode 1 sends a key-up on release. This branch also requires on, so
						// keys held in mode 1 when the mappings switch off get no key-up here;
						// that change calls refreshkeys instead.
						PressKeys(a1, a2, 2);
					}
					// JoyLast is updated even while mappings are off, so an input already held
					// when they switch on is not treated as a new press, except in mode 2.
					JoyLast[j, n] = down[n];
				}
			}
		}

		// Keys down (flags 0) A1 then A2, or up (flags 2) A2 then A1; 0 is no key
		private void PressKeys(int a1, int a2, int flags)
		{
			// Keys go down in the order a1, a2 and up in the order a2, a1, so the first key is
			// held around the second.
			foreach (int key in flags == 0 ? new int[] { a1, a2 } : new int[] { a2, a1 })
			{
				// GetKey turns the stored setting into a key code. A result outside 0-255 makes
				// Convert.ToByte throw, and a code of 0 sends nothing for that key.
				byte code = System.Convert.ToByte(GetKey(key));
				if (code != 0)
				{
					// The scan-code argument is always 1, and flags passes through unchanged from
					// the caller.
					keybd_event(code, 1, flags, 0);
				}
			}
		}
	}
}
