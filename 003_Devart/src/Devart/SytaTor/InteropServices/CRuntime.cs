/*
 * Declares an attribute with two public bool flags, SyntaxError and UndefinedVariable; it applies
 * to classes, structs, enums, interfaces, delegates and their members, and is excluded from code
 * coverage.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using Devart.Shell;
namespace Devart.SytaTor.InteropServices
{
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Enum | AttributeTargets.Struct), ExcludeFromCodeCoverage]
	internal sealed class CRuntime : Attribute
	{
		public bool SyntaxError;

		public bool UndefinedVariable;
	}
}
