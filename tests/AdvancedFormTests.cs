/*
 * Drives the delay settings form through xUnit and checks that it shows, limits and saves the two
 * user-scoped delays. Each test gets a fresh form and reset settings. It opens the form with Show
 * so it reads the stored values, then works a slider or the OK button. Reload then reads back what
 * was persisted rather than the copy in memory.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using blocksnatchr.Properties;
using Xunit;

namespace blocksnatchr.Tests
{
    // Needs an X display: run under xvfb-run.
    public class AdvancedFormTests : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the form exists before the
        /// settings are reset.
        /// </summary>
        private readonly AdvancedForm form = new AdvancedForm();

        public AdvancedFormTests()
        {
            // Reset restores both delays to their default of 50 and persists them, so one test's
            // saved value cannot leak into the next; the untouched-slider checks expect this 50.
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            // Looks up only direct children by their Name key.
            return (T)form.Controls[name];
        }

        private void Show()
        {
            form.Show();
            // Processes pending window messages so the work started by the first Show finishes
            // before the asserts.
            Application.DoEvents();
        }

        private void Scroll(string slider, int value)
        {
            TrackBar bar = Find<TrackBar>(slider);
            bar.Value = value;
            // Setting Value does not raise Scroll, so the protected OnScroll is invoked through
            // reflection to run the form's Scroll handler.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(bar, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void OpenShowsSavedDelays()
        {
            Settings.Default.FirstDelay = 120;
            Settings.Default.SecondDelay = 300;
            Settings.Default.Save();

            Show();

            Assert.Equal("120 ms", Find<Label>("lblFirstDelay").Text);
            Assert.Equal("300 ms", Find<Label>("lblSecondDelay").Text);
            Assert.Equal(120, Find<TrackBar>("delayAfterOne").Value);
            Assert.Equal(300, Find<TrackBar>("delayAfterTwo").Value);
        }

        [Fact]
        public void OpenPutsOutOfRangeDelayAtMinimumWithoutSaving()
        {
            Settings.Default.FirstDelay = 501;
            Settings.Default.SecondDelay = 49;
            Settings.Default.Save();

            Show();

            // With 501 and 49 stored, the slider sits at 50 while the label shows the stored
            // number, and Reload proves the stored values were not overwritten.
            Assert.Equal(50, Find<TrackBar>("delayAfterOne").Value);
            Assert.Equal(50, Find<TrackBar>("delayAfterTwo").Value);
            Assert.Equal("501 ms", Find<Label>("lblFirstDelay").Text);
            Assert.Equal("49 ms", Find<Label>("lblSecondDelay").Text);
            Settings.Default.Reload();
            Assert.Equal(501, Settings.Default.FirstDelay);
            Assert.Equal(49, Settings.Default.SecondDelay);
        }

        [Fact]
        public void FirstSliderStoresDelay()
        {
            Show();

            Scroll("delayAfterOne", 230);

            Assert.Equal("230 ms", Find<Label>("lblFirstDelay").Text);
            Settings.Default.Reload();
            Assert.Equal(230, Settings.Default.FirstDelay);
            Assert.Equal(50, Settings.Default.SecondDelay);
        }

        [Fact]
        public void SecondSliderStoresDelay()
        {
            Show();

            Scroll("delayAfterTwo", 410);

            Assert.Equal("410 ms", Find<Label>("lblSecondDelay").Text);
            Settings.Default.Reload();
            Assert.Equal(410, Settings.Default.SecondDelay);
            Assert.Equal(50, Settings.Default.FirstDelay);
        }

        [Fact]
        public void OkClosesDialog()
        {
            Show();

            Find<Button>("btnOk").PerformClick();

            // Closing a form opened with Show, not ShowDialog, disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
