/*
 * Calls the assembly's RegisterPackages by reflection, then checks that the chart's Java name maps
 * to LineChartView and that an unknown name gives null.
 */
using Java.Interop;
using NorriLio.HelloCharts.Views;
using Xunit;

namespace Lannolix.Tests
{
	public class HelloChartsTests
	{
		[Fact]
		public void RegisteredPackage_ResolvesTheLineChartViewsJavaName ()
		{
			typeof (LineChartView).Assembly.GetType ("Java.Interop.__TypeRegistrations")
				.GetMethod ("RegisterPackages").Invoke (null, null);

			Assert.Equal (typeof (LineChartView), TypeManager.GetJavaToManagedType ("cyrivik/lib/hellocharts/view/LineChartView"));
			Assert.Null (TypeManager.GetJavaToManagedType ("cyrivik/lib/hellocharts/view/NoSuchChartView"));
		}
	}
}
