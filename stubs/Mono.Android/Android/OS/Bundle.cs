// Stand-in for Android's Bundle (saved state handed to OnCreate).
namespace Android.OS
{
    public sealed class Bundle : Java.Lang.Object
    {
    }
}
