using Android.App;
using Android.Gms.Ads;
using Android.Widget;
using StandIn;
using Xunit;

namespace Ultra_FlashLight.Tests
{
    // The phone is one static stand-in, so these tests stay in one class, which xunit runs in turn.
    public class MainActivityTests
    {
        public MainActivityTests()
        {
            Phone.Reset();
        }

        static Activity Launch()
        {
            return Phone.Launch(typeof(MainActivity).Assembly);
        }

        static ImageView Button(Activity activity)
        {
            return activity.FindViewById<ImageView>(Resource.Id.button_on_off);
        }

        [Fact]
        public void LaunchOpensMainScreenAndLightsTorch()
        {
            var activity = Launch();

            Assert.NotNull(activity.FindViewById<AdView>(Resource.Id.adView));
            Assert.Equal(1, Phone.AdRequests);
            Assert.True(Phone.TorchOn);
            Assert.Equal("on", Button(activity).Image);
            // Lighting the torch at launch plays one sound, and its player is released once.
            Assert.Equal(1, Phone.SoundsPlayed);
            Assert.Equal(1, Phone.PlayersReleased);
        }

        [Fact]
        public void TapTogglesTorchWithImageAndSound()
        {
            var button = Button(Launch());

            button.PerformClick();
            Assert.False(Phone.TorchOn);
            Assert.Equal("off", button.Image);
            // One sound from the launch plus one from this tap makes 2, and the next tap makes 3.
            Assert.Equal(2, Phone.SoundsPlayed);

            button.PerformClick();
            Assert.True(Phone.TorchOn);
            Assert.Equal("on", button.Image);
            Assert.Equal(3, Phone.SoundsPlayed);
        }

        [Fact]
        public void PhoneWithoutFlashShowsErrorAndOkFinishes()
        {
            Phone.HasFlash = false;
            var activity = Launch();

            Assert.Equal("Error", Phone.Dialog.Title);
            Assert.Equal("Sorry, Your Device doesn't support flash light !", Phone.Dialog.Message);
            Assert.Equal(1, Phone.AdRequests);
            // With no flash, a tap leaves the torch off and plays nothing, so the count stays 0.
            Button(activity).PerformClick();
            Assert.False(Phone.TorchOn);
            Assert.Equal("off", Button(activity).Image);
            Assert.Equal(0, Phone.SoundsPlayed);

            Phone.Dialog.PressButton();
            Assert.True(activity.IsFinishing);
        }

        [Fact]
        public void ComingBackToForegroundLightsTorch()
        {
            var activity = Launch();
            Button(activity).PerformClick();

            activity.PerformStart();
            Assert.True(Phone.TorchOn);
            // The launch sound, the tap that turns the torch off and this reopen that turns it
            // back on make 3 sounds. The second reopen finds the torch already on and plays
            // nothing, so the count stays 3.
            Assert.Equal(3, Phone.SoundsPlayed);

            activity.PerformStart();
            Assert.True(Phone.TorchOn);
            Assert.Equal(3, Phone.SoundsPlayed);
        }

        // Below Lollipop the torch calls do nothing; with camera access refused they fail and are caught.
        [Theory]
        [InlineData(19, false)]
        [InlineData(23, true)]
        public void TorchStaysOffWhenItCannotBeWorked(int sdk, bool cameraRefused)
        {
            // Sdk 19 lies below Lollipop (21); sdk 23 is above it, but camera access is refused
            // there, so both cases reach the same outcome.
            Phone.Sdk = sdk;
            Phone.CameraRefused = cameraRefused;
            var button = Button(Launch());

            button.PerformClick();
            button.PerformClick();
            Assert.False(Phone.TorchOn);
            Assert.Equal("off", button.Image);
            Assert.Equal(0, Phone.SoundsPlayed);
        }
    }
}
