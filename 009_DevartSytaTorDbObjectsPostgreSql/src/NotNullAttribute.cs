using System;

namespace Devart.SytaTor.DbObjects.PostgreSql
{
    /// <summary>
    /// Marks a parameter that must not be null (an annotation for code analysis; no check is made
    /// at run time).
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.ReturnValue)]
    internal sealed class NotNullAttribute : Attribute
    {
    }
}
