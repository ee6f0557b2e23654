/*
 * Writes known user settings as an earlier close would, then checks that a new Form1 starts from
 * them and that closing, directly or through File > Exit, stores the window position and file
 * names. All tests share the one user settings store, which is why FormDriver turns off parallel
 * test runs.
 */
using System.Drawing;
using System.Windows.Forms;
using SkyboxStuffer.Properties;
using Xunit;

namespace SkyboxStuffer.Tests
{
    /// <summary>
    /// The start restores what a close saved; closing and File > Exit save it.
    /// </summary>
    public class StartAndSettingsTests
    {
        /// <summary>
        /// Saves known user settings, as an earlier close would.
        /// </summary>
        private static void SaveSettings(Point location, string inputFileName, string saveFileName)
        {
            Settings settings = new Settings();
            settings.Location = location;
            settings.WindowState = FormWindowState.Normal;
            settings.InitialInputDirectory = "";
            settings.InputFileName = inputFileName;
            settings.SaveDirectory = "";
            settings.SaveFileName = saveFileName;
            // Save persists these values, so the Form1 built next reads them.
            settings.Save();
        }

        [Fact]
        public void StartShowsWindowWhereAndWithNamesAsSaved()
        {
            SaveSettings(new Point(40, 50), "Saved01.png", "Saved.bisb");
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.Equal("SkyBox Stuffer", form.Text);
                Assert.Equal(new Size(16, 16), form.Icon.Size);
                Assert.Equal(new Point(40, 50), form.Location);

                string inputShown = null, saveShown = null;
                // Each dialog's file name box is read and then cancelled, so the test only sees
                // what was restored.
                FormDriver.Answer(dialog => { inputShown = FormDriver.FileNameBox(dialog).Text; FormDriver.Press(dialog, "Cancel"); });
                FormDriver.Find<Button>(form, "btnSelect").PerformClick();
                FormDriver.Answer(dialog => { saveShown = FormDriver.FileNameBox(dialog).Text; FormDriver.Press(dialog, "Cancel"); });
                FormDriver.Find<Button>(form, "btnStuff").PerformClick();
                Assert.Equal("Saved01.png", inputShown);
                Assert.Equal("Saved.bisb", saveShown);
            }
        }

        [Fact]
        public void ClosingSavesPositionClampedAndNames()
        {
            SaveSettings(new Point(5, 5), "Kept01.png", "Kept.bisb");
            Form1 form = new Form1();
            form.Show();
            // An X left of the screen edge: the close is expected to store it as 0 and keep Y,
            // giving (0, 60).
            form.Location = new Point(-30, 60);
            form.Close();

            // A fresh Settings instance reads back what the close saved.
            Settings saved = new Settings();
            Assert.Equal(new Point(0, 60), saved.Location);
            Assert.Equal(FormWindowState.Normal, saved.WindowState);
            Assert.Equal("Kept01.png", saved.InputFileName);
            Assert.Equal("Kept.bisb", saved.SaveFileName);
        }

        [Fact]
        public void FileExitClosesAndSaves()
        {
            SaveSettings(new Point(5, 5), "", "");
            Form1 form = new Form1();
            form.Show();
            form.Location = new Point(70, 80);
            // Items[0] is taken as the File menu and its first drop-down item as Exit.
            ToolStripMenuItem file = (ToolStripMenuItem)form.MainMenuStrip.Items[0];
            file.DropDownItems[0].PerformClick();

            // Exit closes the shown form, which disposes it; the location is saved as set, with
            // nothing to clamp.
            Assert.True(form.IsDisposed);
            Assert.Equal(new Point(70, 80), new Settings().Location);
        }
    }
}
