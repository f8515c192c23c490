using System.Reflection;

[assembly: Xamarin.Forms.Dependency(typeof(MivaRel.Droid.AppVersionProvider))]
namespace MivaRel.Droid
{
    public class AppVersionProvider : IAppVersionProvider
    {
        /// <summary>
        /// The package's version name, as the manifest's android:versionName gives it.
        /// </summary>
        public string GetVersion()
        {
            return typeof(AppVersionProvider).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
        }
    }
}
