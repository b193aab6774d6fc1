/*
 * Declares an outcome with a severity and a text description; severity values leave gaps and
 * include aliases.
 */
namespace Devart.ComponentModel.Runtime
{
    public interface IResult
    {
        Severity Severity { get; }
        string Description { get; }
    }

    public enum Severity
    {
        Success,

        /// <summary>
        /// None and Success are both 0, so a switch cannot have a separate case for each.
        /// </summary>
        None = Success,

        Notice,

        Debug,

        Info,

        Log,

        Cancel,

        Terminate,

        Warning = 11,

        Error = 15,

        /// <summary>
        /// SevereError takes 16, one past Error's 15.
        /// </summary>
        SevereError,

        CriticalError = 20,

        Critical = CriticalError,

        FatalError = 25,

        Fatal = FatalError,
    }
}
