/*
 * One short example of the three chart libraries, as an app would use them: it registers their
 * Java packages as the device does at start, makes a chart view of each, gives it a small series
 * of values, and prints what each one then holds, read back through the binding's own getters.
 * The Java half that would draw the charts is not on this machine: the views run on the stand-in
 * Java VM of stubs/Mono.Android, which keeps what the app gives them and draws nothing.
 *   mono examples/ChartsExample/bin/Debug/net48/ChartsExample.exe
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Briletra.VChartViews.Ring;
using BrabeVel.NumAndroidCharts;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Views;

namespace ChartsExample
{
	static class Program
	{
		static void Main ()
		{
			foreach (var library in new [] { typeof (LineChartView), typeof (MultiLineChart), typeof (RingChart) })
				library.Assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);

			// 001 (HelloCharts): a line of the dollar's sell rate over three days.
			var lineView = new LineChartView ((Android.Content.Context) null);
			var points = new List<PointValue> { new PointValue (1, 535f), new PointValue (2, 540.35f), new PointValue (3, 532.33f) };
			lineView.LineChartData = new LineChartData ().SetLines (new List<Line> { new Line (points) });
			foreach (var line in lineView.LineChartData.Lines)
				Console.WriteLine ("001 LineChartView line: " + string.Join (" ", line.Values.Select (p => p.GetX () + "=" + p.GetY ())));

			// 003 (NumAndroidCharts): the same rates as a series with its labels.
			var multiLine = new MultiLineChart ((Android.Content.Context) null, null);
			var series = new ChartData (new List<ChartData> { new ChartData (new Java.Lang.Float (535f), new Java.Lang.Float (1f)), new ChartData (new Java.Lang.Float (540.35f), new Java.Lang.Float (2f)) }, "Sell");
			multiLine.SetData (new List<ChartData> { series });
			multiLine.SetLabels (new List<string> { "2026-12-10", "2026-12-14" });
			Console.WriteLine ("003 MultiLineChart series " + series.ChartName + ": " + string.Join (" ", series.List.Select (p => p.X_values.FloatValue () + "=" + p.Y_values.FloatValue ())));

			// 004 (VChartViews): a ring of the share of each currency in a purse.
			var ring = new RingChart ((Android.Content.Context) null);
			var purse = new RingData (new List<Data> { new Data (60, "USD"), new Data (30, "SAR"), new Data (10, "EUR") }, new [] { new Java.Lang.Integer (0x22BEEE), new Java.Lang.Integer (0x47BF32), new Java.Lang.Integer (0xF12C29) });
			ring.SetData (purse).SetShowTag (true).Commit ();
			Console.WriteLine ("004 RingChart (tags shown: " + ring.IsShowTag + "): " + "shares " + string.Join (" ", purse.List.Select (d => d.Num)) + ", colours " + string.Join (" ", purse.GetColors ().Select (c => c.IntValue ().ToString ("X6"))));
		}
	}
}
