/*
 * Entry point: enables visual styles, then runs the message loop on a MyApplicationContext until
 * it ends.
 */
using System;
using System.Windows.Forms;

namespace Template
{
	public delegate void switchToEventHandler(Form sender, MyApplication.MyForms formName);

	public class MyApplication
	{
		// The forms that MyApplicationContext can switch between.
		public enum MyForms
		{
			form1,
			form4
		}

		[STAThread()]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MyApplicationContext());
		}
	}
}
