// Stand-in for the Plugin.DeviceInfo plug-in: the device id is this machine's id.
using System.IO;

namespace Plugin.DeviceInfo
{
    public interface IDeviceInfo
    {
        string Id { get; }
    }

    public static class CrossDeviceInfo
    {
        public static IDeviceInfo Current { get; } = new MachineDeviceInfo();

        sealed class MachineDeviceInfo : IDeviceInfo
        {
            public string Id
            {
                get
                {
                    // The plug-in reports the Android device id. Here the id is the machine-id
                    // file cut to 16 characters, or else the machine name.
                    foreach (var file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
                    {
                        if (File.Exists(file))
                        {
                            var id = File.ReadAllText(file).Trim();
                            if (id.Length > 0)
                                return id.Length > 16 ? id.Substring(0, 16) : id;
                        }
                    }
                    return System.Environment.MachineName;
                }
            }
        }
    }
}
