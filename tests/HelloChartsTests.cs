using System.Collections.Generic;
using Java.Interop;
using NorriLio.HelloCharts.Models;
using NorriLio.HelloCharts.Views;
using Xunit;

namespace Lannolix.Tests
{
	public class HelloChartsTests
	{
		/// <summary>Registers the library's packages the way the device does at start.</summary>
		internal static void RegisterPackages ()
		{
			typeof (LineChartView).Assembly.GetType ("Java.Interop.__TypeRegistrations")
				.GetMethod ("RegisterPackages").Invoke (null, null);
		}

		[Fact]
		public void LineChartView_KeepsTheLineChartDataItIsGiven ()
		{
			var view = new LineChartView ((Android.Content.Context) null);
			var data = new LineChartData ();
			var line = new Line (new List<PointValue> { new PointValue (0f, 250.5f), new PointValue (1f, 251f) });

			view.LineChartData = data.SetLines (new List<Line> { line });

			Assert.Same (data, view.LineChartData);
		}

		[Fact]
		public void RegisteredPackage_ResolvesTheLineChartViewsJavaName ()
		{
			RegisterPackages ();

			Assert.Equal (typeof (LineChartView), TypeManager.GetJavaToManagedType ("cyrivik/lib/hellocharts/view/LineChartView"));
			Assert.Null (TypeManager.GetJavaToManagedType ("cyrivik/lib/hellocharts/view/NoSuchChartView"));
		}
	}
}
