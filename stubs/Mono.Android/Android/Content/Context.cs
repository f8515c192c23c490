// Stand-in for Android's Context: the base of activities and the application context.
namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
    }
}
