using System;
using System.Collections.Generic;
using Android.Runtime;
using BrabeVel.NumAndroidCharts;
using Xunit;

namespace Lannolix.Tests
{
	public class NumAndroidChartsTests
	{
		[Fact]
		public void MultiLineChart_TakesASeriesAndItsLabels_AndTheSeriesKeepsThem ()
		{
			var chart = new MultiLineChart ((Android.Content.Context) null, null);
			var points = new List<ChartData> { new ChartData (250, 0), new ChartData (251, 1) };
			var sell = new ChartData ();

			sell.List = points;
			sell.Labels = "Sell";
			chart.SetData (new List<ChartData> { sell });
			chart.SetLabels (new List<string> { "2026-12-16", "2026-12-17" });

			Assert.Equal (points, sell.List);
			Assert.Equal ("Sell", sell.Labels);

			// A view the Java side made joins the host by its Register name: 003 has no type table.
			var made = JNIEnv.StartCreateInstance ("com/brabevel/numandroidcharts/MultiLineChart", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			Assert.IsType<MultiLineChart> (Java.Lang.Object.GetObject<Android.Views.View> (made, JniHandleOwnership.TransferLocalRef));
		}
	}
}
