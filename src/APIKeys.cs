using System;
using System.Runtime.InteropServices;

namespace WinControl
{
    /// <summary>
    /// Sends key presses to the control that has focus through user32.dll's keybd_event.
    /// </summary>
    public class APIKeys
    {
        private const uint KEYEVENTF_KEYUP = 2;

        [DllImport("user32.dll")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

        /// <summary>
        /// Presses and releases one virtual key.
        /// </summary>
        public void KEY_Press_API(byte key)
        {
            keybd_event(key, 0, 0, UIntPtr.Zero);
            keybd_event(key, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
        }

        /// <summary>
        /// Holds the modifier (ShiftKey) down around one key press.
        /// </summary>
        public void KEY_Press_API(byte modifier, byte key)
        {
            keybd_event(modifier, 0, 0, UIntPtr.Zero);
            KEY_Press_API(key);
            keybd_event(modifier, 0, KEYEVENTF_KEYUP, UIntPtr.Zero);
        }
    }
}
