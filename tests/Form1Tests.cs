/*
 * Drives Form1 through its public controls and checks which URL each action launches. Opened
 * points the IEXPLORE_LOG environment variable at a fresh temp file, runs the action, then polls
 * that file for the first line written by the stub browser. Raise calls protected On methods by
 * reflection to simulate key presses and link clicks. Tests run serially because they share this
 * process-wide variable and open real windows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SEARCHER.Tests
{
    public class Form1Tests
    {
        // Creates and shows the form as Program does, and lets its Load run.
        static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Runs one user action and returns the URL that stubs/iexplore.exe recorded for it, or
        // null when none arrives within the wait.
        static string Opened(Action act, int waitMs = 5000)
        {
            // GetTempFileName creates the file empty, so ReadAllLines returns zero lines until the
            // stub writes one.
            var log = Path.GetTempFileName();
            // Child processes inherit this process's environment, which is how a launched stub
            // learns where to log.
            Environment.SetEnvironmentVariable("IEXPLORE_LOG", log);
            try
            {
                act();
                var clock = Stopwatch.StartNew();
                while (clock.ElapsedMilliseconds < waitMs)
                {
                    // Polls every 50 ms; with the default 5000 ms wait that is about 100 reads
                    // before giving up with null.
                    var lines = File.ReadAllLines(log);
                    if (lines.Length > 0)
                        return lines[0];
                    System.Threading.Thread.Sleep(50);
                }
                return null;
            }
            finally
            {
                // Runs on timeout and on exceptions too, so no log file outlives the call.
                File.Delete(log);
            }
        }

        // Raises a control's event as the control itself does, through its protected On method.
        static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup matches the exact runtime type of e, so a KeyEventArgs finds
            // OnKeyDown(KeyEventArgs); if no such method exists, GetMethod returns null and Invoke
            // throws.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        [Fact]
        public void StartShowsTheElevenLocationsWithGoogleDriveSelected()
        {
            using (var form = Shown())
            {
                Assert.Equal("Search", form.Text);
                Assert.Equal(11, form.SearchChoice.Items.Count);
                Assert.Equal(0, form.SearchChoice.SelectedIndex);
                Assert.Equal("Google Drive", form.SearchChoice.SelectedItem);
            }
        }

        [Fact]
        public void MainExitClosesTheForm()
        {
            var form = Shown();
            form.ExitToolStripMenuItem.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void MainAboutShowsTheDisclaimer()
        {
            using (var form = Shown())
            {
                string shown = null;
                // If the About item shows a modal box, PerformClick does not return until that box
                // closes, so this WinForms timer, whose ticks still run in the modal message loop,
                // reads and closes it.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    // The box may not exist yet on the first tick; returning leaves the timer
                    // running to try again 200 ms later.
                    if (box == null) return;
                    timer.Stop();
                    // Joins every private string field of the box, so the check passes whichever
                    // field holds the disclaimer text.
                    shown = string.Join("\n", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(box)));
                    box.Close();
                };
                timer.Start();
                form.AboutToolStripMenuItem.PerformClick();
                timer.Dispose();
                Assert.Contains("DISCLAIMER:", shown);
            }
        }

        [Fact]
        public void ButtonOpensEachLocationsSearchWithTheEscapedQueryOrTheBarePrefix()
        {
            var prefixes = new[]
            {
                "https://drive.google.com/drive/search?q=",
                "https://docs.google.com/document/u/0/?tgif=c&q=",
                "https://docs.google.com/spreadsheets/u/0/?tgif=d&q=",
                "https://docs.google.com/presentation/u/0/?tgif=d&q=",
                "https://www.google.ca/search?q=",
                "https://duckduckgo.com/?q=",
                "https://www.youtube.com/results?search_query=",
                "https://steamcommunity.com/market/search?q=",
                "https://store.steampowered.com/search/?term=",
                "https://www.g2a.com/search?query=",
                "https://www.reddit.com/search?q=",
            };
            using (var form = Shown())
            {
                // An empty box opens the bare prefix.
                Assert.Equal(prefixes[0], Opened(form.Button1.PerformClick));
                // Each special character is percent-escaped: space becomes %20, & becomes %26, #
                // becomes %23, giving "cats%20%26%20dogs%20%231".
                form.SearchInputBox.Text = "cats & dogs #1";
                for (int i = 0; i < prefixes.Length; i++)
                {
                    // Index i must line up with prefixes[i], so the prefix list follows the order
                    // of the combo box items.
                    form.SearchChoice.SelectedIndex = i;
                    Assert.Equal(prefixes[i] + "cats%20%26%20dogs%20%231", Opened(form.Button1.PerformClick));
                }
            }
        }

        [Fact]
        public void EnterInTheQueryBoxSearchesAndOtherKeysDoNot()
        {
            using (var form = Shown())
            {
                // Index 5 corresponds to the DuckDuckGo prefix in the list used by the button
                // test.
                form.SearchChoice.SelectedIndex = 5;
                form.SearchInputBox.Text = "cats & dogs #1";
                // A shorter 1000 ms wait is used because null is the expected result, and a null
                // result always waits out the full time.
                Assert.Null(Opened(() => Raise(form.SearchInputBox, "OnKeyDown", new KeyEventArgs(Keys.A)), 1000));
                Assert.Equal("https://duckduckgo.com/?q=cats%20%26%20dogs%20%231",
                    Opened(() => Raise(form.SearchInputBox, "OnKeyDown", new KeyEventArgs(Keys.Enter))));
            }
        }

        [Fact]
        public void PrivacyLinksOpenTheirSites()
        {
            using (var form = Shown())
            {
                // Each event argument wraps the label's first link, as a click on it would.
                Assert.Equal("https://www.privacytools.io",
                    Opened(() => Raise(form.Link1, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.Link1.Links[0]))));
                Assert.Equal("https://restoreprivacy.com",
                    Opened(() => Raise(form.Link2, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.Link2.Links[0]))));
            }
        }
    }
}
