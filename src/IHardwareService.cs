namespace Launcher.OS.Interfaces
{
    /// <summary>
    /// Interface for determining what OS platform the Launcher is running on
    /// </summary>
    public interface IHardwareService
    {
        /// <summary>
        /// The Formatted OS Version 
        /// </summary>
        string GetFormattedOsVersion();
        /// <summary>
        /// Fully qualified domain name of the current machine
        /// </summary>
        string Fqdn { get; }
        /// <summary>
        /// Name of the machine
        /// </summary>
        string MachineName { get; }
    }
}
