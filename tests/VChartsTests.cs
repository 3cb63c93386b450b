/*
 * Runs the assembly's generated RegisterPackages by reflection so that TypeManager maps the Java
 * name to LineChart. An unknown name in that package resolves to null.
 */
using Briletra.VChartViews.Line;
using Java.Interop;
using Xunit;

namespace Lannolix.Tests
{
	public class VChartsTests
	{
		[Fact]
		public void RegisteredPackage_ResolvesTheLineChartsJavaName ()
		{
			typeof (LineChart).Assembly.GetType ("Java.Interop.__TypeRegistrations")
				.GetMethod ("RegisterPackages").Invoke (null, null);

			Assert.Equal (typeof (LineChart), TypeManager.GetJavaToManagedType ("com/briletra/vchartviews/line/LineChart"));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/briletra/vchartviews/line/NoSuchChart"));
		}
	}
}
