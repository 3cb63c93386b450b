using Android.Runtime;
using BrabeVel.NumAndroidCharts;
using Xunit;

namespace Lannolix.Tests
{
	public class NumAndroidChartsTests
	{
		[Fact]
		public void AViewTheJavaSideMakes_JoinsByItsRegisterName ()
		{
			// 003 has no type table: a view the Java side made is found by its Register name.
			var made = JNIEnv.StartCreateInstance ("com/brabevel/numandroidcharts/MultiLineChart", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			Assert.IsType<MultiLineChart> (Java.Lang.Object.GetObject<Android.Views.View> (made, JniHandleOwnership.TransferLocalRef));
		}
	}
}
