/*
 * Expands a template in a single pass from left to right, copying plain text and tokens only while
 * the current branch is active. A stack of Branch records tracks nested conditions, and each one
 * records whether its enclosing text is emitted and whether an earlier arm was chosen. Parameter
 * values are inserted as they are, without quoting. An unbalanced condition throws
 * FormatException. For example, "a {if(x)}b{else}c{endif} d" with x true gives "a b d".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Devart.SytaTor.Repository
{
    /// <summary>
    /// Expands the query templates of the catalog readers. Between the open and close characters a
    /// template holds either a parameter name, replaced by its value, or one of the conditions
    /// if(name), elseif(name), else and endif; conditions nest. A name that is not a parameter
    /// stays in the text as it is, so array literals such as '{1,2}' pass through.
    /// </summary>
    public static class QueryTemplate
    {
        /// <summary>
        /// One if...endif chain: ParentActive tells whether the enclosing text is emitted, Taken
        /// whether an earlier arm was chosen, and Active whether the current arm is emitted.
        /// </summary>
        private class Branch
        {
            public bool ParentActive;
            public bool Taken;
            public bool Active;
        }

        public static string Format(string template, IDictionary<string, object> parameters, char open, char close)
        {
            if (template == null)
                throw new ArgumentNullException("template");
            StringBuilder result = new StringBuilder(template.Length);
            Stack<Branch> branches = new Stack<Branch>();
            bool active = true;
            int position = 0;
            while (position < template.Length)
            {
                int start = template.IndexOf(open, position);
                // An open character with no later close ends the scan, and the rest of the text is
                // copied as it is.
                int end = start < 0 ? -1 : template.IndexOf(close, start + 1);
                if (start < 0 || end < 0)
                {
                    if (active)
                        result.Append(template, position, template.Length - position);
                    break;
                }
                if (active)
                    result.Append(template, position, start - position);
                // Whitespace is trimmed, so "{ name }" matches name; "if (x)" with a space is no
                // condition and stays as text.
                string token = template.Substring(start + 1, end - start - 1).Trim();
                position = end + 1;

                string name;
                if (TryGetCondition(token, "if", out name))
                {
                    Branch branch = new Branch { ParentActive = active };
                    // The short-circuit skips the parameter lookup inside an inactive region, so
                    // an unknown name there does not throw.
                    branch.Active = active && IsTrue(GetValue(parameters, name));
                    branch.Taken = branch.Active;
                    branches.Push(branch);
                    active = branch.Active;
                }
                else if (TryGetCondition(token, "elseif", out name))
                {
                    Branch branch = GetBranch(branches, token);
                    // An arm is chosen only if the enclosing text is active and no earlier arm
                    // was; the lookup is skipped otherwise.
                    branch.Active = branch.ParentActive && !branch.Taken && IsTrue(GetValue(parameters, name));
                    branch.Taken |= branch.Active;
                    active = branch.Active;
                }
                else if (token == "else")
                {
                    Branch branch = GetBranch(branches, token);
                    // Setting Taken means a later elseif in the same chain can never be chosen.
                    branch.Active = branch.ParentActive && !branch.Taken;
                    branch.Taken = true;
                    active = branch.Active;
                }
                else if (token == "endif")
                {
                    Branch branch = GetBranch(branches, token);
                    branches.Pop();
                    // Emission goes back to whatever was active before the matching if.
                    active = branch.ParentActive;
                }
                else if (parameters != null && parameters.ContainsKey(token))
                {
                    if (active)
                        result.Append(ToText(parameters[token]));
                }
                else
                {
                    // Not a template token: the text stays, and the search resumes right after
                    // the open character so that a nested token is still found.
                    if (active)
                        result.Append(open);
                    // For example, with b a parameter, "{a{b}}" keeps "{a", replaces the inner
                    // token, and keeps the last "}".
                    position = start + 1;
                }
            }
            // Also reached after the early break, so an unclosed if always throws.
            if (branches.Count > 0)
                throw new FormatException("The query template has an if without endif.");
            return result.ToString();
        }

        private static Branch GetBranch(Stack<Branch> branches, string token)
        {
            if (branches.Count == 0)
                throw new FormatException(string.Format("The query template has '{0}' without if.", token));
            return branches.Peek();
        }

        private static bool TryGetCondition(string token, string keyword, out string name)
        {
            name = null;
            if (!token.StartsWith(keyword + "(", StringComparison.Ordinal) || !token.EndsWith(")", StringComparison.Ordinal))
                return false;
            // The text between the keyword's parenthesis and the last ")" is the name, trimmed:
            // "if( x )" gives x.
            name = token.Substring(keyword.Length + 1, token.Length - keyword.Length - 2).Trim();
            return true;
        }

        private static object GetValue(IDictionary<string, object> parameters, string name)
        {
            object value;
            // Unlike a plain token, a name in a condition must exist, so a misspelling there fails
            // instead of staying in the text.
            if (parameters == null || !parameters.TryGetValue(name, out value))
                throw new FormatException(string.Format("The query template uses the unknown parameter '{0}'.", name));
            return value;
        }

        private static bool IsTrue(object value)
        {
            if (value == null || value is DBNull)
                return false;
            if (value is bool)
                return (bool)value;
            string text = value as string;
            // Any non-empty string is true, so "0" and "false" count as true.
            if (text != null)
                return text.Length > 0;
            // Numbers are true when they are not zero: 0 and 0.0 are false, 2 is true; other
            // objects such as arrays are true.
            if (value is IConvertible)
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0;
            return true;
        }

        private static string ToText(object value)
        {
            if (value == null || value is DBNull)
                return "NULL";
            if (value is bool)
                return (bool)value ? "TRUE" : "FALSE";
            // The invariant culture keeps decimals in the form 1.5 whatever the current culture
            // is.
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
