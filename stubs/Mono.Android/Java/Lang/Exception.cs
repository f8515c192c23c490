// Stand-in for java.lang.Exception as the Android runtime surfaces it: what the stand-in Java code throws.
namespace Java.Lang
{
    public class Exception : System.Exception
    {
        public Exception()
        {
        }

        public Exception(string message) : base(message)
        {
        }
    }
}
