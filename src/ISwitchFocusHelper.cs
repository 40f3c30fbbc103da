namespace Launcher.OS.Interfaces
{
    /// <summary>
    /// Helper for switching between two different application windows
    /// </summary>
	public interface ISwitchFocusHelper
    {
        /// <summary>
        /// Switches focus to the connection window
        /// </summary>
        /// <param name="connectionWindow">The connection window information</param>
        void SetFocus(ConnectionWindow connectionWindow);
        /// <summary>
        /// Sets the Launcher window in the focus helper
        /// </summary>
        void SetLauncherWindow(System.IntPtr windowHandle);
	}
}
