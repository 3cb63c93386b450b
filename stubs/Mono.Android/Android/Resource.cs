/*
 * Stand-in for Mono.Android's Android.Resource: the platform's resource ids that the project names.
 */
namespace Android
{
	public sealed class Resource
	{
		public sealed class Layout
		{
			/// <summary>A spinner's item: one TextView (android:id/text1).</summary>
			public const int SimpleSpinnerItem = 17367048;
		}

		public sealed class Id
		{
			/// <summary>An activity's content view (the container SetContentView fills).</summary>
			public const int Content = 16908290;

			/// <summary>The action bar's home ("up") item.</summary>
			public const int Home = 16908332;
		}
	}
}
