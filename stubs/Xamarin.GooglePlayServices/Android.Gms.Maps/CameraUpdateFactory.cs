/*
 * Stand-in for Google Play services' Android.Gms.Maps.CameraUpdateFactory and CameraUpdate: moves
 * of a map's camera (to a point, or a zoom change).
 */
using System;
using Android.Gms.Maps.Model;
using Android.Runtime;

namespace Android.Gms.Maps
{
	[Register ("com/google/android/gms/maps/CameraUpdate", DoNotGenerateAcw = true)]
	public sealed class CameraUpdate : Java.Lang.Object
	{
		internal CameraUpdate (LatLng target, Func<float, float> zoom)
		{
			Target = target;
			Zoom = zoom;
		}

		internal LatLng Target { get; }

		internal Func<float, float> Zoom { get; }
	}

	[Register ("com/google/android/gms/maps/CameraUpdateFactory", DoNotGenerateAcw = true)]
	public sealed class CameraUpdateFactory : Java.Lang.Object
	{
		public static CameraUpdate NewLatLng (LatLng latLng) => new CameraUpdate (latLng, z => z);
		public static CameraUpdate ZoomIn () => new CameraUpdate (null, z => z + 1);
		public static CameraUpdate ZoomOut () => new CameraUpdate (null, z => z - 1);
		public static CameraUpdate ZoomTo (float zoom) => new CameraUpdate (null, z => zoom);
	}
}
