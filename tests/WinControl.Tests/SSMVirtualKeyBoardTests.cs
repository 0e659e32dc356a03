/*
 * Tests SSMVirtualKeyBoard by placing it under a TextBox, focusing the TextBox and tapping keys by
 * raising OnClick on the pic_key_ picture boxes. Typed text arrives later as window messages, so
 * the assertions wait with Ui.PumpUntil instead of reading Text at once. The close tests use
 * MouseDown and record the order and visibility that each handler sees.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace WinControl.Tests
{
    /// <summary>
    /// Key taps reach the focused TextBox through APIKeys and user32.dll (stubs/ stand-in here).
    /// </summary>
    public class SSMVirtualKeyBoardTests
    {
        static void Tap(SSMVirtualKeyBoard keyBoard, string key)
        {
            Ui.Raise(Ui.Find<PictureBox>(keyBoard, "pic_key_" + key), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Setting Top to 40 keeps the keyboard below the TextBox. Focus must be confirmed before
        /// any tap, because the key presses go to whichever control has focus. The local copy is
        /// needed because out parameters cannot be captured in a lambda.
        /// </summary>
        static Form Open(out TextBox textBox, out SSMVirtualKeyBoard keyBoard)
        {
            textBox = new TextBox();
            keyBoard = new SSMVirtualKeyBoard();
            keyBoard.Top = 40;
            Form form = Ui.Show(textBox, keyBoard);
            textBox.Focus();
            TextBox focused = textBox;
            Ui.PumpUntil(() => focused.Focused);
            return form;
        }

        [Fact]
        public void TapsTypeIntoTheFocusedTextBox()
        {
            TextBox textBox;
            SSMVirtualKeyBoard keyBoard;
            using (Open(out textBox, out keyBoard))
            {
                Tap(keyBoard, "q");
                Tap(keyBoard, "1");
                // The first caps switches on upper case for the next q, and the second caps
                // switches it off. l_round types an opening parenthesis, so the expected text is
                // q1Q(.
                Tap(keyBoard, "caps");
                Tap(keyBoard, "q");
                Tap(keyBoard, "caps");
                Tap(keyBoard, "l_round");
                Assert.True(Ui.PumpUntil(() => textBox.Text == "q1Q("), textBox.Text);

                Tap(keyBoard, "backspace");
                Assert.True(Ui.PumpUntil(() => textBox.Text == "q1Q"), textBox.Text);
            }
        }

        [Fact]
        public void EnterSendsTheKeyAndRaisesEnter()
        {
            TextBox textBox;
            SSMVirtualKeyBoard keyBoard;
            using (Open(out textBox, out keyBoard))
            {
                List<string> seen = new List<string>();
                textBox.KeyDown += (s, e) => seen.Add(e.KeyCode == Keys.Enter ? "Enter key" : e.KeyCode.ToString());
                keyBoard.Enter += (s, e) => seen.Add("Enter event");

                Tap(keyBoard, "enter");

                // The Enter event is raised inside the tap itself, so it is already recorded here.
                // The Enter key only reaches KeyDown after messages are pumped.
                Assert.Equal(new[] { "Enter event" }, seen);
                Assert.True(Ui.PumpUntil(() => seen.Contains("Enter key")), string.Join(",", seen));
            }
        }

        [Fact]
        public void CloseButtonRaisesBothEventsAndHides()
        {
            TextBox textBox;
            SSMVirtualKeyBoard keyBoard;
            using (Open(out textBox, out keyBoard))
            {
                List<string> seen = new List<string>();
                keyBoard.VirtualKeyVisibleOnClick += (s, e) => seen.Add("VirtualKeyVisibleOnClick " + keyBoard.Visible);
                keyBoard.Close += (s, e) => seen.Add("Close " + keyBoard.Visible);

                Ui.MouseDown(Ui.Find<PictureBox>(keyBoard, "pic_key_close"));

                // VirtualKeyVisibleOnClick fires while the keyboard is still visible, and Close
                // fires after it has been hidden.
                Assert.Equal(new[] { "VirtualKeyVisibleOnClick True", "Close False" }, seen);
                Assert.False(keyBoard.Visible);
            }
        }

        [Fact]
        public void CloseBtnVisibleHidesTheCloseButton()
        {
            TextBox textBox;
            SSMVirtualKeyBoard keyBoard;
            using (Open(out textBox, out keyBoard))
            {
                PictureBox close = Ui.Find<PictureBox>(keyBoard, "pic_key_close");
                Assert.True(close.Visible);

                // Setting the property hides the close button at once, without any message
                // pumping.
                keyBoard.CloseBtnVisible = false;

                Assert.False(close.Visible);
            }
        }
    }
}
