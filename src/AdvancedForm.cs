/*
 * Edits the two click delays, each 50–500 ms: on Shown it copies the stored settings into labels
 * and sliders, each slider's Scroll handler saves its new value at once, and OK only closes.
 */
using System;
using System.Windows.Forms;


namespace blocksnatchr
{
    public partial class AdvancedForm : Form
    {
        public AdvancedForm()
        {
            InitializeComponent();
        }

        private void delayAfterOne_Scroll(object sender, EventArgs e)
        {
            // Saved on every scroll step, so no separate confirm step is needed to keep the value.
            blocksnatchr.Properties.Settings.Default.FirstDelay = delayAfterOne.Value;
            blocksnatchr.Properties.Settings.Default.Save();
            lblFirstDelay.Text = delayAfterOne.Value.ToString() + " ms";
        }


        private void delayAfterTwo_Scroll(object sender, EventArgs e)
        {
            blocksnatchr.Properties.Settings.Default.SecondDelay = delayAfterTwo.Value;
            blocksnatchr.Properties.Settings.Default.Save();
            lblSecondDelay.Text = delayAfterTwo.Value.ToString() + " ms";
        }

        private void AdvancedForm_Shown(object sender, EventArgs e)
        {
            lblFirstDelay.Text = Properties.Settings.Default.FirstDelay.ToString() + " ms";
            lblSecondDelay.Text = Properties.Settings.Default.SecondDelay.ToString() + " ms";

            int oneValue = Properties.Settings.Default.FirstDelay;
            int twoValue = Properties.Settings.Default.SecondDelay;

            // A TrackBar throws when Value lies outside Minimum..Maximum, so a stored delay out of
            // range falls back to the minimum; for example, a stored 20 puts the slider at 50.
            if (oneValue >= delayAfterOne.Minimum && oneValue <= delayAfterOne.Maximum)
            {
                // Setting Value in code does not raise Scroll, so nothing is saved here.
                delayAfterOne.Value = oneValue;
            }
            else
            {
                delayAfterOne.Value = delayAfterOne.Minimum;
            }

            if (twoValue >= delayAfterTwo.Minimum && twoValue <= delayAfterTwo.Maximum)
            {
                delayAfterTwo.Value = twoValue;
            }
            else
            {
                delayAfterTwo.Value = delayAfterTwo.Minimum;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
