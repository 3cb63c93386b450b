/*
 * Stand-in for Google Play services' Android.Gms.Maps.MapView, GoogleMap and IOnMapReadyCallback.
 * With no Play services on the stand-in device the map never loads, so GetMapAsync never calls
 * back. A GoogleMap holds its markers and camera.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps.Model;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Gms.Maps
{
	[Register ("com/google/android/gms/maps/MapView", DoNotGenerateAcw = true)]
	public class MapView : FrameLayout
	{
		public MapView (Context context) : base (context)
		{
		}

		public MapView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		/// <summary>The map never loads on the stand-in device.</summary>
		public void GetMapAsync (IOnMapReadyCallback callback)
		{
		}

		public void OnCreate (Bundle savedInstanceState)
		{
		}

		public void OnStart ()
		{
		}

		public void OnResume ()
		{
		}

		public void OnPause ()
		{
		}

		public void OnDestroy ()
		{
		}

		public void OnSaveInstanceState (Bundle outState)
		{
		}
	}

	[Register ("com/google/android/gms/maps/OnMapReadyCallback", "", "Android.Gms.Maps.IOnMapReadyCallbackInvoker")]
	public interface IOnMapReadyCallback : IJavaObject
	{
		void OnMapReady (GoogleMap googleMap);
	}

	[Register ("com/google/android/gms/maps/GoogleMap", DoNotGenerateAcw = true)]
	public sealed class GoogleMap : Java.Lang.Object
	{
		GoogleMap ()
		{
		}

		internal List<MarkerOptions> Markers { get; } = new List<MarkerOptions> ();

		internal LatLng Target { get; private set; }

		internal float Zoom { get; private set; }

		internal float MinZoom { get; private set; }

		public void SetMinZoomPreference (float minZoomPreference) => MinZoom = minZoomPreference;

		public Marker AddMarker (MarkerOptions options)
		{
			Markers.Add (options);
			return new Marker (options);
		}

		public void MoveCamera (CameraUpdate update)
		{
			Target = update.Target ?? Target;
			Zoom = update.Zoom (Zoom);
		}

		public void AnimateCamera (CameraUpdate update) => MoveCamera (update);
	}
}
