// Stand-in for the Android system's part in starting an app: it creates the launcher activity
// on the main thread, calls OnCreate, then runs the main looper until the app ends.
using System;
using Android.OS;

namespace Android.App
{
    public static class AndroidHost
    {
        public static void Run(Type activityType)
        {
            Looper.PrepareMainLooper();
            var activity = (Activity)Activator.CreateInstance(activityType);
            Looper.MainLooper.Post(() => activity.PerformCreate(null));
            Looper.MainLooper.Loop();
        }
    }
}
