/*
 * Reads OS version, machine name and DNS host name from the runtime and prints them from a console
 * entry point, then records a launcher window handle and asks for focus on a connection window
 * built from three command-line arguments. SetLauncherWindow has to run before SetFocus so that
 * the printed source handle is the recorded one.
 */
using System;
using System.Net;
using Launcher.OS.Interfaces;

namespace Launcher.OS.Example
{
    /// <summary>
    /// A caller's implementation of the OS contracts for this machine
    /// </summary>
    public class MachineServices : IHardwareService, ISwitchFocusHelper
    {
        private IntPtr _launcherWindow;

        public string GetFormattedOsVersion() => Environment.OSVersion.VersionString;

        /// <summary>
        /// Resolves the machine name through DNS on every read, so each access can block and throws
        /// if the lookup fails.
        /// </summary>
        public string Fqdn => Dns.GetHostEntry(Environment.MachineName).HostName;

        public string MachineName => Environment.MachineName;

        public void SetLauncherWindow(IntPtr windowHandle) => _launcherWindow = windowHandle;

        /// <summary>
        /// Only writes to the console; the source handle prints as 0 if SetLauncherWindow was never
        /// called.
        /// </summary>
        public void SetFocus(ConnectionWindow connectionWindow) =>
            Console.WriteLine($"Focus: {_launcherWindow} -> {connectionWindow.Win32Handle} ({connectionWindow.WindowType}, " +
                $"{connectionWindow.WindowWidth}x{connectionWindow.WindowHeight}, session {connectionWindow.UserSessionId})");
    }

    /// <summary>
    /// Example caller: reports this machine, then switches focus to a connection window made from the arguments
    /// (window type, width, height)
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var services = new MachineServices();
            Console.WriteLine($"OS version: {services.GetFormattedOsVersion()}");
            Console.WriteLine($"Machine name: {services.MachineName}");
            Console.WriteLine($"FQDN: {services.Fqdn}");
            services.SetLauncherWindow(new IntPtr(1));
            // The arguments "Win32 800 600" print "(Win32, 800x600, session …)". Fewer than three
            // arguments, or text that is not a WindowTypes name or number or not an integer,
            // throws before SetFocus runs.
            services.SetFocus(new ConnectionWindow
            {
                UserSessionId = Guid.NewGuid(),
                IsOpened = true,
                WindowType = (WindowTypes)Enum.Parse(typeof(WindowTypes), args[0]),
                Win32Handle = new IntPtr(2),
                WindowWidth = int.Parse(args[1]),
                WindowHeight = int.Parse(args[2])
            });
        }
    }
}
