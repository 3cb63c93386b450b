/*
 * Stand-in for Google Play services' Android.Gms.Maps.MapView, GoogleMap and IOnMapReadyCallback.
 * There are no map tiles on the stand-in device, so a map draws nothing; GetMapAsync still hands
 * the app its GoogleMap on the main looper, which holds the markers and the camera that the app
 * sets (the device's screen print shows them).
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

		/// <summary>The map handed to the app, or null before GetMapAsync.</summary>
		internal GoogleMap Map { get; private set; }

		/// <summary>Hands the map to the callback on the main looper, as the map's ready.</summary>
		public void GetMapAsync (IOnMapReadyCallback callback)
		{
			var map = Map = Map ?? new GoogleMap ();
			new Handler (Looper.MainLooper).Post (() => callback.OnMapReady (map));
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
		internal GoogleMap ()
		{
		}

		internal List<MarkerOptions> Markers { get; } = new List<MarkerOptions> ();

		internal LatLng Target { get; private set; }

		/// <summary>The camera's zoom: as the app moved it, never below the minimum it set.</summary>
		internal float Zoom { get => System.Math.Max (zoom, MinZoom); private set => zoom = value; }
		float zoom;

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
