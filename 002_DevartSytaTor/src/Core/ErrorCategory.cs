using System;

namespace Devart.SytaTor
{
    /// <summary>
    /// Severity or kind of a reported problem.
    /// </summary>
    public enum ErrorCategory
    {
        Error,
        Warning,
        Info,
        ObjectExist
    }

    /// <summary>
    /// Gets errors of a long operation (describing, executing) with their category; returns true
    /// when the error is handled and the operation may go on.
    /// </summary>
    public interface ICategorizedErrorHandler
    {
        bool ProcessException(Exception e, ErrorCategory category);
    }
}
