// The host's part: starts the stand-in Android with the launcher activity.
namespace MivaRel.Droid
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Android.App.AndroidHost.Run(typeof(MainActivity));
        }
    }
}
