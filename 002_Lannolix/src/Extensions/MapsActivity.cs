/*
 * Shows one branch location on an embedded Google map. OnCreate reads the branch from the JSON
 * string in the intent extra named branch, turns its MapX and MapY into a LatLng, and asks the
 * MapView for its map. OnMapReady then places a marker titled with the branch address and wires
 * the zoom and return buttons. Because the MapView is a plain view, each lifecycle callback
 * forwards to it, and its saved state travels in a nested bundle.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using Lannolix.Directory;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Content.Res;

using Android.Util;
using Android.Support.Design.Widget;

using Java.IO;
using static Android.Provider.MediaStore;

using Android.Provider;


namespace Lannolix.Extensions
{
    [Activity(Label = "MapsActivity")]
    public class MapsActivity : Activity, IOnMapReadyCallback
    {
        /// <summary>
        /// Marker position. It stays null when reading or converting the extra throws, and
        /// OnMapReady then closes the activity.
        /// </summary>
        LatLng ret;
        ContactDirBranch branch;
        private FloatingActionButton floatingReturn;
        ImageButton mapZoomIn;
        ImageButton mapZoomOut;
        private MapView mapView;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                base.OnCreate(savedInstanceState);
                SetContentView(Resource.Layout.MapsActivity);
                this.mapView = FindViewById<MapView>(Resource.Id.mapView);
                // Map state is restored only from the nested bundle that OnSaveInstanceState
                // stores under the same resource-string key; null gives a fresh map.
                Bundle mapViewBundle = null;
                if (savedInstanceState != null)
                {
                    mapViewBundle = savedInstanceState.GetBundle(Resources.GetString(Resource.String.mapViewBundle));
                }
                // The MapView must get OnCreate before GetMapAsync. The callback reaches
                // OnMapReady, which reads ret, branch and the buttons assigned later in this
                // method.
                mapView.OnCreate(mapViewBundle);
                mapView.GetMapAsync(this);


                // Parsing has its own try, so a bad extra is only logged, the buttons below are
                // still looked up, and ret stays null.
                try
                {

                    branch = JsonConvert.DeserializeObject<ContactDirBranch>(this.Intent.GetStringExtra("branch"));
                    // MapX is used as latitude and MapY as longitude; for example, 15.35 and 44.2
                    // put the marker at latitude 15.35, longitude 44.2.
                    ret = new LatLng(Convert.ToDouble(branch.MapX), Convert.ToDouble(branch.MapY));
                }
                catch (Exception ex)
                {
                    Log.Debug("MapsActivity", ex.Message);
                    Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                }



                mapZoomIn = FindViewById<ImageButton>(Resource.Id.mapZoomIn);
                mapZoomOut = FindViewById<ImageButton>(Resource.Id.mapZoomOut);
                floatingReturn = FindViewById<FloatingActionButton>(Resource.Id.floatingReturn);

                var toolbarBack = FindViewById<ImageButton>(Resource.Id.toolbarBack);
                toolbarBack.Click += (sender, e) =>
                {
                    Finish();
                };

            }
            catch (Exception ex)
            {
                // A failure anywhere in setup is sent to Crashlytics and shown as a short toast,
                // and the activity stays open.
                Bindings.CrashlyticsKit.Crashlytics.LogException(Java.Lang.Throwable.FromException(ex));
                Toast.MakeText(this, ex.Message, ToastLength.Short).Show();
            }


        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);

            // An existing nested bundle under the key is reused; otherwise a new one is attached,
            // so the MapView writes where OnCreate will read.
            Bundle mapViewBundle = outState.GetBundle(Resources.GetString(Resource.String.mapViewBundle));
            if (mapViewBundle == null)
            {
                mapViewBundle = new Bundle();
                outState.PutBundle(Resources.GetString(Resource.String.mapViewBundle), mapViewBundle);
            }
            mapView.OnSaveInstanceState(mapViewBundle);
        }

        protected override void OnDestroy()
        {
            // mapView is null if OnCreate failed before finding it, so each lifecycle forwarder
            // checks it first.
            if (mapView != null)
            {
                mapView.OnDestroy();
            }
            base.OnDestroy();
        }
        protected override void OnPause()
        {
            if (mapView != null)
            {
                mapView.OnPause();
            }
            base.OnPause();
        }
        protected override void OnResume()
        {
            if (mapView != null)
            {
                mapView.OnResume();
            }
            base.OnResume();
        }
        protected override void OnStart()
        {
            if (mapView != null)
            {
                mapView.OnStart();
            }
            base.OnStart();
        }

        void IOnMapReadyCallback.OnMapReady(GoogleMap googleMap)
        {
            if (ret != null)
            {
                // Level 15 becomes the floor, so zooming out stops there and the view stays close
                // to the branch.
                googleMap.SetMinZoomPreference(15);

                var markerOptions = new MarkerOptions();
                markerOptions.SetPosition(ret);
                markerOptions.SetTitle(branch.Address);
                googleMap.AddMarker(markerOptions);

                googleMap.MoveCamera(CameraUpdateFactory.NewLatLng(ret));

                // The buttons get handlers only here, so they do nothing until the map is ready.
                mapZoomIn.Click += delegate
                {
                    googleMap.AnimateCamera(CameraUpdateFactory.ZoomIn());
                };
                mapZoomOut.Click += delegate
                {
                    googleMap.AnimateCamera(CameraUpdateFactory.ZoomOut());
                };
                floatingReturn.Click += delegate
                {
                    // Zoom is reset to 15 before recentering on the branch, which undoes any pan
                    // or zoom by the user.
                    googleMap.MoveCamera(CameraUpdateFactory.ZoomTo(15));
                    googleMap.MoveCamera(CameraUpdateFactory.NewLatLng(ret));

                };

            }
            else
            {
                // With no parsed location there is nothing to show, so the activity finishes.
                this.Finish();
                Log.Debug("MapsActivity", "null");
            }
        }
    }
}
