/*
 * Tests that Job closes Form1 by itself when given too few arguments, but keeps it open when the
 * third argument names no work, until the test clicks button1 from inside the callback that
 * Job.Run keeps calling.
 */
using System.Windows.Forms;
using Xunit;

namespace DorneLia.Tests
{
    /// <summary>
    /// xUnit runs tests in one collection one at a time, so Application.OpenForms holds only this
    /// test's window.
    /// </summary>
    [Collection("Program")]
    public class WindowTests
    {
        [Fact]
        public void Fewer_than_three_arguments_close_the_window_at_once()
        {
            // No assert: this passes once the call returns without throwing.
            Job.RunAsDemo();
        }

        /// <summary>
        /// A code with no work leaves the window open; KAPAT closes it.
        /// </summary>
        [Theory]
        [InlineData("GlIrsIn")]
        [InlineData("Bilinmeyen")]
        public void A_code_without_work_leaves_the_window_open_until_KAPAT(string code)
        {
            int ticks = 0;
            bool openAfterWork = false;
            Job.Run(new[] { "demo", "demo123", code }, () =>
            {
                // Only the fifth callback looks at the window, records whether it is shown, and
                // clicks it shut.
                if (++ticks == 5)
                {
                    Form form = Application.OpenForms["Form1"];
                    openAfterWork = form != null && form.Visible;
                    ((Button)form.Controls.Find("button1", true)[0]).PerformClick();
                }
            });
            Assert.True(openAfterWork);
        }
    }
}
