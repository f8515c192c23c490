/*
 * Starts the Forms app and keeps a static handle to the running activity for platform services
 * such as CloseApplication.
 */
using Acr.UserDialogs;
using Android.App;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace MivaRel.Droid
{
    [Activity(Label = "ARIA", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// The running activity, for the platform services that act on it.
        /// </summary>
        public static MainActivity Instance { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Set before LoadApplication, so services called while the app starts already find it.
            Instance = this;
            Forms.Init(this, savedInstanceState);
            UserDialogs.Init(this);
            LoadApplication(new App());
        }
    }
}
