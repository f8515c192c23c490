// Stand-in for the Acr.UserDialogs plug-in: PromptAsync hands on to DisplayPromptAsync of the
// current page, which the console renderer answers.
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    public enum InputType
    {
        Default,
        Email,
        Name,
        Number,
        DecimalNumber,
        Password,
        NumericPassword,
        Phone,
        Url
    }

    public class PromptConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public string CancelText { get; set; } = "Cancel";
        public string Placeholder { get; set; }
        public string Text { get; set; }
        public InputType InputType { get; set; }
    }

    public class PromptResult
    {
        public PromptResult(bool ok, string text)
        {
            Ok = ok;
            Text = text;
        }

        public bool Ok { get; private set; }
        public string Text { get; private set; }
        public string Value
        {
            get { return Text; }
        }
    }

    public interface IUserDialogs
    {
        Task<PromptResult> PromptAsync(PromptConfig config, CancellationToken? cancelToken = null);
    }

    public static class UserDialogs
    {
        public static IUserDialogs Instance { get; set; } = new PageDialogs();

        /// <summary>
        /// This Init is empty. The plug-in's Init registers the activity that it later shows
        /// dialogs on.
        /// </summary>
        public static void Init(Android.App.Activity activity)
        {
        }

        sealed class PageDialogs : IUserDialogs
        {
            /// <summary>
            /// The cancel token is ignored here, so cancelling it never closes the prompt. Input
            /// types other than Number and DecimalNumber all get the default keyboard.
            /// </summary>
            public async Task<PromptResult> PromptAsync(PromptConfig config, CancellationToken? cancelToken = null)
            {
                var page = Xamarin.Forms.Platform.Android.ConsoleRenderer.CurrentPage(Application.Current);
                var keyboard = config.InputType == InputType.Number || config.InputType == InputType.DecimalNumber ? Keyboard.Numeric : Keyboard.Default;
                var text = await page.DisplayPromptAsync(config.Title, config.Message, config.OkText, config.CancelText,
                    config.Placeholder, -1, keyboard, config.Text ?? "");
                return new PromptResult(text != null, text);
            }
        }
    }
}
