using System.Windows;

namespace Hedgehog.Client.Launcher.Infrastructure
{
    public static class WindowExtensions
    {
        /// <summary>
        /// Raises the window above the others and gives it the focus.
        /// </summary>
        public static void BringToFront(this Window window)
        {
            if (window.WindowState == WindowState.Minimized)
            {
                window.WindowState = WindowState.Normal;
            }
            window.Topmost = true;
            window.Activate();
            window.Topmost = false;
            window.Focus();
        }
    }
}
