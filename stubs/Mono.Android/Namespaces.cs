// Stand-in for Android and Java namespaces the printer bindings name in using directives or signatures (Graphics, Views, Nio).
namespace Android.Graphics
{
    [Android.Runtime.Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
    }
}

namespace Android.Views
{
    [Android.Runtime.Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
    }
}

namespace Java.Nio
{
    [Android.Runtime.Register("java/nio/Buffer", DoNotGenerateAcw = true)]
    public abstract class Buffer : Java.Lang.Object
    {
    }
}

namespace Java.Nio.Charset
{
    [Android.Runtime.Register("java/nio/charset/Charset", DoNotGenerateAcw = true)]
    public abstract class Charset : Java.Lang.Object
    {
    }
}
