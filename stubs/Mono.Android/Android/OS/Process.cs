// Stand-in for Android's Process: ending the app's process.
namespace Android.OS
{
    public static class Process
    {
        public static int MyPid()
        {
            return System.Environment.ProcessId;
        }

        public static void KillProcess(int pid)
        {
            System.Console.Out.Flush();
            System.Environment.Exit(0);
        }
    }
}
