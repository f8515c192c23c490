/*
 * Declares one method that returns the application version as a string.
 */
namespace MivaRel
{
    public interface IAppVersionProvider
    {
        string GetVersion();
    }
}
