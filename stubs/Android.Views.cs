// Stand-in for Mono.Android's Android.OS, Android.Runtime, Android.Views and Android.Widget, and for
// Google's ad service (Android.Gms.Ads), which requests no ad over the network: the stand-in phone
// counts the requests.
using System;
using System.IO;
using Android.Content;
using StandIn;

namespace Android.OS
{
    public class Bundle
    {
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21
    }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)Phone.Sdk;
        }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // Android updates the ids of library resources here; the app's only resources are its own.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Views
{
    public class View
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }
        public int Id { get; set; }

        public event EventHandler Click;

        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }
    }
}

namespace Android.Widget
{
    public class ImageView : Android.Views.View
    {
        public ImageView(Context context) : base(context)
        {
        }

        // The name of the drawable shown, or null when none is.
        public string Image { get; private set; }

        public void SetImageResource(int resId)
        {
            var file = Phone.ResourceFile(Context.GetType().Assembly, "Drawable", resId);
            Image = file == null ? null : Path.GetFileNameWithoutExtension(file);
        }
    }
}

namespace Android.Gms.Ads
{
    public class AdView : Android.Views.View
    {
        public AdView(Context context) : base(context)
        {
        }

        public void LoadAd(AdRequest request)
        {
            Phone.AdRequests++;
        }
    }

    public class AdRequest
    {
        AdRequest()
        {
        }

        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }
}
