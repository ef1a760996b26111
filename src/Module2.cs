using Microsoft.VisualBasic.CompilerServices;

namespace Template
{
	[StandardModule()]
	internal sealed class Module2
	{
		// The config file that holds the mappings; JoyMacro.sav names it.
		public static string ConfigName;
	}
}
