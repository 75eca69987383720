/*
 * Drives a shown Form2 through its named controls, the way a user would, and checks the text that
 * ends up in the result box. Click fills the three set boxes, presses a button and reads the
 * result. CloseDialog keeps polling from a timer while a modal dialog blocks the calling code, so
 * any test that expects a popup can continue once it closes. Each test builds and disposes its own
 * form through Shown, so no state carries over between tests.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Discrete_Structure_Project.Tests
{
    public class Form2Tests
    {
        // Types the three boxes of a shown Form2 and clicks a button, as a user would.
        static string Click(Form2 form, string a, string b, string c, string button)
        {
            // The string indexer searches only the form's direct children, so these boxes must sit
            // directly on the form, or the lookup returns null and the test throws.
            form.Controls["setAtext"].Text = a;
            form.Controls["setBtxt"].Text = b;
            form.Controls["setCtxt"].Text = c;
            ((Button)form.Controls[button]).PerformClick();
            return form.Controls["result"].Text;
        }

        // Runs open, which shows a modal dialog, and closes that dialog from a timer; returns it.
        static Form CloseDialog(Form2 owner, System.Action open)
        {
            Form dialog = null;
            // This is a Windows Forms timer, so its ticks are delivered by the message loop that
            // the modal dialog runs while open() is still blocked.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Any modal form other than the owner counts as the dialog; ticks that come before
                // it appears simply return and the timer polls again.
                dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != owner && f.Modal);
                if (dialog == null) return;
                timer.Stop();
                dialog.Close();
            };
            timer.Start();
            open();
            // If open() never shows a dialog, the timer is disposed without ever matching, and the
            // method returns null.
            timer.Dispose();
            return dialog;
        }

        static Form2 Shown()
        {
            var form = new Form2();
            // Showing the form matters because PerformClick does nothing on a button that cannot
            // be selected, which includes a button on a hidden form.
            form.Show();
            return form;
        }

        [Fact]
        public void UnionListsEveryElementOnce()
        {
            using (var form = Shown())
                Assert.Equal("AUBUC = {1,2,3,4}", Click(form, "1,2", "2,3", "3,4", "unionbtn"));
        }

        [Fact]
        public void IntersectionKeepsWhatAllThreeShare()
        {
            using (var form = Shown())
            {
                Assert.Equal("A⋂B⋂C = {3}", Click(form, "1,2,3", "2,3", "3,4", "intersbtn"));
                Assert.Equal("A⋂B⋂C = {}", Click(form, "1,2", "3", "4", "intersbtn"));
            }
        }

        /// <summary>
        /// With A={1,2,3}, B={2,5} and C={3,6}, A-B removes 2 to leave {1,3}, and C-A removes 3 to
        /// leave {6}.
        /// </summary>
        [Theory]
        [InlineData("difAbtn", "A-B = {1,3}")]
        [InlineData("difBbtn", "B-A = {5}")]
        [InlineData("difBCbtn", "B-C = {2,5}")]
        [InlineData("difCBbtn", "C-B = {3,6}")]
        [InlineData("difACbt", "A-C = {1,2}")]
        [InlineData("difCAbtn", "C-A = {6}")]
        public void EachDifferenceButtonGivesItsOwnResult(string button, string expected)
        {
            using (var form = Shown())
            {
                Assert.Equal(expected, Click(form, "1,2,3", "2,5", "3,6", button));
                // An empty difference replaces the earlier answer.
                Assert.Equal(expected.Split('{')[0] + "{}", Click(form, "1", "1", "1", button));
            }
        }

        /// <summary>
        /// Each complement is taken against the union of the other two sets: with A={1,4}, B={1,2}
        /// and C={3}, Ac is {1,2,3} minus A, which is {2,3}; the order of elements inside the
        /// braces is also asserted.
        /// </summary>
        [Theory]
        [InlineData("Acbtn", "Ac = {2,3}")]
        [InlineData("Bcbtn", "Bc = {4,3}")]
        [InlineData("Ccbtn", "Cc = {1,2,4}")]
        public void ComplementIsTakenAgainstTheOtherTwoSets(string button, string expected)
        {
            using (var form = Shown())
            {
                Assert.Equal(expected, Click(form, "1,4", "1,2", "3", button));
                // When all three sets are {1}, every complement is empty.
                Assert.Equal(expected.Split('{')[0] + "{}", Click(form, "1", "1", "1", button));
            }
        }

        [Fact]
        public void ClearEmptiesTheBoxesAndTheResult()
        {
            using (var form = Shown())
            {
                Click(form, "1", "2", "3", "unionbtn");
                ((Button)form.Controls["clearbtn"]).PerformClick();
                Assert.All(new[] { "setAtext", "setBtxt", "setCtxt", "result" },
                    name => Assert.Equal("", form.Controls[name].Text));
            }
        }

        [Fact]
        public void PictureOpensForm3AsAModalDialog()
        {
            using (var form = Shown())
            {
                // The search includes nested controls, and Single fails unless exactly one control
                // has this name.
                var picture = form.Controls.Find("pictureBox1", true).Single();
                // OnClick is protected and PictureBox offers no PerformClick, so reflection is
                // used to raise its Click event.
                var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
                var dialog = CloseDialog(form, () => onClick.Invoke(picture, new object[] { System.EventArgs.Empty }));
                Assert.IsType<Form3>(dialog);
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void InputRules()
        {
            using (var form = Shown())
            {
                // A space after a comma is accepted and parsed the same as without one.
                Assert.Equal("AUBUC = {1,2,3}", Click(form, "1, 2", "2, 3", "3", "unionbtn"));
                // The result box is cleared so that an empty text afterwards shows nothing was
                // computed, not a leftover answer.
                form.Controls["result"].Text = "";
                // More than 20 pieces, or an empty box, shows the message and computes nothing.
                foreach (var a in new[] { string.Join(",", Enumerable.Range(1, 21)), "" })
                {
                    string text = null;
                    // text is set inside the lambda because Click returns only after the dialog
                    // has been closed.
                    var dialog = CloseDialog(form, () => text = Click(form, a, "1", "1", "unionbtn"));
                    Assert.Equal("", text);
                    // The message is read from the dialog's private string fields, which works for
                    // whatever modal form type holds that text.
                    Assert.Contains("Elements should not exceed 20. Please check.", dialog.GetType()
                        .GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(dialog) as string));
                }
            }
        }
    }
}
