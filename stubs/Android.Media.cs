// Stand-in for Mono.Android's Android.Media.MediaPlayer: it plays a raw resource of the app on the
// stand-in phone, which counts the sounds played and the players released.
using System;
using StandIn;

namespace Android.Media
{
    public class MediaPlayer
    {
        MediaPlayer()
        {
        }

        public event EventHandler Completion;

        // Null when the app has no file for the resource, as Android's MediaPlayer.create gives.
        public static MediaPlayer Create(Android.Content.Context context, int resid)
        {
            return Phone.ResourceFile(context.GetType().Assembly, "Raw", resid) == null ? null : new MediaPlayer();
        }

        public void Start()
        {
            Phone.SoundsPlayed++;
            Completion?.Invoke(this, EventArgs.Empty);
        }

        public void Release()
        {
            Phone.PlayersReleased++;
        }

        public interface IOnCompletionListener
        {
            void OnCompletion(MediaPlayer mp);
        }
    }
}
