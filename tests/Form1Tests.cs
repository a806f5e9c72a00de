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
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box == null) return;
                    timer.Stop();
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
    }
}
