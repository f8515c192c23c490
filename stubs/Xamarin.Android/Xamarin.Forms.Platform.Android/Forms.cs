// Stand-in for Xamarin.Forms' Android platform start-up: Forms.Init installs the platform
// services (main thread, timers, named sizes, links, the property store) that Xamarin.Forms needs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Newtonsoft.Json;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(Android.Content.Context activity, Bundle bundle)
        {
            Device.PlatformServices = new ConsolePlatformServices();
            Device.Info = new ConsoleDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            DependencyService.Register<IDeserializer, PropertyStore>();
            IsInitialized = true;
        }
    }

    sealed class ConsolePlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired
        {
            get { return Looper.MyLooper() != Looper.MainLooper; }
        }

        public OSAppTheme RequestedTheme
        {
            // Always Light in this stub, where Xamarin.Forms reports the theme the device
            // requests.
            get { return OSAppTheme.Light; }
        }

        public string RuntimePlatform
        {
            get { return Device.Android; }
        }

        public void BeginInvokeOnMainThread(Action action)
        {
            new Handler(Looper.MainLooper).Post(action);
        }

        public Ticker CreateTicker()
        {
            return new ConsoleTicker();
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            return new System.Net.Http.HttpClient().GetStreamAsync(uri);
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            // Throws in this stub, unlike Xamarin.Forms, which gives the app an isolated storage
            // file.
            throw new NotSupportedException("No isolated storage on the console platform");
        }

        public void OpenUriAction(Uri uri)
        {
            // Only prints the address, where Xamarin.Forms starts an Android activity to view it.
            Console.WriteLine("[open] " + uri.AbsoluteUri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => BeginInvokeOnMainThread(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        public void QuitApplication()
        {
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            // A fixed 100 by 20 for every view, where Xamarin.Forms measures the native view
            // against the constraints.
            return new SizeRequest(new Size(100, 20));
        }
    }

    sealed class ConsoleTicker : Ticker
    {
        Timer timer;

        protected override void EnableTimer()
        {
            timer = new Timer(_ => Device.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);
        }

        protected override void DisableTimer()
        {
            timer?.Dispose();
            timer = null;
        }
    }

    sealed class ConsoleDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// Fixed 480 by 800 at scale 1, where Xamarin.Forms reads the display metrics.
        /// </summary>
        public override Size PixelScreenSize
        {
            get { return new Size(480, 800); }
        }

        public override Size ScaledScreenSize
        {
            get { return new Size(480, 800); }
        }

        public override double ScalingFactor
        {
            get { return 1; }
        }
    }

    sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            // An empty dictionary, where Xamarin.Forms supplies its built-in styles.
            return new ResourceDictionary();
        }
    }

    /// <summary>
    /// Application.Properties kept in &lt;storage&gt;/PropertyStore.json.
    /// </summary>
    sealed class PropertyStore : IDeserializer
    {
        static readonly object gate = new object();

        static string FilePath
        {
            get { return Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "PropertyStore.json"); }
        }

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            lock (gate)
            {
                IDictionary<string, object> properties = null;
                if (File.Exists(FilePath))
                    properties = JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(FilePath));
                return Task.FromResult(properties ?? new Dictionary<string, object>());
            }
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (gate)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                string json;
                lock (properties)
                    json = JsonConvert.SerializeObject(new Dictionary<string, object>(properties), Formatting.Indented);
                File.WriteAllText(FilePath + ".tmp", json);
                File.Move(FilePath + ".tmp", FilePath, true);
            }
            return Task.CompletedTask;
        }
    }
}
