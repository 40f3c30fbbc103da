namespace Launcher.OS.Interfaces
{
    /// <summary>
    /// An enum determining what type of window is being used for the connection window
    /// </summary>
	public enum WindowTypes
    {
        /// <summary>
        /// Windows native window type
        /// </summary>
        Win32 = 1,
        /// <summary>
        /// Linux window type
        /// </summary>
        Linux = 2
    }
}
