using System;
using Briletra.VChartViews.Line;
using Java.Interop;
using Xunit;

namespace Lannolix.Tests
{
	public class VChartsTests
	{
		/// <summary>Registers the library's packages the way the device does at start.</summary>
		internal static void RegisterPackages ()
		{
			typeof (LineChart).Assembly.GetType ("Java.Interop.__TypeRegistrations")
				.GetMethod ("RegisterPackages").Invoke (null, null);
		}

		[Fact]
		public void LineChart_TakesTheTimelineChainAndKeepsItsSettings ()
		{
			var line = new LineChart ((Android.Content.Context) null);
			float [] sell = { 250.5f, 251f, 249.75f };
			float [] buy = { 248f, 249f, 247.5f };

			line.SetMax (253f);
			line.SetMin (0f);
			var chained = line
				.ClearDatas ()
				.SetHorizontalOpen (false)
				.SetShowHorGraduation (true)
				.SetShowTagRectBack (true)
				.SetShowAllTag (true)
				.SetCoordinateRectLineWidth (0)
				.SetSpecialLineWidth (0)
				.SetShowTitleRect (false)
				.SetShowAnimation (true)
				.SetDensity (4)
				.SetAllowClickShowTag (true)
				.SetLineSmoothness (0.22f)
				.SetTagTextSize (20)
				.SetTitles (new [] { "2026-12-16", "10:00", "2026-12-17" })
				.AddData (new LineData (sell, unchecked ((int) 0xFF22BEEE), unchecked ((int) 0xFFF12C29)))
				.AddData (new LineData (buy, unchecked ((int) 0xFF47BF32)));
			chained.Commit ();

			Assert.Same (line, chained);
			Assert.True (line.IsShowTagRectBack);
			Assert.True (line.IsAllowClickShowTag);
			Assert.False (line.IsAllowScroll);
		}

		[Fact]
		public void RegisteredPackage_ResolvesTheLineChartsJavaName ()
		{
			RegisterPackages ();

			Assert.Equal (typeof (LineChart), TypeManager.GetJavaToManagedType ("com/briletra/vchartviews/line/LineChart"));
			Assert.Null (TypeManager.GetJavaToManagedType ("com/briletra/vchartviews/line/NoSuchChart"));
		}
	}
}
