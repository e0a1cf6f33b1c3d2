// Plays the phone's part: launches the app's MainLauncher activity on the stand-in phone, passes on
// the user's commands (tap, ok, reopen, quit) read from standard input and prints what the phone shows.
using System;
using Android.App;
using Android.Widget;
using StandIn;

for (var i = 0; i < args.Length; i++)
{
    switch (args[i])
    {
        case "--no-flash":
            Phone.HasFlash = false;
            break;
        case "--sdk":
            // The value is taken from the next argument, so a missing value throws
            // IndexOutOfRangeException and a non-number throws FormatException.
            Phone.Sdk = int.Parse(args[++i]);
            break;
        case "--camera-refused":
            Phone.CameraRefused = true;
            break;
        default:
            Console.Error.WriteLine("Unknown option " + args[i] + "; options: --no-flash, --sdk N, --camera-refused");
            // Exits with code 2 at the first unknown option, before anything is launched.
            return 2;
    }
}

// The options have to be set before this call, because Launch runs OnCreate and OnStart, and those
// read the phone as it is at that moment.
var activity = Phone.Launch(typeof(Ultra_FlashLight.Resource).Assembly);
var button = activity.FindViewById<ImageView>(Ultra_FlashLight.Resource.Id.button_on_off);
PrintState();
string line;
// Input is trimmed, so " quit " also ends the loop, and so does the end of input.
while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
{
    switch (line.Trim())
    {
        case "tap":
            button.PerformClick();
            break;
        // This guarded case has to stay above the plain "ok" case, which only catches the
        // no-dialog case.
        case "ok" when Phone.Dialog != null:
            Phone.Dialog.PressButton();
            break;
        case "ok":
            Console.WriteLine("No dialog on screen");
            continue;
        case "reopen":
            // Stands for coming back to the foreground by running OnStart alone, with no new
            // OnCreate.
            activity.PerformStart();
            break;
        default:
            Console.WriteLine("Unknown command: " + line + " (tap, ok, reopen, quit)");
            continue;
    }
    PrintState();
}
return 0;

void PrintState()
{
    Console.WriteLine("torch " + (Phone.TorchOn ? "on" : "off") + " | button " + (button.Image ?? "none")
        + " | sounds " + Phone.SoundsPlayed + " played, " + Phone.PlayersReleased + " released | ad requests "
        + Phone.AdRequests + (Phone.Dialog == null ? "" : " | dialog " + Phone.Dialog.Title + ": " + Phone.Dialog.Message)
        + (activity.IsFinishing ? " | finished" : ""));
}
