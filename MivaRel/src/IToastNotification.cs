/*
 * Declares one method that shows a toast with the given text.
 */
namespace MivaRel
{
    public interface IToastNotification
    {
        void ToastMessage(string message);
    }
}
