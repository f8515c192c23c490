using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    public partial class App : Application
    {

        public App()
        {
            // Must run before any Syncfusion control is created.
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            // Loads the font keys before LaunchPage is built.
            InitializeComponent();
            MainPage = new NavigationPage(new LaunchPage());
        }

        protected override void OnStart()
        {
            // Handle when your app starts

         
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
            MessagingCenter.Send(this, "Sleep");
        }

        protected override void OnResume()
        {
            // Subscribers need sender type App and this exact name.
            MessagingCenter.Send(this, "Resume");

        
            // Handle when your app resumes
        }
    }
}
