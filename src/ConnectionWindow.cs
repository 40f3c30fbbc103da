using System;

namespace Launcher.OS.Interfaces
{
	/// <summary>
    /// A class for containing the connection windows for a user
	/// </summary>
    public class ConnectionWindow
    {
        /// <summary>
        /// The user session Id that the window belongs to
        /// </summary>
        public Guid UserSessionId { get; set; }
        /// <summary>
        /// Boolean that determines if the window is open or not
        /// </summary>
        public bool IsOpened { get; set; }
        /// <summary>
        /// An enum that determines the type of connection window that is used
        /// </summary>
        public WindowTypes WindowType { get; set; }
        /// <summary>
        /// The Win32 handle for the window
        /// </summary>
        public IntPtr Win32Handle { get; set; }
        /// <summary>
        /// Height of the window
        /// </summary>
        public int WindowHeight {get; set;}
        /// <summary>
        /// Width of the window
        /// </summary>
        public int WindowWidth { get; set; }
	}
}
