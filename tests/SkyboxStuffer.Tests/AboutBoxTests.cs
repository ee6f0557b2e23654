/*
 * Opens the About box through the Help menu, checks its title and labels, and checks that OK
 * closes it. The callback copies what the modal dialog shows into locals and presses OK, and the
 * asserts run after the click returns.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SkyboxStuffer.Tests
{
    /// <summary>
    /// Help > About... opens the About box, and OK closes it.
    /// </summary>
    public class AboutBoxTests
    {
        [Fact]
        public void HelpAboutShowsNameAndVersionAndOkCloses()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Form shown = null;
                string title = null, name = null, version = null;
                FormDriver.Answer(dialog =>
                {
                    shown = dialog;
                    title = dialog.Text;
                    name = FormDriver.Find<Label>(dialog, "labelProductName").Text;
                    version = FormDriver.Find<Label>(dialog, "labelVersion").Text;
                    FormDriver.Press(dialog, "&OK");
                });
                // Menus are picked by position: Items[1] is taken as Help and its first drop-down
                // item as About.
                ToolStripMenuItem help = (ToolStripMenuItem)form.MainMenuStrip.Items[1];
                help.DropDownItems[0].PerformClick();

                Assert.IsType<AboutBox1>(shown);
                Assert.Equal("About SkyBox Stuffer", title);
                Assert.Equal("SkyBox Stuffer", name);
                Assert.Equal("Version 1.0.0.0", version);
                // After OK the dialog no longer counts among the open forms.
                Assert.DoesNotContain(shown, Application.OpenForms.Cast<Form>());
            }
        }
    }
}
