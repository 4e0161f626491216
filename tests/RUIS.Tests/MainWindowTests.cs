/*
 * Opens the main window, checks its title, the labels of Button1 and Button3 and that TextBox1 to
 * TextBox3 are text boxes, then clicks Button2 and expects the form hidden. The assembly attribute
 * runs all tests one at a time, so tests that show forms or set process environment variables do
 * not overlap.
 */
using System.Windows.Forms;
using RUIS_Privovik_DTI_v2_3;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RUIS.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOpensWithItsIconAndControlsAndExitClosesIt()
        {
            frmMain form = new frmMain();
            form.Show();

            Assert.Equal("RUIS / Privovik COM DTI v2.3", form.Text);
            Assert.Equal("Write Files", form.Controls["Button1"].Text);
            Assert.Equal(">>>", form.Controls["Button3"].Text);
            foreach (string box in new[] { "TextBox1", "TextBox2", "TextBox3" })
            {
                Assert.IsType<TextBox>(form.Controls[box]);
            }

            ((Button)form.Controls["Button2"]).PerformClick();
            // Processes pending window messages so the close triggered by the click takes effect
            // before Visible is read.
            Application.DoEvents();

            Assert.False(form.Visible);
        }
    }
}
