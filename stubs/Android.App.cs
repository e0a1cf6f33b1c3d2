// Stand-in for Mono.Android's Android.App: the activity, its [Activity] attribute and the alert dialog.
// SetContentView builds the views of the app's own layout file under Resources/layout.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using StandIn;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
    }

    public class Activity : Context
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        readonly List<View> views = new List<View>();

        public bool IsFinishing { get; private set; }

        /// <summary>
        /// This is empty and unchecked here; Android throws SuperNotCalledException when an
        /// override does not call the base.
        /// </summary>
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        internal void PerformCreate(Android.OS.Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        // The host calls this when the activity comes (back) to the foreground.
        public void PerformStart()
        {
            OnStart();
        }

        // Builds one view for each element of the layout with an android:id, of the type its element names.
        public void SetContentView(int layoutResID)
        {
            var app = GetType().Assembly;
            var file = Phone.ResourceFile(app, "Layout", layoutResID) ?? throw new FileNotFoundException(
                "The app lacks Resources/layout/" + Phone.ResourceName(app, "Layout", layoutResID) + ".axml");
            views.Clear();
            // Only elements that carry an android:id become views, unlike Android, which inflates
            // every element.
            foreach (var element in XDocument.Load(file).Descendants().Where(e => e.Attribute(AndroidNs + "id") != null))
            {
                var typeName = element.Name.LocalName.Split('.').Last();
                var type = typeof(View).Assembly.GetTypes().Single(t => t.Name == typeName && typeof(View).IsAssignableFrom(t));
                var view = (View)Activator.CreateInstance(type, this);
                view.Id = Phone.ResourceId(app, "Id", ((string)element.Attribute(AndroidNs + "id")).Split('/').Last());
                var src = (string)element.Attribute(AndroidNs + "src");
                if (view is ImageView image && src != null)
                {
                    image.SetImageResource(Phone.ResourceId(app, "Drawable", src.Split('/').Last()));
                }
                views.Add(view);
            }
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)views.FirstOrDefault(v => v.Id == id);
        }

        public void Finish()
        {
            // This only sets the flag; Android also goes on to stop and destroy the activity.
            IsFinishing = true;
        }
    }

    public class AlertDialog
    {
        EventHandler<DialogClickEventArgs> buttonHandler;

        AlertDialog()
        {
        }

        public string Title { get; private set; }
        public string Message { get; private set; }

        public void SetTitle(string title)
        {
            Title = title;
        }

        public void SetMessage(string message)
        {
            Message = message;
        }

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler)
        {
            // The button text is ignored here, unlike Android, which shows it on the button.
            buttonHandler = handler;
        }

        public void Show()
        {
            Phone.Dialog = this;
        }

        // The user presses the dialog's button: its handler runs and the dialog closes.
        public void PressButton()
        {
            Phone.Dialog = null;
            buttonHandler?.Invoke(this, new DialogClickEventArgs());
        }

        public class Builder
        {
            public Builder(Context context)
            {
            }

            public AlertDialog Create()
            {
                return new AlertDialog();
            }
        }
    }
}
