/*
 * Runs a one-screen flashlight. The activity loads a banner ad, checks that the device reports a
 * camera flash, takes the first camera id, and switches the torch through CameraManager each time
 * the image button is clicked. isTorchOn is the shared record of torch state, read by the click
 * handler and by OnStart, which turns the torch on whenever the activity starts with it off. Both
 * turn methods play a click sound and swap the button image between the on and off drawables. They
 * rethrow failures, so callers leave isTorchOn unchanged.
 */
using Android.App;
using Android.Content;
using Android.Hardware.Camera2;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using Android.Gms.Ads;
using Java.Lang;

namespace Ultra_FlashLight
{
    [Activity(Label = "Ultra FlashLight", MainLauncher = true, Icon = "@drawable/logo",
              Theme = "@android:style/Theme.Holo.NoActionBar")]
    public class MainActivity : Activity, MediaPlayer.IOnCompletionListener
    {
        /// <summary>
        /// Set only when the flash check passes, so it stays null on devices without a flash.
        /// </summary>
        CameraManager mCameraManger;
        /// <summary>
        /// Holds the first entry of the camera id list, and stays null if reading the list throws
        /// CameraAccessException.
        /// </summary>
        string mCameraId;
        ImageView mTorchOnOffButton;
        bool isTorchOn;
        MediaPlayer mp;
        AdView mAdView;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.Main);

            mTorchOnOffButton = FindViewById<ImageView>(Resource.Id.button_on_off);
            mAdView = FindViewById<AdView>(Resource.Id.adView);
            AdRequest adRequest = new AdRequest.Builder().Build();
            mAdView.LoadAd(adRequest);

            var isFlashAvailable = ApplicationContext.PackageManager.
                                   HasSystemFeature(Android.Content.PM.PackageManager.FeatureCameraFlash);
            if (!isFlashAvailable)
            {
                var alert = new AlertDialog.Builder(this).Create();
                alert.SetTitle("Error");
                alert.SetMessage("Sorry, Your Device doesn't support flash light !");
                // Pressing Ok finishes the activity. The return below skips camera setup, so
                // mCameraManger and mCameraId stay null.
                alert.SetButton("Ok", (s, e) => { Finish(); });
                alert.Show();

                return;
            }

            mCameraManger = (CameraManager)GetSystemService(Context.CameraService);
            try
            {
                mCameraId = mCameraManger.GetCameraIdList()[0];
            }
            catch (CameraAccessException e)
            {
                e.PrintStackTrace();
            }

            isTorchOn = false;

            // isTorchOn is flipped only after the turn call returns; a failed call throws past the flip,
            // so the flag keeps the state the flash is in.
            mTorchOnOffButton.Click += (s, e) =>
            {
                try
                {
                    if (isTorchOn)
                    {
                        turnOffFlashLight();
                        isTorchOn = false;
                    }
                    else
                    {   
                            turnOnFlashLight();
                            isTorchOn = true;
                        
                    }

                }
                catch (System.Exception ex)
                {
                    ex.ToString();
                }
            };
        }

        void turnOnFlashLight()
        {

            try
            {
                // SetTorchMode needs API 21. On older versions the method plays no sound, leaves
                // the image unchanged and returns normally, so the caller still flips isTorchOn.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                {
                    mCameraManger.SetTorchMode(mCameraId, true);
                    playOnOffSound();
                    mTorchOnOffButton.SetImageResource(Resource.Drawable.on);
                }
                    
            }
            catch (System.Exception e)
            {
               e.ToString();
               throw;
            }

        }

        void turnOffFlashLight()
        {
            try
            {
                if(Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
                {
                    mCameraManger.SetTorchMode(mCameraId, false);
                    playOnOffSound();
                    mTorchOnOffButton.SetImageResource(Resource.Drawable.off);
                    
                }
                    
            }
            catch (System.Exception e)
            {
                e.ToString();
                throw;
            }
        }

        void playOnOffSound()
        {
            // Each call creates a new player, and the Completion handler releases that same
            // captured player when its sound ends, so quick repeated clicks each free their own
            // instance while mp keeps only the latest.
            var player = MediaPlayer.Create(this, Resource.Raw.sound_click);
            mp = player;
            mp.Completion += (s, e) => { OnCompletion(player); };
            mp.Start();
        }

        public void OnCompletion(MediaPlayer mp)
        {
            mp.Release();
        }

        protected override void OnStart()
        {
            base.OnStart();
            // Runs after OnCreate on first launch and again each time the activity returns to the
            // foreground, turning the torch on if it is off. Without a flash, mCameraManger is
            // null, so the call throws and the catch keeps isTorchOn false.
            if (!isTorchOn)
            {
                try
                {
                    turnOnFlashLight();
                    isTorchOn = true;
                }
                catch (System.Exception ex)
                {
                    ex.ToString();
                }
            }
               
        }
    }
}
