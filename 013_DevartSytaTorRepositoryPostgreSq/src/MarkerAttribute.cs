/*
 * Declares an internal sealed attribute for types, members, interfaces and delegates, excluded
 * from coverage, whose two public boolean fields are set as named arguments.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Devart.SytaTor.Repository.PostgreSql
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [ExcludeFromCodeCoverage]
    internal sealed class MarkerAttribute : Attribute
    {
        public bool FirstFlag;

        public bool SecondFlag;
    }
}
