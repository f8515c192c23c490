// Stand-in for Xamarin.Forms' Android renderer: a console renderer. It prints the current page
// and reads typed commands; alerts, action sheets and prompts arrive through MessagingCenter as
// they do on a device and are answered at the prompt.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal sealed class ConsoleRenderer
    {
        const int WaitMilliseconds = 20000;

        const string Help =
            "commands: press <n|text>, type <n|name> <text>, complete <n|name>, pick <n|name> <item>, " +
            "select <row n|text>, answer <button|text>, cancel, wait <text>, show, back, quit";

        readonly Application application;
        readonly TextReader input;
        readonly TextWriter output;
        readonly global::Android.App.Activity activity;
        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly object outputGate = new object();
        Page shownPage;
        List<Element> numbered = new List<Element>();
        List<object> rows = new List<object>();
        Element rowsView;
        string lastScreen = "";

        public ConsoleRenderer(Application application, TextReader input, TextWriter output, global::Android.App.Activity activity)
        {
            this.application = application;
            this.input = input;
            this.output = output;
            this.activity = activity;
        }

        public void Start()
        {
            // The Android platform shows native dialogs for these same signals. Here each dialog
            // is queued and printed, and it stays open until an answer or cancel command completes
            // its arguments.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) =>
                AddDialog(new Dialog { Title = args.Title, Message = args.Message, Buttons = new[] { args.Accept, args.Cancel }.Where(b => b != null).ToArray(), Alert = args }));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) =>
            {
                var buttons = new List<string>();
                if (args.Destruction != null) buttons.Add(args.Destruction);
                buttons.AddRange(args.Buttons ?? Enumerable.Empty<string>());
                if (args.Cancel != null) buttons.Add(args.Cancel);
                AddDialog(new Dialog { Title = args.Title, Buttons = buttons.ToArray(), Sheet = args });
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, (page, args) =>
                AddDialog(new Dialog { Title = args.Title, Message = args.Message, Buttons = new[] { args.Accept, args.Cancel }, Prompt = args }));

            // On a device a pushed page slides in, so an awaited PushAsync ends on a later turn of the
            // main loop, after the tap or press that started it.
            if (application.MainPage is NavigationPage navigation)
                ((INavigationPageController)navigation).PushRequested += (sender, args) =>
                {
                    var shown = new System.Threading.Tasks.TaskCompletionSource<bool>();
                    new Handler(Looper.MainLooper).Post(() => shown.SetResult(true));
                    args.Task = shown.Task;
                };

            application.SendStart();
            ShowChanges();
            var reader = new Thread(ReadCommands) { IsBackground = true, Name = "console input" };
            reader.Start();
        }

        void Write(string text)
        {
            lock (outputGate)
            {
                output.WriteLine(text);
                output.Flush();
            }
        }

        // ---- pages -------------------------------------------------------------------------

        Page CurrentPage()
        {
            return CurrentPage(application);
        }

        /// <summary>The page on top: the last modal page, or the current page of the main page's navigation.</summary>
        internal static Page CurrentPage(Application application)
        {
            Page page = application.MainPage;
            if (page == null)
                return null;
            if (page.Navigation.ModalStack.Count > 0)
                page = page.Navigation.ModalStack.Last();
            while (true)
            {
                if (page is NavigationPage navigation && navigation.CurrentPage != null)
                    page = navigation.CurrentPage;
                else if (page is MasterDetailPage md && md.Detail != null)
                    page = md.Detail;
                else if (page is IPageContainer<Page> container && container.CurrentPage != null && container.CurrentPage != page)
                    page = container.CurrentPage;
                else
                    return page;
            }
        }

        /// <summary>Raises Disappearing/Appearing when the current page has changed, and prints it.</summary>
        void ShowChanges()
        {
            var page = CurrentPage();
            if (page != shownPage)
            {
                var old = shownPage;
                shownPage = page;
                old?.SendDisappearing();
                if (application.MainPage != null && old == null)
                {
                    EnablePlatform(application.MainPage);
                    application.MainPage.SendAppearing();
                }
                if (page != null)
                {
                    EnablePlatform(page);
                    page.SendAppearing();
                }
            }
        }

        /// <summary>A page shown by a platform renderer is marked as such; until then its alerts wait.</summary>
        static void EnablePlatform(Page page)
        {
            page.IsPlatformEnabled = true;
        }

        void PrintScreen(bool force)
        {
            var page = CurrentPage();
            if (page == null)
                return;
            var text = Render(page);
            if (force || text != lastScreen)
            {
                lastScreen = text;
                Write(text);
            }
            if (force && dialogs.Count > 0)
                Write(RenderDialog(dialogs.Last()));
        }

        string Render(Page page)
        {
            numbered = new List<Element>();
            rows = new List<object>();
            rowsView = null;
            var sb = new StringBuilder();
            sb.Append("=== ").Append(string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title).AppendLine(" ===");
            foreach (var item in page.ToolbarItems)
            {
                numbered.Add(item);
                sb.Append('[').Append(numbered.Count).Append("] toolbar: ").Append(item.Text);
                if (!item.IsEnabled) sb.Append(" (disabled)");
                sb.AppendLine();
            }
            if (page is ContentPage contentPage && contentPage.Content != null)
                RenderView(contentPage.Content, sb);
            return sb.ToString().TrimEnd();
        }

        void RenderView(View view, StringBuilder sb)
        {
            if (!view.IsVisible)
                return;
            switch (view)
            {
                case Label label:
                    numbered.Add(label);
                    sb.Append('[').Append(numbered.Count).Append("] label: ").AppendLine(label.Text);
                    break;
                case Entry entry:
                    numbered.Add(entry);
                    sb.Append('[').Append(numbered.Count).Append("] entry ").Append(NameOf(entry) ?? "").Append(": ").Append(entry.Text);
                    if (!entry.IsEnabled) sb.Append(" (read only)");
                    sb.AppendLine();
                    break;
                case Picker picker:
                    numbered.Add(picker);
                    sb.Append('[').Append(numbered.Count).Append("] picker ").Append(NameOf(picker) ?? "").Append(" \"").Append(picker.Title).Append("\": ");
                    sb.Append(picker.SelectedIndex >= 0 && picker.Items.Count > picker.SelectedIndex ? picker.Items[picker.SelectedIndex] : "(none)");
                    if (!picker.IsEnabled) sb.Append(" (disabled)");
                    sb.AppendLine();
                    sb.Append("      options: ").AppendLine(string.Join(", ", picker.Items));
                    break;
                case Button button:
                    numbered.Add(button);
                    sb.Append('[').Append(numbered.Count).Append("] button: ").Append(button.Text);
                    if (!button.IsEnabled) sb.Append(" (disabled)");
                    sb.AppendLine();
                    break;
                case ListView list:
                    RenderList(list, sb);
                    break;
                case WebView web:
                    var uri = web.GetType().GetProperty("Uri")?.GetValue(web) as string;
                    if (uri != null)
                        sb.Append("document: ").AppendLine(uri);
                    else if (web.Source is UrlWebViewSource url)
                        sb.Append("web page: ").AppendLine(url.Url);
                    break;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning) sb.AppendLine("(busy...)");
                    break;
                case ScrollView scroll:
                    if (scroll.Content != null) RenderView(scroll.Content, sb);
                    break;
                case ContentView content:
                    if (content.Content != null) RenderView(content.Content, sb);
                    break;
                case Layout layout:
                    foreach (var child in layout.Children.OfType<View>())
                        RenderView(child, sb);
                    break;
            }
        }

        void RenderList(ListView list, StringBuilder sb)
        {
            IEnumerable items = list.GetType().GetProperty("Items", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)?.GetValue(list) as IEnumerable;
            if (items == null)
                items = list.ItemsSource;
            var listRows = items == null ? new List<object>() : items.Cast<object>().ToList();
            rowsView = list;
            rows = listRows;
            sb.Append("list (").Append(listRows.Count).AppendLine(listRows.Count == 1 ? " row):" : " rows):");
            for (int i = 0; i < listRows.Count; i++)
                sb.Append("  row ").Append(i + 1).Append(": ").AppendLine(RowText(listRows[i]));
        }

        static string RowText(object row)
        {
            if (row == null)
                return "";
            if (row is string || row.GetType().IsPrimitive)
                return row.ToString();
            var values = row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0)
                .Select(p => p.Name + "=" + p.GetValue(row));
            return string.Join(" | ", values);
        }

        string NameOf(Element element)
        {
            var scopeOwner = (Element)shownPage ?? element;
            var scope = NameScope.GetNameScope(scopeOwner) as NameScope;
            if (scope == null)
                return null;
            var names = typeof(NameScope).GetField("_names", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(scope) as IDictionary;
            if (names == null)
                return null;
            foreach (DictionaryEntry entry in names)
                if (ReferenceEquals(entry.Value, element))
                    return (string)entry.Key;
            return null;
        }

        // ---- dialogs -----------------------------------------------------------------------

        sealed class Dialog
        {
            public string Title;
            public string Message;
            public string[] Buttons;
            public AlertArguments Alert;
            public ActionSheetArguments Sheet;
            public PromptArguments Prompt;
        }

        void AddDialog(Dialog dialog)
        {
            dialogs.Add(dialog);
            Write(RenderDialog(dialog));
        }

        static string RenderDialog(Dialog dialog)
        {
            var sb = new StringBuilder();
            sb.Append(dialog.Prompt != null ? "*** prompt: " : dialog.Sheet != null ? "*** choose: " : "*** alert: ").AppendLine(dialog.Title);
            if (!string.IsNullOrEmpty(dialog.Message))
                sb.Append("    ").AppendLine(dialog.Message);
            sb.Append("    buttons: ").Append(string.Join(", ", dialog.Buttons.Where(b => b != null).Select(b => "[" + b + "]")));
            if (dialog.Prompt != null)
                sb.Append("  (answer <text> to type it and press ").Append(dialog.Prompt.Accept).Append(')');
            return sb.ToString();
        }

        /// <returns>null when done, or why the command cannot run yet.</returns>
        string Answer(string text, bool cancel)
        {
            if (dialogs.Count == 0)
                return "no dialog is open";
            var dialog = dialogs.Last();
            if (dialog.Alert != null)
            {
                bool result;
                if (cancel || string.Equals(text, dialog.Alert.Cancel, StringComparison.OrdinalIgnoreCase))
                    result = dialog.Alert.Cancel == null;
                else if (string.Equals(text, dialog.Alert.Accept, StringComparison.OrdinalIgnoreCase))
                    result = true;
                else
                    return "the alert has no button \"" + text + "\"";
                dialogs.Remove(dialog);
                dialog.Alert.SetResult(result);
            }
            else if (dialog.Sheet != null)
            {
                string result;
                if (cancel)
                    result = dialog.Sheet.Cancel;
                else
                {
                    result = dialog.Buttons.FirstOrDefault(b => string.Equals(b, text, StringComparison.OrdinalIgnoreCase));
                    if (result == null)
                        return "the choice has no button \"" + text + "\"";
                }
                dialogs.Remove(dialog);
                dialog.Sheet.SetResult(result);
            }
            else
            {
                dialogs.Remove(dialog);
                dialog.Prompt.SetResult(cancel ? null : text);
            }
            return null;
        }

        // ---- commands ----------------------------------------------------------------------

        void ReadCommands()
        {
            Write(Help);
            RunOnMainThread(() => { PrintScreen(true); return null; });
            string line;
            while ((line = input.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                Write("> " + line);
                if (!Execute(line))
                    return;
            }
            Execute("quit");
        }

        /// <returns>false when the app has ended.</returns>
        bool Execute(string line)
        {
            var space = line.IndexOf(' ');
            var verb = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            var rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            if (verb == "wait")
            {
                var deadline = DateTime.UtcNow.AddMilliseconds(WaitMilliseconds);
                while (DateTime.UtcNow < deadline)
                {
                    var found = RunOnMainThread(() =>
                    {
                        var page = CurrentPage();
                        var screen = (page == null ? "" : Render(page)) + string.Join("\n", dialogs.Select(RenderDialog));
                        return screen.IndexOf(rest, StringComparison.OrdinalIgnoreCase) >= 0 ? null : "not yet";
                    });
                    if (found == null)
                    {
                        RunOnMainThread(() => { PrintScreen(false); return null; });
                        return true;
                    }
                    Thread.Sleep(100);
                }
                Write("error: \"" + rest + "\" did not appear");
                RunOnMainThread(() => { PrintScreen(true); return null; });
                return true;
            }
            if (verb == "quit")
            {
                RunOnMainThread(() =>
                {
                    application.SendSleep();
                    Write("(the app has ended)");
                    return null;
                });
                global::Android.OS.Process.KillProcess(global::Android.OS.Process.MyPid());
                return false;
            }

            // A command waits, up to a limit, until the screen or the dialog it needs is there.
            var until = DateTime.UtcNow.AddMilliseconds(WaitMilliseconds);
            string problem;
            while (true)
            {
                problem = RunOnMainThread(() => Run(verb, rest));
                if (problem == null || problem.StartsWith("!") || DateTime.UtcNow > until)
                    break;
                Thread.Sleep(100);
            }
            if (problem != null)
                Write("error: " + problem.TrimStart('!'));
            Settle();
            RunOnMainThread(() => { PrintScreen(problem != null || verb == "show"); return null; });
            return true;
        }

        /// <summary>Waits until the main thread has had nothing to do for a moment.</summary>
        void Settle()
        {
            int quiet = 0;
            var deadline = DateTime.UtcNow.AddSeconds(5);
            while (quiet < 3 && DateTime.UtcNow < deadline)
            {
                Thread.Sleep(50);
                var idle = RunOnMainThread(() => { ShowChanges(); return null; }) == null && Looper.MainLooper.IsIdle;
                quiet = idle ? quiet + 1 : 0;
            }
        }

        string RunOnMainThread(Func<string> work)
        {
            string result = null;
            using (var done = new ManualResetEventSlim())
            {
                new Handler(Looper.MainLooper).Post(() =>
                {
                    try
                    {
                        result = work();
                    }
                    catch (Exception e)
                    {
                        result = "!" + e.GetType().Name + ": " + e.Message;
                    }
                    finally
                    {
                        done.Set();
                    }
                });
                done.Wait();
            }
            return result;
        }

        /// <returns>null when done; a reason when it cannot run yet; a reason starting with ! when it never will.</returns>
        string Run(string verb, string rest)
        {
            ShowChanges();
            var page = CurrentPage();
            if (page != null)
                Render(page);
            switch (verb)
            {
                case "answer":
                    return Answer(rest, false);
                case "cancel":
                    return Answer(null, true);
                case "show":
                    return null;
                case "help":
                    Write(Help);
                    return null;
            }
            if (dialogs.Count > 0)
                return "!answer the open dialog first";
            switch (verb)
            {
                case "press":
                {
                    var target = Find(rest, e => e is Button || e is ToolbarItem, e => (e as Button)?.Text ?? (e as ToolbarItem)?.Text);
                    if (target is Button button)
                    {
                        if (!button.IsEnabled)
                            return "button \"" + button.Text + "\" is disabled";
                        button.SendClicked();
                        return null;
                    }
                    if (target is ToolbarItem item)
                    {
                        if (!item.IsEnabled)
                            return "\"" + item.Text + "\" is disabled";
                        ((IMenuItemController)item).Activate();
                        return null;
                    }
                    return "no button \"" + rest + "\"";
                }
                case "type":
                {
                    var parts = SplitTarget(rest);
                    var entry = Find(parts.Item1, e => e is Entry, NameOf) as Entry;
                    if (entry == null)
                        return "no entry \"" + parts.Item1 + "\"";
                    // The entry gets the whole text in one assignment, so TextChanged fires once.
                    // Typing on a device changes the text a key at a time.
                    entry.Text = parts.Item2;
                    return null;
                }
                case "complete":
                {
                    var entry = Find(rest, e => e is Entry, NameOf) as Entry;
                    if (entry == null)
                        return "no entry \"" + rest + "\"";
                    entry.SendCompleted();
                    return null;
                }
                case "pick":
                {
                    var parts = SplitTarget(rest);
                    var picker = Find(parts.Item1, e => e is Picker, NameOf) as Picker;
                    if (picker == null)
                        return "no picker \"" + parts.Item1 + "\"";
                    if (!picker.IsEnabled)
                        return "the picker is disabled";
                    var index = picker.Items.IndexOf(picker.Items.FirstOrDefault(i => string.Equals(i, parts.Item2, StringComparison.OrdinalIgnoreCase)));
                    if (index < 0)
                        return "the picker has no item \"" + parts.Item2 + "\"";
                    picker.SelectedIndex = index;
                    return null;
                }
                case "select":
                {
                    if (rowsView == null)
                        return "no list on this page";
                    object row = null;
                    if (int.TryParse(rest, out int number) && number >= 1 && number <= rows.Count)
                        row = rows[number - 1];
                    else
                        row = rows.FirstOrDefault(r => RowText(r).IndexOf(rest, StringComparison.OrdinalIgnoreCase) >= 0);
                    if (row == null)
                        return "no row \"" + rest + "\"";
                    // This raises ItemSelected through NotifyItemSelected or the SelectedItem
                    // setter. It never raises ItemTapped, which a tap on a device would also fire.
                    var notify = rowsView.GetType().GetMethod("NotifyItemSelected", new[] { typeof(object) });
                    if (notify != null)
                        notify.Invoke(rowsView, new[] { row });
                    else
                        ((ListView)rowsView).SelectedItem = row;
                    return null;
                }
                case "back":
                    // On Android, back on the first page passes to the activity, which closes.
                    // Here the command is refused instead, with a reason marked "!" so it is not
                    // retried.
                    if (page != null && page.Navigation.NavigationStack.Count <= 1 && page.Navigation.ModalStack.Count == 0)
                        return "!this is the first page";
                    application.MainPage.SendBackButtonPressed();
                    return null;
                default:
                    return "!unknown command; " + Help;
            }
        }

        static Tuple<string, string> SplitTarget(string rest)
        {
            var space = rest.IndexOf(' ');
            return space < 0 ? Tuple.Create(rest, "") : Tuple.Create(rest.Substring(0, space), rest.Substring(space + 1));
        }

        Element Find(string key, Func<Element, bool> kind, Func<Element, string> name)
        {
            if (int.TryParse(key, out int number) && number >= 1 && number <= numbered.Count && kind(numbered[number - 1]))
                return numbered[number - 1];
            return numbered.FirstOrDefault(e => kind(e) && string.Equals(name(e), key, StringComparison.OrdinalIgnoreCase));
        }
    }
}
