// Stand-in for Android's Application: gives the application context.
using Android.Content;

namespace Android.App
{
    public class Application : Context
    {
        static readonly Application current = new Application();

        public static Context Context
        {
            get { return current; }
        }
    }
}
