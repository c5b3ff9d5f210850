using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolteRex.Tests
{
    /// <summary>
    /// Each job through a real Form1, its controls clicked as a user's click raises the event.
    /// </summary>
    public class Form1Tests
    {
        // ===============================================================
        // JOBS

        [Fact]
        public void StartOpensTheWindowWithItsPictures()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("Rock Paper Scissors", form.Text);
                foreach (var name in new[] { "pictureBoxUserROCK", "pictureBoxUserPAPER", "pictureBoxUserSCISSORS", "pictureBoxEGG" })
                {
                    Assert.NotNull(((PictureBox)form.Controls[name]).Image);
                }
                Assert.True(form.Controls["pictureBoxUserROCK"].Visible);
                Assert.False(form.Controls["labelOUTPUT"].Visible);
                Assert.False(form.Controls["pictureBoxEGG"].Visible);
            }
        }
    }
}
