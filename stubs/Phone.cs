// Stand-in for the phone behind the Android host: what it has is set by the start and the tests,
// what it shows is read from here. Its Launch plays Android's part in starting the app.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;

namespace StandIn
{
    public static class Phone
    {
        public static bool HasFlash;
        public static int Sdk;
        public static bool CameraRefused;
        public static readonly string[] CameraIds = { "0" };
        public static bool TorchOn;
        public static int SoundsPlayed;
        public static int PlayersReleased;
        public static int AdRequests;
        public static AlertDialog Dialog;

        static Phone()
        {
            Reset();
        }

        public static void Reset()
        {
            HasFlash = true;
            Sdk = 23;
            CameraRefused = false;
            TorchOn = false;
            SoundsPlayed = PlayersReleased = AdRequests = 0;
            Dialog = null;
        }

        // Creates the activity whose [Activity] has MainLauncher = true, then calls OnCreate and OnStart.
        public static Activity Launch(Assembly app)
        {
            var type = app.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            var activity = (Activity)Activator.CreateInstance(type);
            activity.PerformCreate(null);
            activity.PerformStart();
            return activity;
        }

        // The app's Resource.<kind> class, where each resource's id is a field named after the resource.
        static Type ResourceClass(Assembly app, string kind)
        {
            return app.GetTypes().Single(t => t.DeclaringType?.Name == "Resource" && t.Name == kind);
        }

        internal static string ResourceName(Assembly app, string kind, int id)
        {
            return ResourceClass(app, kind).GetFields().Single(f => f.IsLiteral && (int)f.GetValue(null) == id).Name;
        }

        internal static int ResourceId(Assembly app, string kind, string name)
        {
            return (int)ResourceClass(app, kind).GetField(name).GetValue(null);
        }

        // The file of a resource in Resources/<kind>/, whatever its extension, or null when it is missing.
        internal static string ResourceFile(Assembly app, string kind, int id)
        {
            var folder = Path.Combine(AppContext.BaseDirectory, "Resources", kind.ToLowerInvariant());
            var pattern = ResourceName(app, kind, id) + ".*";
            return Directory.Exists(folder) ? Directory.GetFiles(folder, pattern).FirstOrDefault() : null;
        }
    }
}
