/*
 * Stand-in for Google Play services' Android.Gms.Maps.Model types: LatLng (a point), MarkerOptions
 * and Marker (a pin with a title).
 */
using Android.Runtime;

namespace Android.Gms.Maps.Model
{
	/// <summary>
	/// Keeps points and pin settings; LatLng stores its values as given, unlike Play services,
	/// which clamps latitude and wraps longitude.
	/// </summary>
	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw = true)]
	public sealed class LatLng : Java.Lang.Object
	{
		public LatLng (double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public readonly double Latitude;

		public readonly double Longitude;
	}

	[Register ("com/google/android/gms/maps/model/MarkerOptions", DoNotGenerateAcw = true)]
	public sealed class MarkerOptions : Java.Lang.Object
	{
		public LatLng Position { get; private set; }

		public string Title { get; private set; }

		public MarkerOptions SetPosition (LatLng latlng)
		{
			Position = latlng;
			return this;
		}

		public MarkerOptions SetTitle (string title)
		{
			Title = title;
			return this;
		}
	}

	[Register ("com/google/android/gms/maps/model/Marker", DoNotGenerateAcw = true)]
	public sealed class Marker : Java.Lang.Object
	{
		internal Marker (MarkerOptions options)
		{
			Position = options.Position;
			Title = options.Title;
		}

		public LatLng Position { get; }

		public string Title { get; }
	}
}
