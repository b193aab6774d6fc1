namespace Devart.ComponentModel.Properties
{
    /// <summary>
    /// Display texts of this assembly.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// These are fixed literals, not read from a resource file, so every culture gets the same
        /// English words.
        /// </summary>
        internal static string OK => "OK";
        internal static string Debug => "Debug";
        internal static string Info => "Info";
        internal static string Log => "Log";
        internal static string Notice => "Notice";
        internal static string Cancellation => "Cancellation";
        internal static string Termination => "Termination";
        internal static string Warning => "Warning";
        internal static string Error => "Error";
        internal static string SevereError => "Severe error";
        internal static string CriticalError => "Critical error";
        internal static string FatalError => "Fatal error";
    }
}
