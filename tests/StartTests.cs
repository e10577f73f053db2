/*
 * Runs the real entry point in-process, and on the first idle tick after the message loop starts
 * it records the main form's visibility, caption, banner and icon sizes, then closes the form so
 * Main returns and those values can be asserted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CreateRestore.My;
using Xunit;

namespace CreateRestore.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheMainWindowWithItsResourcesAndReturnsWhenItCloses()
        {
            string title = null;
            Size banner = Size.Empty;
            Size icon = Size.Empty;
            bool shown = false;
            void Opened(object sender, EventArgs e)
            {
                // Unsubscribed first so the handler runs only once, since later idle ticks keep
                // firing.
                Application.Idle -= Opened;
                var form = MyProject.Forms.MainForm;
                shown = form.Visible;
                title = form.Text;
                banner = form.PictureBox1.Image.Size;
                icon = form.Icon.Size;
                form.Close();
            }

            Application.Idle += Opened;
            MyApplication.Main(new string[0]);

            Assert.True(shown);
            Assert.Equal("Create Restore Point", title);
            Assert.Equal(new Size(300, 101), banner);
            Assert.Equal(new Size(32, 32), icon);
        }
    }
}
