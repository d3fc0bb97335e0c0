using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Telnenix_PowerPointAddin_2010
{
    /// <summary>
    /// Watches which window is in the foreground and tells when PowerPoint's window, or the
    /// Telnenix pane, gains or loses it.
    /// </summary>
    public class AppWatcher
    {
        public delegate void WindowFocusHandler(int hwnd);
        public event WindowFocusHandler OnWindowHasFocus;
        public event WindowFocusHandler OnWindowLostFocus;

        /// <summary>
        /// The Telnenix pane's window handle; the pane in front counts as PowerPoint in front.
        /// </summary>
        public int TelnenixWindow = 0;

        private readonly int m_ApplicationWindow;
        private readonly Timer m_Timer = new Timer();
        private bool m_HasFocus = false;

        [DllImport("user32.dll")]
        private static extern int GetForegroundWindow();

        public AppWatcher(int applicationWindow)
        {
            m_ApplicationWindow = applicationWindow;
            m_Timer.Interval = 250;
            m_Timer.Tick += new EventHandler(Timer_Tick);
            m_Timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            int hwnd = GetForegroundWindow();
            bool hasFocus = hwnd == m_ApplicationWindow || (hwnd != 0 && hwnd == TelnenixWindow);
            if (hasFocus && !m_HasFocus && OnWindowHasFocus != null)
            {
                OnWindowHasFocus(hwnd);
            }
            else if (!hasFocus && m_HasFocus && OnWindowLostFocus != null)
            {
                OnWindowLostFocus(hwnd);
            }
            m_HasFocus = hasFocus;
        }
    }
}
