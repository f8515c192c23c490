/*
 * Declares a single method for closing the running application.
 */
namespace MivaRel
{
    public interface ICloseApplication
    {
        void closeApplication();
    }
}
