/*
 * Tests a rock-paper-scissors form through its controls: the form is shown, the computer's throw
 * is fixed through a swapped random source, and a picture or button is clicked. Each test then
 * reads the form's labels and picture boxes by control name. FixThrows must run before any click,
 * since the form draws its throw from the field it replaces. The theory's nine rows cover every
 * pairing of the user's shape with throws 1, 2 and 3.
 */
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
        // TEST HELPERS

        /// <summary>
        /// Fixes the computer's throw: AIThrow reads randomizer.Next(ROCK, SCISSORS + 1).
        /// </summary>
        private class FixedThrow : Random
        {
            public int Value;
            /// <summary>
            /// Ignores both bounds and returns Value. The rows show 1 ties with Rock, 2 with Paper
            /// and 3 with Scissors.
            /// </summary>
            public override int Next(int minValue, int maxValue) { return Value; }
        }

        private static FixedThrow FixThrows(Form1 form)
        {
            var throws = new FixedThrow();
            // Replaces the form's private random source by reflection. If the field is renamed,
            // GetField returns null and the SetValue call throws NullReferenceException.
            typeof(Form1).GetField("randomizer", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(form, throws);
            return throws;
        }

        private static void Click(Control control)
        {
            // Control.OnClick is protected, so it is called by reflection. PictureBox has no
            // PerformClick, and this raises the Click event even when the form was never shown.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        // ===============================================================
        // JOBS

        [Fact]
        public void StartOpensTheWindowWithItsPictures()
        {
            // The using block disposes the form and its images after each test.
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

        /// <summary>
        /// Each row gives the clicked shape, the fixed throw, the expected text, the label's colour
        /// name and the win label's text. The win label is expected to be empty until the first
        /// win.
        /// </summary>
        [Theory]
        [InlineData("pictureBoxUserROCK", 1, "TIE. Throw again.", "LightGray", "")]
        [InlineData("pictureBoxUserROCK", 2, "PAPER has covered your Rock. You Lose.", "LightCoral", "")]
        [InlineData("pictureBoxUserROCK", 3, "ROCK has smashed Scissors. YOU WIN!", "LightGreen", "1")]
        [InlineData("pictureBoxUserPAPER", 1, "PAPER has covered their Rock. YOU WIN!", "LightGreen", "1")]
        [InlineData("pictureBoxUserPAPER", 2, "TIE. Throw again.", "LightGray", "")]
        [InlineData("pictureBoxUserPAPER", 3, "SCISSORS have cut your Paper. You lose.", "LightCoral", "")]
        [InlineData("pictureBoxUserSCISSORS", 1, "ROCK has smashed your Scissors. You Lose.", "LightCoral", "")]
        [InlineData("pictureBoxUserSCISSORS", 2, "SCISSORS have cut PAPER. You Win!", "LightGreen", "1")]
        [InlineData("pictureBoxUserSCISSORS", 3, "TIE. Throw again.", "LightGray", "")]
        public void RoundShowsTheOutcomeAndCountsAWin(string shape, int aiThrow, string outcome, string colour, string winCount)
        {
            using (var form = new Form1())
            {
                form.Show();
                FixThrows(form).Value = aiThrow;
                Click(form.Controls[shape]);
                var label = form.Controls["labelOUTPUT"];
                Assert.Equal(outcome, label.Text);
                // Color.Name gives the known-colour name, such as "LightGreen", for a named
                // colour.
                Assert.Equal(colour, label.BackColor.Name);
                Assert.True(label.Visible);
                Assert.Equal(winCount, form.Controls["labelOUTPUTWinCount"].Text);
            }
        }

        [Fact]
        public void WinCountAddsUpAcrossRounds()
        {
            using (var form = new Form1())
            {
                var throws = FixThrows(form);
                // Against Rock, throws 3, 2, 1 and 3 give a win, a loss, a tie and a win, so the
                // count ends at 2.
                foreach (var aiThrow in new[] { 3, 2, 1, 3 })
                {
                    throws.Value = aiThrow;
                    Click(form.Controls["pictureBoxUserROCK"]);
                }
                Assert.Equal("2", form.Controls["labelOUTPUTWinCount"].Text);
            }
        }

        [Fact]
        public void EasterEggButtonShowsTheHiddenPicture()
        {
            using (var form = new Form1())
            {
                // Show comes first because PerformClick does nothing on a button that cannot be
                // selected.
                form.Show();
                ((Button)form.Controls["buttonEGG"]).PerformClick();
                Assert.True(form.Controls["pictureBoxEGG"].Visible);
            }
        }

        [Fact]
        public void ExitButtonClosesTheProgram()
        {
            // There is no using block, because closing a shown form disposes it.
            var form = new Form1();
            form.Show();
            ((Button)form.Controls["buttonEXIT"]).PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
