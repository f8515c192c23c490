// Stand-in for Xamarin.Forms' Android activity: LoadApplication hands the app to the console
// renderer, which shows its pages on standard output and takes commands from standard input.
using System;
using System.IO;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        /// <summary>Where the renderer reads commands; standard input unless set before LoadApplication.</summary>
        public static TextReader Input { get; set; } = Console.In;

        /// <summary>Where the renderer prints the screens; standard output unless set before LoadApplication.</summary>
        public static TextWriter Output { get; set; } = Console.Out;

        ConsoleRenderer renderer;

        protected void LoadApplication(Application application)
        {
            renderer = new ConsoleRenderer(application, Input, Output, this);
            renderer.Start();
        }
    }
}
