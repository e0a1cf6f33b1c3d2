// Stand-in for Mono.Android's Android.Content and Android.Content.PM: the context, its system services
// and the package manager, which answer from the stand-in phone.
using System;
using Android.Hardware.Camera2;
using StandIn;

namespace Android.Content
{
    public abstract class Context
    {
        public const string CameraService = "camera";

        // The stand-in runs one activity at a time, which serves as its own application context.
        public Context ApplicationContext => this;

        public Android.Content.PM.PackageManager PackageManager => new Android.Content.PM.PackageManager();

        public object GetSystemService(string name)
        {
            return name == CameraService ? new CameraManager() : null;
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
    }
}

namespace Android.Content.PM
{
    public class PackageManager
    {
        public const string FeatureCameraFlash = "android.hardware.camera.flash";

        public bool HasSystemFeature(string name)
        {
            return name == FeatureCameraFlash && Phone.HasFlash;
        }
    }
}
