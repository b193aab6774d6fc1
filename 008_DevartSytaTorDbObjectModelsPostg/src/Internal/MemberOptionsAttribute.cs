/*
 * Declares an attribute, excluded from code coverage, that can mark most kinds of type and member.
 * It carries two boolean options set through named arguments, and its constructor does nothing.
 */
namespace Devart.SytaTor.DbObjectModels.PostgreSql.Internal {
	using System;
	using Devart.SytaTor.DbObjectModels;
	using Devart.Shell.Common;

	[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
	[AttributeUsage(
		AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor
		| AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event
		| AttributeTargets.Interface | AttributeTargets.Delegate)]
	internal sealed class MemberOptionsAttribute: Attribute {
		public bool FirstOption;
		public bool SecondOption;

		public MemberOptionsAttribute() {
		}
	}
}
