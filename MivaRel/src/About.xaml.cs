/*
 * Fills an about page with the app version, device identifier and credit text, and opens the app's
 * system settings on request.
 */
namespace MivaRel {
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class About : global::Xamarin.Forms.ContentPage {
        
        public About() {
            // Must run first, because it creates the named labels set below.
            this.InitializeComponent();
            var appVersionProvider = global::Xamarin.Forms.DependencyService.Get<IAppVersionProvider>();
            // With no registered provider or a null result, the version falls back to the one
            // Xamarin.Essentials reads from the app package.
            var appVersion = appVersionProvider?.GetVersion() ?? global::Xamarin.Essentials.AppInfo.VersionString;
            version.Text = "Version " + appVersion;
            serial.Text = "Serial " + Plugin.DeviceInfo.CrossDeviceInfo.Current.Id;
            developedBy.Text = "Exclusively developed for Sample Retail Co by AlneVik Australia. For further enquiries please contact support@alnevik.example";           
        }

        private void OnPermissionsButtonClicked(object sender, global::System.EventArgs args)
        {
            // Opens this app's page in the system settings, where its permissions can be changed.
            global::Xamarin.Essentials.AppInfo.ShowSettingsUI();
        }
    }
}
