using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Template.Tests
{
	// Each test works in its own temporary working folder, where the program keeps its files.
	public abstract class Desk : IDisposable
	{
		private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		protected Desk()
		{
			Directory.CreateDirectory(folder);
			Environment.CurrentDirectory = folder;
		}

		public void Dispose()
		{
			foreach (Form form in new ArrayList(Application.OpenForms))
			{
				form.Close();
				form.Dispose();
			}
			Environment.CurrentDirectory = Path.GetTempPath();
			Directory.Delete(folder, true);
		}

		// Starts the program as MyApplication.Main does, less the message loop, which Pump runs.
		protected static Form1 Start()
		{
			new MyApplicationContext();
			return Application.OpenForms.OfType<Form1>().Single();
		}

		protected static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
		}

		// A config file of 356 zeros but for the given pairs of line index and value.
		protected static void WriteConfig(string name, params int[] linesAndValues)
		{
			int[] config = new int[356];
			for (int i = 0; i < linesAndValues.Length; i += 2)
			{
				config[linesAndValues[i]] = linesAndValues[i + 1];
			}
			File.WriteAllLines(name, config.Select(value => value.ToString()));
		}

		// Runs action on the next modal window that opens while click runs, from a timer.
		protected static void Answer(Action click, Action<Form> action)
		{
			Form owner = Application.OpenForms[0];
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form form in new ArrayList(Application.OpenForms))
				{
					if (form != owner)
					{
						timer.Stop();
						action(form);
					}
				}
			};
			timer.Start();
			click();
			timer.Dispose();
		}
	}
}
