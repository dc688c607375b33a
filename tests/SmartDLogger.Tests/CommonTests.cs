/*
 * Shows FormMessage modally for several UnitResult settings and, from its Shown event, records the
 * title and visible buttons and clicks one, checking that ShowDialog returns the matching
 * DialogResult; a second test checks how StaticClassUtility validates COM port names and numbers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SmartDLogger.DForm;
using SmartDLogger.DUtility.CommonManager;
using SmartDLogger.DUtility.CoreManager;
using Xunit;

namespace SmartDLogger.Tests
{
    [Collection("UI")]
    public class CommonTests
    {
        // Shows the message box for result, reads its title and visible buttons, clicks one button
        // and returns what ShowDialog gave back.
        static DialogResult Show(UnitResult result, string click, out string seen)
        {
            using (var form = new FormMessage(result))
            {
                string s = null;
                // Shown fires after the modal loop has started, so reading and clicking here is
                // what lets ShowDialog return instead of waiting for a user.
                form.Shown += (o, e) =>
                {
                    // Controls[n] finds the form's direct children by name; buttons the dialog hid
                    // are left out, so RetryCancel yields pbRetry,pbCancel.
                    s = form.Controls["labelTitle"].Text + ": " + string.Join(",", new[] { "pbOk", "pbRetry", "pbCancel" }.Where(n => form.Controls[n].Visible));
                    // OnClick is protected on Control, so it is reached by reflection to raise the
                    // button's Click handlers as a real click would.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.Controls[click], new object[] { EventArgs.Empty });
                };
                DialogResult r = form.ShowDialog();
                seen = s;
                return r;
            }
        }

        [Fact]
        public void MessageBoxShowsTheTitleAndButtonsAskedForAndReturnsTheClick()
        {
            string seen;
            Assert.Equal(DialogResult.Retry, Show(new UnitResult { DialogType = DialogType.Error, DialogButton = DialogButton.RetryCancel, DialogMessage = "No answer" }, "pbRetry", out seen));
            Assert.Equal("Error: pbRetry,pbCancel", seen);
            Assert.Equal(DialogResult.OK, Show(new UnitResult { DialogType = DialogType.Confirmation, DialogButton = DialogButton.OkCancel }, "pbOk", out seen));
            Assert.Equal("Confirmation: pbOk,pbCancel", seen);
            Assert.Equal(DialogResult.OK, Show(new UnitResult { DialogType = DialogType.Notification, DialogButton = DialogButton.Ok }, "pbOk", out seen));
            Assert.Equal("Notification: pbOk", seen);
            // A result that sets neither keeps the designer title and offers Cancel only.
            Assert.Equal(DialogResult.Cancel, Show(new UnitResult(), "pbCancel", out seen));
            Assert.Equal("Message: pbCancel", seen);
        }

        [Fact]
        public void PortNamesKeepComAndItsDigitsAndRejectOthers()
        {
            Assert.Equal("COM12", StaticClassUtility.GetValidatedPortName("COM12 (USB)"));
            Assert.Equal("7", StaticClassUtility.GetValidatedPortNumber("com7"));
            // The name needs digits after COM, matched regardless of case as com7 shows; COM alone
            // and ttyS0 both throw FormatException.
            Assert.Throws<FormatException>(() => StaticClassUtility.GetValidatedPortName("COM"));
            Assert.Throws<FormatException>(() => StaticClassUtility.GetValidatedPortNumber("ttyS0"));
        }
    }
}
