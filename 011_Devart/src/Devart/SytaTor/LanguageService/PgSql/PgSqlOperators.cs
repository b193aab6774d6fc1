/*
 * PostgreSQL operator tables. operatorConstants maps operator text to a name, and operatorPriority
 * maps each name to a level. The levels run None 0, Or 1, And 2, Not and Exists 3, comparisons 4,
 * Between/Like/In/Is 5, compound assignments 6, additive and bitwise 7, multiplicative 8,
 * BitwiseInversion 9, Collate 10 and MemberAccess 11. After the base class runs its own
 * allocation, extra names are placed into clauseOperators next to existing ones.
 */
using System;

using Devart.SytaTor.LanguageService.StatementExpressions;
using Devart.SytaTor.LanguageService;
using Devart.SytaTor.LanguageService.Lexer;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql
{
    public class PgSqlOperators : Operators
    {

        public PgSqlOperators() { }

        /// <summary>
        /// The PostgreSQL cast operator :: is also reported as member access, besides whatever the
        /// base accepts.
        /// </summary>
        public override bool IsMemberAccess(string operators)
        {
            return base.IsMemberAccess(operators) || operators == "::";
        }

        protected override void AllocateOperatorsByType()
        {
            int priority = 0;

            // A single space stands for no operator and gets the lowest level, 0.
            operatorConstants.Add(" ", "None");
            operatorPriority.Add("None", priority);

            operatorConstants.Add("or", "Or");
            operatorPriority.Add("Or", ++priority);
            operatorConstants.Add("and", "And");
            operatorPriority.Add("And", ++priority);
            // The not operator is registered here but takes its level below, where ++priority
            // gives Not, Exists and NotExists the level 3.
            operatorConstants.Add("not", "Not");
            operatorConstants.Add("exists", "Exists");
            operatorConstants.Add("not exists", "NotExists");
            operatorPriority.Add("Not", ++priority);
            operatorPriority.Add("Exists", priority);
            operatorPriority.Add("NotExists", priority);

            operatorConstants.Add("=", "Equality");
            operatorConstants.Add(">=", "GreaterOrEqual");
            operatorConstants.Add(">", "Greater");
            operatorConstants.Add("!>", "NotGreater");
            operatorConstants.Add("<=", "LesserOrEqual");
            operatorConstants.Add("<", "Lesser");
            operatorConstants.Add("!<", "NotLesser");
            // Both <> and != map to NotEquality, so the single priority entry below serves both
            // spellings.
            operatorConstants.Add("<>", "NotEquality");
            operatorConstants.Add("!=", "NotEquality");
            operatorPriority.Add("Equality", ++priority);
            operatorPriority.Add("GreaterOrEqual", priority);
            operatorPriority.Add("Greater", priority);
            operatorPriority.Add("NotGreater", priority);
            operatorPriority.Add("LesserOrEqual", priority);
            operatorPriority.Add("Lesser", priority);
            operatorPriority.Add("NotLesser", priority);
            operatorPriority.Add("NotEquality", priority);

            operatorConstants.Add("between", "Between");
            operatorConstants.Add("not between", "NotBetween");
            operatorConstants.Add("like", "Like");
            operatorConstants.Add("not like", "NotLike");
            operatorConstants.Add("escape", "Escape");
            operatorConstants.Add("in", "In");
            operatorConstants.Add("not in", "NotIn");
            operatorConstants.Add("is", "Is");
            // The name Is Not contains a space; its priority key below must match it exactly.
            operatorConstants.Add("is not", "Is Not");
            operatorConstants.Add("is null", "IsNull");
            operatorConstants.Add("is not null", "IsNotNull");
            operatorPriority.Add("Between", ++priority);
            operatorPriority.Add("NotBetween", priority);
            operatorPriority.Add("Like", priority);
            operatorPriority.Add("NotLike", priority);
            operatorPriority.Add("Escape", priority);
            operatorPriority.Add("In", priority);
            operatorPriority.Add("NotIn", priority);
            operatorPriority.Add("Is", priority);
            operatorPriority.Add("Is Not", priority);
            operatorPriority.Add("IsNull", priority);
            operatorPriority.Add("IsNotNull", priority);

            // Compound assignments sit at level 6, between the Between group (5) and addition (7).
            operatorConstants.Add("+=", "PlusAndAssign");
            operatorConstants.Add("-=", "MinusAndAssign");
            operatorConstants.Add("^=", "BitwiseXorAndAssign");
            operatorConstants.Add("&=", "BitwiseAndAndAssign");
            operatorConstants.Add("|=", "BitwiseOrAndAssign");
            operatorConstants.Add("*=", "MultiplyAndAssign");
            operatorConstants.Add("/=", "DivisionAndAssign");
            operatorConstants.Add("%=", "ModAndAssign");
            operatorPriority.Add("PlusAndAssign", ++priority);
            operatorPriority.Add("MinusAndAssign", priority);
            operatorPriority.Add("BitwiseXorAndAssign", priority);
            operatorPriority.Add("BitwiseAndAndAssign", priority);
            operatorPriority.Add("BitwiseOrAndAssign", priority);
            operatorPriority.Add("MultiplyAndAssign", priority);
            operatorPriority.Add("DivisionAndAssign", priority);
            operatorPriority.Add("ModAndAssign", priority);

            operatorConstants.Add("+", "Plus");
            operatorConstants.Add("-", "Minus");
            // Bitwise ^, & and | share level 7 with + and -, above the comparisons (4) but below *
            // (8).
            operatorConstants.Add("^", "BitwiseXor");
            operatorConstants.Add("&", "BitwiseAnd");
            operatorConstants.Add("|", "BitwiseOr");
            operatorPriority.Add("Plus", ++priority);
            operatorPriority.Add("Minus", priority);
            operatorPriority.Add("BitwiseXor", priority);
            operatorPriority.Add("BitwiseAnd", priority);
            operatorPriority.Add("BitwiseOr", priority);

            operatorConstants.Add("*", "Multiply");
            operatorConstants.Add("/", "Division");
            operatorConstants.Add("%", "Mod");
            operatorPriority.Add("Multiply", ++priority);
            operatorPriority.Add("Division", priority);
            operatorPriority.Add("Mod", priority);

            operatorConstants.Add("~", "BitwiseInversion");
            operatorPriority.Add("BitwiseInversion", ++priority);

            operatorConstants.Add("collate", "Collate");
            operatorPriority.Add("Collate", ++priority);

            // Both . and :: map to MemberAccess at level 11, the highest level.
            operatorConstants.Add(".", "MemberAccess");
            operatorConstants.Add("::", "MemberAccess");
            operatorPriority.Add("MemberAccess", ++priority);

            // NotGreater and NotLesser are marked as comparisons before the base allocation runs.
            comparisonOperators.Add("NotGreater");
            comparisonOperators.Add("NotLesser");
            // The Insert calls must follow this call, because they position names relative to what
            // clauseOperators holds afterwards.
            base.AllocateOperatorsByType();
            // Order matters: Exists goes right after NotBetween, then NotExists right after that
            // Exists, so [NotBetween, X] becomes [NotBetween, Exists, NotExists, X].
            Insert("NotBetween", "Exists");
            Insert("Exists", "NotExists");
            Insert("Greater", "NotGreater");
            Insert("Lesser", "NotLesser");
        }
        /// <summary>
        /// Inserts after the first occurrence of predecessor; if predecessor is absent, IndexOf
        /// gives -1 and the name goes to the front.
        /// </summary>
        void Insert(string predecessor, string noveltyInsertion)
        {
            int predecessorIndex = clauseOperators.IndexOf(predecessor);
            clauseOperators.Insert(predecessorIndex >= 0 ? predecessorIndex + 1 : 0, noveltyInsertion);
        }
    }
}
