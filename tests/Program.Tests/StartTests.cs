/*
 * Checks CaptchaForm's accept logic by reading its private validCode field through reflection and
 * typing that code in. With a leading space the form stays open, shows its error label and leaves
 * IsOk false; the exact code sets IsOk and hides the form.
 */
using Com.Welrivex.View;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Program.Tests
{
    public class StartTests
    {
        [Fact]
        public void CaptchaStaysOpenOnAWrongCodeAndClosesOnTheRightOne()
        {
            var form = new CaptchaForm();
            form.Show();
            string code = (string)typeof(CaptchaForm).GetField("validCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            Control input = UiHelper.Find<Control>(form, "txtInputCode");
            Button valid = UiHelper.Find<Button>(form, "btnValid");

            input.Text = " " + code;
            valid.PerformClick();
            Assert.False(form.IsOk);
            Assert.True(form.Visible);
            Assert.True(UiHelper.Find<Control>(form, "lblValidMsg").Visible);

            input.Text = code;
            // Editing the input hides the error label again before the next click.
            Assert.False(UiHelper.Find<Control>(form, "lblValidMsg").Visible);
            valid.PerformClick();
            Assert.True(form.IsOk);
            Assert.False(form.Visible);
        }
    }
}
