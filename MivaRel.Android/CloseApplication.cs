/*
 * Ends the app: it finishes every activity of the task when one is running, then kills this
 * process.
 */
[assembly: Xamarin.Forms.Dependency(typeof(MivaRel.Droid.CloseApplication))]
namespace MivaRel.Droid
{
    public class CloseApplication : ICloseApplication
    {
        public void closeApplication()
        {
            MainActivity.Instance?.FinishAffinity();
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }
    }
}
