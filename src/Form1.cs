#pragma warning disable 1591

namespace Template
{
	public partial class Form1
	{
		private void OpenSettings()
		{
			if (System.IO.File.Exists(Module2.ConfigName) == true)
			{
				var SR = System.IO.File.OpenText(Module2.ConfigName);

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

			if (JoyCur == 1)
			{
				if (MenuNum == 1)
				{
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
					ComboBox1.SelectedIndex = J1Trig1;
					ComboBox3.SelectedIndex = J1Trig2;
					return;
				}
			}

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
					ComboBox1.SelectedIndex = J4Trig1;
					ComboBox3.SelectedIndex = J4Trig2;
					return;
				}
			}
		}
	}
}
