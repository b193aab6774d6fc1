namespace Devart.ComponentModel.Runtime
{
    /// <summary>
    /// The outcome of an operation: its severity and a description.
    /// </summary>
    public class Result : IResult
    {
        public Result(Severity severity, string description)
        {
            Severity = severity;
            Description = description;
        }

        public Severity Severity { get; }

        public string Description { get; }
    }
}
