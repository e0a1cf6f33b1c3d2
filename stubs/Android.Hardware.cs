// Stand-in for Mono.Android's Android.Hardware.Camera2 and the Java.Lang exceptions: the camera
// manager works the torch of the stand-in phone's cameras.
using System;
using StandIn;

namespace Android.Hardware.Camera2
{
    public class CameraManager
    {
        public string[] GetCameraIdList()
        {
            if (Phone.CameraRefused)
            {
                throw new CameraAccessException("The phone refused access to its cameras");
            }
            return Phone.CameraIds;
        }

        /// <summary>
        /// Android also throws CameraAccessException when the camera is in use or disconnected;
        /// this stub never does.
        /// </summary>
        public void SetTorchMode(string cameraId, bool enabled)
        {
            if (cameraId == null || Array.IndexOf(Phone.CameraIds, cameraId) < 0)
            {
                throw new ArgumentException("No camera with id " + (cameraId ?? "null"));
            }
            Phone.TorchOn = enabled;
        }
    }

    public class CameraAccessException : Java.Lang.Exception
    {
        public CameraAccessException(string message) : base(message)
        {
        }
    }
}

namespace Java.Lang
{
    public class Throwable : System.Exception
    {
        public Throwable(string message) : base(message)
        {
        }

        public void PrintStackTrace()
        {
            Console.Error.WriteLine(this);
        }
    }

    public class Exception : Throwable
    {
        public Exception(string message) : base(message)
        {
        }
    }
}
