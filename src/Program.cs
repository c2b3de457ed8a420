using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace raltalor
{
	static class Program
	{
		// The analyser's window handed Form3 its sweep; here it comes from a file, one "MHz,Ω" pair a line.
		[STAThread]
		static void Main(string[] args)
		{
			Form3 form = new Form3();
			if (args.Length > 0)
			{
				Series series = form.Chart1.Series[0];
				series.Points.Clear();
				foreach (string line in File.ReadAllLines(args[0]))
				{
					string[] pair = line.Split(',');
					series.Points.Add(new DataPoint(double.Parse(pair[0], CultureInfo.InvariantCulture), double.Parse(pair[1], CultureInfo.InvariantCulture)));
				}
			}
			Application.Run(form);
		}
	}
}
