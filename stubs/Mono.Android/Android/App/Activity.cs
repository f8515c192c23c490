// Stand-in for Android's Activity and its attribute; the host creates it and calls OnCreate.
using System;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public class Activity : Context
    {
        public bool IsFinishing { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void PerformCreate(Bundle savedInstanceState)
        {
            OnCreate(savedInstanceState);
        }

        public virtual void Finish()
        {
            IsFinishing = true;
            // Stops the main loop in this stub; Android's Finish only closes this activity.
            Looper.MainLooper.Quit();
        }

        public virtual void FinishAffinity()
        {
            Finish();
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public int ConfigurationChanges { get; set; }
    }
}
