/*
 * Parses two expression fragments with hand-unrolled descent over integer token types: a
 * parenthesised argument list (optional ALL/DISTINCT-style token, optional expression list,
 * optional ordering clause, closing parenthesis, optional trailing clause), and a bracket
 * subscript in bound-first or colon-first form. Each rule reads lookahead with input.LA, passes
 * the tokens that could come next to EmanateFollowTokens before every optional part, and then
 * matches tokens or calls sub-rules between PushFollow and followingStackPointer_--. State
 * inherited from the base parser steers control throughout: a set failed flag ends the rule at
 * once, formatting actions such as NoWS run only while backtracking is 0, and recoveryMode decides
 * whether skipped options are confirmed. The static tables above feed these calls with recovery
 * follow sets, phrase arrays and candidate token lists, each tied to one site by its numeric
 * suffix.
 */
using Devart.SytaTor.LanguageService.PgSql;
using Antlr.Runtime;

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class PlPgSqlParser: PgSqlParserBase
  {
    #region Phrase Follow Arrays
    /// <summary>
    /// Fields come in pairs, a PHRASE_FOLLOW_ jagged array and a FOLLOW_ BitSet with the same
    /// suffix, and each pair is handed together to one Match call or to one sub-rule call site in
    /// the rules below; a suffix must stay unique, since it is the only link between a table entry
    /// and its site.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_74_in_commonArguments22310 = new int[][] {
        PHRASE_EMPTY};
    /// <summary>
    /// An Antlr.Runtime BitSet built from ulong words keeps token types 0 to 63 in the first word,
    /// 64 to 127 in the second, and so on, so the number of words bounds the highest token type the
    /// set can hold.
    /// </summary>
    public static readonly BitSet FOLLOW_74_in_commonArguments22310 = new BitSet ( new ulong[]{
        274882302224UL});
    /// <summary>
    /// This wrapper copies the value of PHRASE_ARRAY_440 when the static field initialisers run. C#
    /// runs a class's static field initialisers before its static constructor body, so a value
    /// assigned to PHRASE_ARRAY_440 there is not seen through this wrapper. The inline new int[][]
    /// { PHRASE_ARRAY_440 } in commonArguments reads the field at call time instead.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_set_in_commonArguments22316 = new int[][] {
        PHRASE_ARRAY_440};
    public static readonly BitSet FOLLOW_set_in_commonArguments22316 = new BitSet ( new ulong[]{
        1547305814016UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionList_in_commonArguments22325 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_expressionList_in_commonArguments22325 = new BitSet ( new ulong[]{
        549768966160UL});
    public static readonly int[][] PHRASE_FOLLOW_orderByClause_in_commonArguments22328 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_orderByClause_in_commonArguments22328 = new BitSet ( new ulong[]{
        0UL, 524288UL});
    public static readonly int[][] PHRASE_FOLLOW_75_in_commonArguments22335 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_75_in_commonArguments22335 = new BitSet ( new ulong[]{
        0UL, 134217728UL});
    public static readonly int[][] PHRASE_FOLLOW_overClause_in_commonArguments22337 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_overClause_in_commonArguments22337 = new BitSet ( new ulong[]{
        2UL});
    /// <summary>
    /// The arrayElementAccess entries form two groups: suffixes 22355 to 22375 serve the
    /// bound-first form and 22380 to 22393 serve the colon-first form. Both groups use
    /// PHRASE_ARRAY_444 after their last expressionScalar. The colon match of the first form
    /// carries PHRASE_ARRAY_443, while in the second form that array sits on the opening bracket
    /// and the colon match carries PHRASE_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_115_in_arrayElementAccess22355 = new int[][] {
        PHRASE_ARRAY_441};
    public static readonly BitSet FOLLOW_115_in_arrayElementAccess22355 = new BitSet ( new ulong[]{
        549768968208UL, 262144UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess22359 = new int[][] {
        PHRASE_ARRAY_442};
    public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess22359 = new BitSet ( new ulong[]{
        0UL, 33554432UL});
    public static readonly int[][] PHRASE_FOLLOW_85_in_arrayElementAccess22364 = new int[][] {
        PHRASE_ARRAY_443};
    public static readonly BitSet FOLLOW_85_in_arrayElementAccess22364 = new BitSet ( new ulong[]{
        549768966160UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess22368 = new int[][] {
        PHRASE_ARRAY_444};
    public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess22368 = new BitSet ( new ulong[]{
        0UL, 268435456UL});
    public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess22375 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_116_in_arrayElementAccess22375 = new BitSet ( new ulong[]{
        33554435UL, 0UL, 1UL});
    public static readonly int[][] PHRASE_FOLLOW_115_in_arrayElementAccess22380 = new int[][] {
        PHRASE_ARRAY_443};
    public static readonly BitSet FOLLOW_115_in_arrayElementAccess22380 = new BitSet ( new ulong[]{
        0UL, 33554432UL});
    public static readonly int[][] PHRASE_FOLLOW_85_in_arrayElementAccess22384 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_85_in_arrayElementAccess22384 = new BitSet ( new ulong[]{
        549768966160UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess22388 = new int[][] {
        PHRASE_ARRAY_444};
    public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess22388 = new BitSet ( new ulong[]{
        0UL, 268435456UL});
    public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess22393 = new int[][] {
        PHRASE_EMPTY};
    public static readonly BitSet FOLLOW_116_in_arrayElementAccess22393 = new BitSet ( new ulong[]{
        33554435UL, 0UL, 1UL});
    #endregion
    #region Phrase Arrays
    /// <summary>
    /// This is a shared empty array used wherever a position has no phrases to offer. It must never
    /// be modified, since every such position uses this same instance.
    /// </summary>
    /// <summary>
    /// These fields have no initialiser here. Being static readonly, they can only be assigned in a
    /// static constructor of this class. Until then they are null, and they are passed to
    /// EmanateFollowTokens in that state.
    /// </summary>
    public static readonly int[] PHRASE_ARRAY_440;
    /// <summary>
    /// Each of these is read at two sites: 441 at the expressionList decision and behind the first
    /// '[' match, 442 at the orderByClause decision and after the first bound, 443 at the
    /// upper-bound decision and on the colon matches, and 444 at the colon-first bound decision and
    /// after either optional bound.
    /// </summary>
    public static readonly int[] PHRASE_ARRAY_441;
    public static readonly int[] PHRASE_ARRAY_442;
    public static readonly int[] PHRASE_ARRAY_443;
    public static readonly int[] PHRASE_ARRAY_444;
    #endregion
    #region Parser Check Sequence Arrays
    /// <summary>
    /// CHECK_ARRAY_ fields are the candidate lists given to EmanateFollowTokens at a decision, or
    /// to NextToken and MetaIdentifier. The {EOL} lists serve the decisions for the ALL/DISTINCT
    /// option, the expression list and the ordering clause in commonArguments.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1244 = new int[] {EOL};
    /// <summary>
    /// Passed to NextToken right after the ALL/DISTINCT-style token is consumed, so it lists what
    /// may start the following expression list. Its contents equal CHECK_ARRAY_1252 and
    /// CHECK_ARRAY_1254, yet each is a separate instance, so editing one leaves the others as they
    /// are. The literals 6 to 9 match the LA &gt;= 6 &amp;&amp; LA &lt;= 9 range in the lookahead
    /// tests.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1245 = new int[] {6, 7, 8, 9, CustomQuotedString, SingleQuotedString, Parameter, PostgreCustomOperator, PgSqlTokens.LeftParenthesis, PgSqlTokens.Colon, PgSqlTokens.Exists, PgSqlTokens.Case, PgSqlTokens.Cast, PgSqlTokens.Not, PgSqlTokens.Current, PgSqlTokens.In, PgSqlTokens.Null, Identifier, PgSqlTokens.Raw, PgSqlTokens.Repeatable, Identifier, Identifier, PgSqlTokens.Asterisk, PgSqlTokens.Plus, PgSqlTokens.Minus, PgSqlTokens.Tilde, PgSqlTokens.ExclamationPoint, PgSqlTokens.AtSign, PgSqlTokens.Sharp, PgSqlTokens.Current_catalog, PgSqlTokens.Current_role, PgSqlTokens.Current_schema, PgSqlTokens.Current_user};
    public static readonly int[] CHECK_ARRAY_1246 = new int[] {EOL};
    /// <summary>
    /// Passed as the second argument of MetaIdentifier(1, ...) in the expressionList lookahead
    /// test, whose result is compared with the lookahead as one more allowed token type. Identifier
    /// occurs many times, so the length of the array is not a count of distinct token types. Its
    /// contents equal CHECK_ARRAY_1253 and CHECK_ARRAY_1255.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1247 = new int[] {Identifier, PgSqlTokens.Leakproof, PgSqlTokens.Network, PgSqlTokens.Postgres, PgSqlTokens.Window, PgSqlTokens.Zone, PgSqlTokens.After, PgSqlTokens.Encoding, PgSqlTokens.None, PgSqlTokens.Rollback, Identifier, PgSqlTokens.Language, PgSqlTokens.Macaddr, PgSqlTokens.Path, Identifier, Identifier, PgSqlTokens.Polygon, Identifier, Identifier, PgSqlTokens.Before, Identifier, PgSqlTokens.Object, PgSqlTokens.Second, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Depends, Identifier, PgSqlTokens.Enum, PgSqlTokens.Explain, Identifier, Identifier, PgSqlTokens.Logged, PgSqlTokens.Materialized, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Rollup, Identifier, Identifier, PgSqlTokens.Subscription, Identifier, PgSqlTokens.Unique, PgSqlTokens.Unlogged, PgSqlTokens.Verbose, PgSqlTokens.Xid, PgSqlTokens.Year, PgSqlTokens.Json_object, Identifier, Identifier, Identifier, PgSqlTokens.Committed, Identifier, Identifier, Identifier, PgSqlTokens.Fetch, Identifier, PgSqlTokens.Force, Identifier, PgSqlTokens.Full, Identifier, Identifier, PgSqlTokens.Immediate, Identifier, PgSqlTokens.Increment, Identifier, Identifier, Identifier, PgSqlTokens.Isodow, PgSqlTokens.Isolation, Identifier, PgSqlTokens.Insensitive, PgSqlTokens.Invoker, PgSqlTokens.Json_each, PgSqlTokens.Json_each_text, PgSqlTokens.Key, Identifier, Identifier, PgSqlTokens.Line, Identifier, PgSqlTokens.Local, Identifier, Identifier, PgSqlTokens.Lseg, Identifier, PgSqlTokens.Mode, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.New, Identifier, PgSqlTokens.Next, PgSqlTokens.Nothing, PgSqlTokens.Nullif, PgSqlTokens.Nulls, Identifier, PgSqlTokens.Oid, PgSqlTokens.Oids, Identifier, PgSqlTokens.Operator, PgSqlTokens.Option, PgSqlTokens.Options, PgSqlTokens.Out, PgSqlTokens.Over, PgSqlTokens.Overlay, PgSqlTokens.Owned, PgSqlTokens.Owner, PgSqlTokens.Parallel, PgSqlTokens.Parser, PgSqlTokens.Partition, PgSqlTokens.Password, PgSqlTokens.Placing, PgSqlTokens.Position, Identifier, PgSqlTokens.Prepare, Identifier, PgSqlTokens.Prior, Identifier, PgSqlTokens.Range, Identifier, PgSqlTokens.Read, Identifier, PgSqlTokens.Recursive, Identifier, PgSqlTokens.Refresh, PgSqlTokens.Reindex, PgSqlTokens.Relative, PgSqlTokens.Rename, Identifier, PgSqlTokens.Replace, PgSqlTokens.Replica, Identifier, Identifier, PgSqlTokens.Reset, Identifier, PgSqlTokens.Restart, PgSqlTokens.Restrict, PgSqlTokens.Returning, PgSqlTokens.Returns, PgSqlTokens.Revoke, PgSqlTokens.Right, PgSqlTokens.Role, PgSqlTokens.Routine, PgSqlTokens.Row, PgSqlTokens.Rows, PgSqlTokens.Rule, Identifier, PgSqlTokens.Schema, PgSqlTokens.Scroll, PgSqlTokens.Search, PgSqlTokens.Seconds, Identifier, PgSqlTokens.Security, Identifier, PgSqlTokens.Sequence, PgSqlTokens.Serializable, PgSqlTokens.Server, PgSqlTokens.Session, PgSqlTokens.Set, PgSqlTokens.Sets, PgSqlTokens.Setof, PgSqlTokens.Share, Identifier, PgSqlTokens.Similar, PgSqlTokens.Simple, Identifier, PgSqlTokens.Skip, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Stable, PgSqlTokens.Standalone, PgSqlTokens.Start, PgSqlTokens.Statement, PgSqlTokens.Statistics, Identifier, Identifier, PgSqlTokens.Storage, PgSqlTokens.Strict, PgSqlTokens.Strip, PgSqlTokens.Substring, Identifier, PgSqlTokens.Symmetric, PgSqlTokens.Sysid, PgSqlTokens.System, PgSqlTokens.Tablesample, Identifier, PgSqlTokens.Template, PgSqlTokens.Temporary, PgSqlTokens.Text, PgSqlTokens.Then, PgSqlTokens.Timestamp, PgSqlTokens.Timezone, PgSqlTokens.Timezone_hour, PgSqlTokens.Timezone_minute, PgSqlTokens.Trigger, PgSqlTokens.Truncate, Identifier, PgSqlTokens.Type, PgSqlTokens.Types, Identifier, PgSqlTokens.Unknown, Identifier, Identifier, PgSqlTokens.Update, Identifier, PgSqlTokens.Valid, PgSqlTokens.Validate, Identifier, PgSqlTokens.Value, Identifier, PgSqlTokens.Variadic, Identifier, PgSqlTokens.Version, PgSqlTokens.View, PgSqlTokens.Void, PgSqlTokens.Volatile, PgSqlTokens.When, Identifier, PgSqlTokens.Work, PgSqlTokens.Xml, PgSqlTokens.Yes, Identifier, PgSqlTokens.Log, PgSqlTokens.Name, Identifier};
    public static readonly int[] CHECK_ARRAY_1248 = new int[] {EOL};
    /// <summary>
    /// Emanated before the optional trailing clause, whose decision accepts only token type 1843
    /// before calling overClause.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1249 = new int[] {PgSqlTokens.Over};
    /// <summary>
    /// Used at the first decision of arrayElementAccess, whose test requires token type 115 for
    /// either alternative; the next list is used before the optional colon test on token type 85.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1250 = new int[] {PgSqlTokens.LeftSquareBracket};
    public static readonly int[] CHECK_ARRAY_1251 = new int[] {PgSqlTokens.Colon};
    /// <summary>
    /// Emanated after the colon of the bound-first form; CHECK_ARRAY_1253 is handed to
    /// MetaIdentifier in the same test.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1252 = new int[] {6, 7, 8, 9, CustomQuotedString, SingleQuotedString, Parameter, PostgreCustomOperator, PgSqlTokens.LeftParenthesis, PgSqlTokens.Colon, PgSqlTokens.Exists, PgSqlTokens.Case, PgSqlTokens.Cast, PgSqlTokens.Not, PgSqlTokens.Current, PgSqlTokens.In, PgSqlTokens.Null, Identifier, PgSqlTokens.Raw, PgSqlTokens.Repeatable, Identifier, Identifier, PgSqlTokens.Asterisk, PgSqlTokens.Plus, PgSqlTokens.Minus, PgSqlTokens.Tilde, PgSqlTokens.ExclamationPoint, PgSqlTokens.AtSign, PgSqlTokens.Sharp, PgSqlTokens.Current_catalog, PgSqlTokens.Current_role, PgSqlTokens.Current_schema, PgSqlTokens.Current_user};
    public static readonly int[] CHECK_ARRAY_1253 = new int[] {Identifier, PgSqlTokens.Leakproof, PgSqlTokens.Network, PgSqlTokens.Postgres, PgSqlTokens.Window, PgSqlTokens.Zone, PgSqlTokens.After, PgSqlTokens.Encoding, PgSqlTokens.None, PgSqlTokens.Rollback, Identifier, PgSqlTokens.Language, PgSqlTokens.Macaddr, PgSqlTokens.Path, Identifier, Identifier, PgSqlTokens.Polygon, Identifier, Identifier, PgSqlTokens.Before, Identifier, PgSqlTokens.Object, PgSqlTokens.Second, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Depends, Identifier, PgSqlTokens.Enum, PgSqlTokens.Explain, Identifier, Identifier, PgSqlTokens.Logged, PgSqlTokens.Materialized, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Rollup, Identifier, Identifier, PgSqlTokens.Subscription, Identifier, PgSqlTokens.Unique, PgSqlTokens.Unlogged, PgSqlTokens.Verbose, PgSqlTokens.Xid, PgSqlTokens.Year, PgSqlTokens.Json_object, Identifier, Identifier, Identifier, PgSqlTokens.Committed, Identifier, Identifier, Identifier, PgSqlTokens.Fetch, Identifier, PgSqlTokens.Force, Identifier, PgSqlTokens.Full, Identifier, Identifier, PgSqlTokens.Immediate, Identifier, PgSqlTokens.Increment, Identifier, Identifier, Identifier, PgSqlTokens.Isodow, PgSqlTokens.Isolation, Identifier, PgSqlTokens.Insensitive, PgSqlTokens.Invoker, PgSqlTokens.Json_each, PgSqlTokens.Json_each_text, PgSqlTokens.Key, Identifier, Identifier, PgSqlTokens.Line, Identifier, PgSqlTokens.Local, Identifier, Identifier, PgSqlTokens.Lseg, Identifier, PgSqlTokens.Mode, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.New, Identifier, PgSqlTokens.Next, PgSqlTokens.Nothing, PgSqlTokens.Nullif, PgSqlTokens.Nulls, Identifier, PgSqlTokens.Oid, PgSqlTokens.Oids, Identifier, PgSqlTokens.Operator, PgSqlTokens.Option, PgSqlTokens.Options, PgSqlTokens.Out, PgSqlTokens.Over, PgSqlTokens.Overlay, PgSqlTokens.Owned, PgSqlTokens.Owner, PgSqlTokens.Parallel, PgSqlTokens.Parser, PgSqlTokens.Partition, PgSqlTokens.Password, PgSqlTokens.Placing, PgSqlTokens.Position, Identifier, PgSqlTokens.Prepare, Identifier, PgSqlTokens.Prior, Identifier, PgSqlTokens.Range, Identifier, PgSqlTokens.Read, Identifier, PgSqlTokens.Recursive, Identifier, PgSqlTokens.Refresh, PgSqlTokens.Reindex, PgSqlTokens.Relative, PgSqlTokens.Rename, Identifier, PgSqlTokens.Replace, PgSqlTokens.Replica, Identifier, Identifier, PgSqlTokens.Reset, Identifier, PgSqlTokens.Restart, PgSqlTokens.Restrict, PgSqlTokens.Returning, PgSqlTokens.Returns, PgSqlTokens.Revoke, PgSqlTokens.Right, PgSqlTokens.Role, PgSqlTokens.Routine, PgSqlTokens.Row, PgSqlTokens.Rows, PgSqlTokens.Rule, Identifier, PgSqlTokens.Schema, PgSqlTokens.Scroll, PgSqlTokens.Search, PgSqlTokens.Seconds, Identifier, PgSqlTokens.Security, Identifier, PgSqlTokens.Sequence, PgSqlTokens.Serializable, PgSqlTokens.Server, PgSqlTokens.Session, PgSqlTokens.Set, PgSqlTokens.Sets, PgSqlTokens.Setof, PgSqlTokens.Share, Identifier, PgSqlTokens.Similar, PgSqlTokens.Simple, Identifier, PgSqlTokens.Skip, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Stable, PgSqlTokens.Standalone, PgSqlTokens.Start, PgSqlTokens.Statement, PgSqlTokens.Statistics, Identifier, Identifier, PgSqlTokens.Storage, PgSqlTokens.Strict, PgSqlTokens.Strip, PgSqlTokens.Substring, Identifier, PgSqlTokens.Symmetric, PgSqlTokens.Sysid, PgSqlTokens.System, PgSqlTokens.Tablesample, Identifier, PgSqlTokens.Template, PgSqlTokens.Temporary, PgSqlTokens.Text, PgSqlTokens.Then, PgSqlTokens.Timestamp, PgSqlTokens.Timezone, PgSqlTokens.Timezone_hour, PgSqlTokens.Timezone_minute, PgSqlTokens.Trigger, PgSqlTokens.Truncate, Identifier, PgSqlTokens.Type, PgSqlTokens.Types, Identifier, PgSqlTokens.Unknown, Identifier, Identifier, PgSqlTokens.Update, Identifier, PgSqlTokens.Valid, PgSqlTokens.Validate, Identifier, PgSqlTokens.Value, Identifier, PgSqlTokens.Variadic, Identifier, PgSqlTokens.Version, PgSqlTokens.View, PgSqlTokens.Void, PgSqlTokens.Volatile, PgSqlTokens.When, Identifier, PgSqlTokens.Work, PgSqlTokens.Xml, PgSqlTokens.Yes, Identifier, PgSqlTokens.Log, PgSqlTokens.Name, Identifier};
    /// <summary>
    /// In the colon-first form, as after the colon of the first form, every expression start is
    /// listed before the optional bound.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1254 = new int[] {6, 7, 8, 9, CustomQuotedString, SingleQuotedString, Parameter, PostgreCustomOperator, PgSqlTokens.LeftParenthesis, PgSqlTokens.Colon, PgSqlTokens.Exists, PgSqlTokens.Case, PgSqlTokens.Cast, PgSqlTokens.Not, PgSqlTokens.Current, PgSqlTokens.In, PgSqlTokens.Null, Identifier, PgSqlTokens.Raw, PgSqlTokens.Repeatable, Identifier, Identifier, PgSqlTokens.Asterisk, PgSqlTokens.Plus, PgSqlTokens.Minus, PgSqlTokens.Tilde, PgSqlTokens.ExclamationPoint, PgSqlTokens.AtSign, PgSqlTokens.Sharp, PgSqlTokens.Current_catalog, PgSqlTokens.Current_role, PgSqlTokens.Current_schema, PgSqlTokens.Current_user};
    /// <summary>
    /// MetaIdentifier's list for the optional bound of the colon-first form.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1255 = new int[] {Identifier, PgSqlTokens.Leakproof, PgSqlTokens.Network, PgSqlTokens.Postgres, PgSqlTokens.Window, PgSqlTokens.Zone, PgSqlTokens.After, PgSqlTokens.Encoding, PgSqlTokens.None, PgSqlTokens.Rollback, Identifier, PgSqlTokens.Language, PgSqlTokens.Macaddr, PgSqlTokens.Path, Identifier, Identifier, PgSqlTokens.Polygon, Identifier, Identifier, PgSqlTokens.Before, Identifier, PgSqlTokens.Object, PgSqlTokens.Second, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Depends, Identifier, PgSqlTokens.Enum, PgSqlTokens.Explain, Identifier, Identifier, PgSqlTokens.Logged, PgSqlTokens.Materialized, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Rollup, Identifier, Identifier, PgSqlTokens.Subscription, Identifier, PgSqlTokens.Unique, PgSqlTokens.Unlogged, PgSqlTokens.Verbose, PgSqlTokens.Xid, PgSqlTokens.Year, PgSqlTokens.Json_object, Identifier, Identifier, Identifier, PgSqlTokens.Committed, Identifier, Identifier, Identifier, PgSqlTokens.Fetch, Identifier, PgSqlTokens.Force, Identifier, PgSqlTokens.Full, Identifier, Identifier, PgSqlTokens.Immediate, Identifier, PgSqlTokens.Increment, Identifier, Identifier, Identifier, PgSqlTokens.Isodow, PgSqlTokens.Isolation, Identifier, PgSqlTokens.Insensitive, PgSqlTokens.Invoker, PgSqlTokens.Json_each, PgSqlTokens.Json_each_text, PgSqlTokens.Key, Identifier, Identifier, PgSqlTokens.Line, Identifier, PgSqlTokens.Local, Identifier, Identifier, PgSqlTokens.Lseg, Identifier, PgSqlTokens.Mode, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.New, Identifier, PgSqlTokens.Next, PgSqlTokens.Nothing, PgSqlTokens.Nullif, PgSqlTokens.Nulls, Identifier, PgSqlTokens.Oid, PgSqlTokens.Oids, Identifier, PgSqlTokens.Operator, PgSqlTokens.Option, PgSqlTokens.Options, PgSqlTokens.Out, PgSqlTokens.Over, PgSqlTokens.Overlay, PgSqlTokens.Owned, PgSqlTokens.Owner, PgSqlTokens.Parallel, PgSqlTokens.Parser, PgSqlTokens.Partition, PgSqlTokens.Password, PgSqlTokens.Placing, PgSqlTokens.Position, Identifier, PgSqlTokens.Prepare, Identifier, PgSqlTokens.Prior, Identifier, PgSqlTokens.Range, Identifier, PgSqlTokens.Read, Identifier, PgSqlTokens.Recursive, Identifier, PgSqlTokens.Refresh, PgSqlTokens.Reindex, PgSqlTokens.Relative, PgSqlTokens.Rename, Identifier, PgSqlTokens.Replace, PgSqlTokens.Replica, Identifier, Identifier, PgSqlTokens.Reset, Identifier, PgSqlTokens.Restart, PgSqlTokens.Restrict, PgSqlTokens.Returning, PgSqlTokens.Returns, PgSqlTokens.Revoke, PgSqlTokens.Right, PgSqlTokens.Role, PgSqlTokens.Routine, PgSqlTokens.Row, PgSqlTokens.Rows, PgSqlTokens.Rule, Identifier, PgSqlTokens.Schema, PgSqlTokens.Scroll, PgSqlTokens.Search, PgSqlTokens.Seconds, Identifier, PgSqlTokens.Security, Identifier, PgSqlTokens.Sequence, PgSqlTokens.Serializable, PgSqlTokens.Server, PgSqlTokens.Session, PgSqlTokens.Set, PgSqlTokens.Sets, PgSqlTokens.Setof, PgSqlTokens.Share, Identifier, PgSqlTokens.Similar, PgSqlTokens.Simple, Identifier, PgSqlTokens.Skip, Identifier, Identifier, Identifier, Identifier, Identifier, PgSqlTokens.Stable, PgSqlTokens.Standalone, PgSqlTokens.Start, PgSqlTokens.Statement, PgSqlTokens.Statistics, Identifier, Identifier, PgSqlTokens.Storage, PgSqlTokens.Strict, PgSqlTokens.Strip, PgSqlTokens.Substring, Identifier, PgSqlTokens.Symmetric, PgSqlTokens.Sysid, PgSqlTokens.System, PgSqlTokens.Tablesample, Identifier, PgSqlTokens.Template, PgSqlTokens.Temporary, PgSqlTokens.Text, PgSqlTokens.Then, PgSqlTokens.Timestamp, PgSqlTokens.Timezone, PgSqlTokens.Timezone_hour, PgSqlTokens.Timezone_minute, PgSqlTokens.Trigger, PgSqlTokens.Truncate, Identifier, PgSqlTokens.Type, PgSqlTokens.Types, Identifier, PgSqlTokens.Unknown, Identifier, Identifier, PgSqlTokens.Update, Identifier, PgSqlTokens.Valid, PgSqlTokens.Validate, Identifier, PgSqlTokens.Value, Identifier, PgSqlTokens.Variadic, Identifier, PgSqlTokens.Version, PgSqlTokens.View, PgSqlTokens.Void, PgSqlTokens.Volatile, PgSqlTokens.When, Identifier, PgSqlTokens.Work, PgSqlTokens.Xml, PgSqlTokens.Yes, Identifier, PgSqlTokens.Log, PgSqlTokens.Name, Identifier};
    #endregion
    #region Parser Rules
    // commonArguments : '(' ( 'ALL' | 'DISTINCT' )? expressionList? orderByClause? ')' overClause? ;
    public void commonArguments ()
    {
      // This call sits before the try and outside any backtracking check, so it also runs when the
      // rule is entered speculatively, and an exception it throws is not handled by the
      // RecognitionException catch below.
      InsertSpaceBeforeArgumentList();
      try
      {
        // Every Match and sub-rule call is followed by a failed check, so a failed step makes the
        // whole rule return at once, with the finally block still running its cleanup.
        Match(input, 74, FOLLOW_74_in_commonArguments22310, PHRASE_FOLLOW_74_in_commonArguments22310);
        if (failed) return ;
        if ( (backtracking == 0) ) {
          // Formatting actions run only when backtracking is 0, so speculative parses made by
          // syntactic predicates leave no formatting effects behind.
          InsertSpacesWithinArgumentsListBraces(true, 0, 0);
        } // actions
        // Each optional part uses the same pattern: alt starts at 2, meaning skip, and becomes 1
        // only when the first lookahead token can begin that part. Here only token types 145 and
        // 823, the two tokens the optional set accepts, select the option.
        int alt1244 = 2;
        int LA1244_0 = input.LA(1);
        // With suppressEmanateTokens set, both the candidate list and the phrase list are passed
        // as null. Otherwise the one-element phrase wrapper is built on every call, so it sees the
        // current value of PHRASE_ARRAY_440.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1244, true, suppressEmanateTokens ? null : new int[][] { PHRASE_ARRAY_440 });
        if ( (LA1244_0 == 145 || LA1244_0 == 823) )
        {
          alt1244 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
          // When the option is skipped in AdvancedSyntaxCheck mode, ConfirmLookAheadTokens(-1,
          // true) is called; in other modes the skip is silent. In both cases no token is consumed
          // and alt stays 2.
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt1244) 
        {
          case 1 :
            {
              // The set token is consumed by NextToken rather than Match, given the
              // expression-start list as what comes next. errorRecovery and failed are then
              // cleared so the later parts start from a clean state.
              if ( (input.LA(1) == 145 || input.LA(1) == 823) ) {
                EmanateFollowTokens(1, FOLLOW_set_in_commonArguments22316, PHRASE_FOLLOW_set_in_commonArguments22316);
                NextToken(CHECK_ARRAY_1245);
                errorRecovery=false;failed=false;
              }
              else {
                // A token outside the set is reported through ProcessSyntaxError, and the rule
                // returns without reaching the closing parenthesis.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return ;
              }
            }
            break;
        } // switch
        // The long test is the set of tokens that can start an expression list. For example, in
        // "f()" the next token is 75, the closing parenthesis matched below, which is not in the
        // test, so the list is skipped. In "f((1))" the token 74 is listed, so a nested
        // parenthesis begins the list. This test also accepts 1791, which the two slice-bound
        // tests in arrayElementAccess do not.
        int alt1245 = 2;
        int LA1245_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1246, true, suppressEmanateTokens ? null : new int[][] { PHRASE_ARRAY_441 });
        if ( (LA1245_0 >= 6 && LA1245_0 <= 9) || LA1245_0 == MetaIdentifier(1, CHECK_ARRAY_1247) || LA1245_0 == SingleQuotedString || LA1245_0 == CustomQuotedString || LA1245_0 == Parameter || LA1245_0 == PostgreCustomOperator
          || LA1245_0 == 58 || LA1245_0 == 62 || LA1245_0 == 74 || LA1245_0 == 77 || LA1245_0 == 79 || LA1245_0 == 85 || LA1245_0 == 106 || LA1245_0 == 108 || (LA1245_0 >= 110 && LA1245_0 <= 111) || LA1245_0 == 113 || (LA1245_0 >= 193 && LA1245_0 <= 194)
          || LA1245_0 == 267 || LA1245_0 == 281 || LA1245_0 == 297 || LA1245_0 == 300 || LA1245_0 == 324 || LA1245_0 == 326 || LA1245_0 == 328 || LA1245_0 == 495 || LA1245_0 == 524 || LA1245_0 == 533 || LA1245_0 == 535 || LA1245_0 == 608 || LA1245_0 == 612 || LA1245_0 == 653
          || (LA1245_0 >= 661 && LA1245_0 <= 663) || LA1245_0 == 676 || LA1245_0 == 679 || LA1245_0 == 681 || (LA1245_0 >= 683 && LA1245_0 <= 684) || (LA1245_0 >= 687 && LA1245_0 <= 689)
          || LA1245_0 == 770 || LA1245_0 == 783 || LA1245_0 == 836 || LA1245_0 == 916 || LA1245_0 == 923 || LA1245_0 == 932 || LA1245_0 == 934 || (LA1245_0 >= 974 && LA1245_0 <= 975)
          || LA1245_0 == 1073 || LA1245_0 == 1148 || LA1245_0 == 1317 || LA1245_0 == 1501 || LA1245_0 == 1514 || LA1245_0 == 1646 || LA1245_0 == 1651 || LA1245_0 == 1656 || (LA1245_0 >= 1659 && LA1245_0 <= 1660) || (LA1245_0 >= 1678 && LA1245_0 <= 1679)
          || LA1245_0 == 1703 || LA1245_0 == 1719 || LA1245_0 == 1727 || LA1245_0 == 1765 || LA1245_0 == 1767 || LA1245_0 == 1791 || (LA1245_0 >= 1801 && LA1245_0 <= 1803) || LA1245_0 == 1807 || LA1245_0 == 1809 || LA1245_0 == 1830 || LA1245_0 == 1845 || (LA1245_0 >= 1861 && LA1245_0 <= 1863)
          || LA1245_0 == 1981 || LA1245_0 == 2020 || LA1245_0 == 2025 || (LA1245_0 >= 2046 && LA1245_0 <= 2054) || LA1245_0 == 2083 || LA1245_0 == 2090 || LA1245_0 == 2092 || LA1245_0 == 2127 || LA1245_0 == 2149 || (LA1245_0 >= 2179 && LA1245_0 <= 2181)
          || LA1245_0 == 2185 || LA1245_0 == 2194 || LA1245_0 == 2200 || LA1245_0 == 2231 || LA1245_0 == 2233 || LA1245_0 == 2280 || LA1245_0 == 2282 || LA1245_0 == 2344 || (LA1245_0 >= 2353 && LA1245_0 <= 2354) || LA1245_0 == 2358 || LA1245_0 == 2361 || LA1245_0 == 2393
          || (LA1245_0 >= 2396 && LA1245_0 <= 2403) || LA1245_0 == 2416 || (LA1245_0 >= 2419 && LA1245_0 <= 2420) )
        {
          alt1245 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt1245) 
        {
          case 1 :
            {
              // PushFollow before the call and followingStackPointer_-- after it keep the follow
              // stack balanced. The pop comes before the failed check, so a failed sub-rule still
              // leaves the stack at its earlier depth.
              PushFollow(FOLLOW_expressionList_in_commonArguments22325);
              expressionList();
              // After the sub-rule returns, EmanateFollowTokens is called again with the same
              // follow set and phrase array that were pushed for the call.
              EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments22325, PHRASE_FOLLOW_expressionList_in_commonArguments22325);
              followingStackPointer_--;
              if (failed) return ;
            }
            break;
        } // switch
        int alt1246 = 2;
        int LA1246_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1248, true, suppressEmanateTokens ? null : new int[][] { PHRASE_ARRAY_442 });
        // The ordering clause is attempted only when the next token type is 1835; any other token
        // leaves alt at 2.
        if ( (LA1246_0 == 1835) )
        {
          alt1246 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt1246) 
        {
          case 1 :
            {
              PushFollow(FOLLOW_orderByClause_in_commonArguments22328);
              orderByClause();
              EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments22328, PHRASE_FOLLOW_orderByClause_in_commonArguments22328);
              followingStackPointer_--;
              if (failed) return ;
            }
            break;
        } // switch
        if ( (backtracking == 0) ) {
          // This closing action sits after both optional parts, so it runs whatever they matched.
          // For "f()" the true and false variants are called back to back around an empty
          // interior.
          InsertSpacesWithinArgumentsListBraces(false, 0, 0);
        } // actions
        // The closing parenthesis is required. FOLLOW_75_in_commonArguments22335 is the set Match
        // uses if it has to recover here.
        Match(input, 75, FOLLOW_75_in_commonArguments22335, PHRASE_FOLLOW_75_in_commonArguments22335);
        if (failed) return ;
        int alt1248 = 2;
        int LA1248_0 = input.LA(1);
        // Unlike the decisions before it, this one passes PHRASE_ARRAY_EMPTY directly instead of
        // wrapping a phrase array in a new jagged array.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if ( (LA1248_0 == 1843) )
        {
          alt1248 = 1;
        }
        else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
          ConfirmLookAheadTokens(-1, true);
        }
        switch (alt1248) 
        {
          case 1 :
            {
              PushFollow(FOLLOW_overClause_in_commonArguments22337);
              overClause();
              EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments22337, PHRASE_FOLLOW_overClause_in_commonArguments22337);
              followingStackPointer_--;
              if (failed) return ;
            }
            break;
        } // switch
      }
      catch (RecognitionException re)
      {
        // A RecognitionException is reported and then recovered from with Antlr's Recover, which
        // skips input toward the follow sets on the stack; the rule then returns normally instead
        // of rethrowing.
        ReportError(re);
        Recover(input, re);
      }
      finally
      {
        try
        {
          // This finally also runs on every early return. synpredHelper is cleared for the current
          // backtracking level only at top level in AdvancedSyntaxCheck mode, so predicate results
          // stay available while the rule runs inside a speculation.
          if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck )
          {
            // A SourceChangedException thrown while clearing is caught and dropped, so the cleanup
            // cannot replace the rule's own outcome with that exception.
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    } // $ANTLR end commonArguments

    // arrayElementAccess : ( '[' expressionScalar ( ':' expressionScalar? )? ']' | '[' ':' expressionScalar? ']' );
    public void arrayElementAccess ()
    {
      // This first NoWS call is not guarded by backtracking, unlike the NoWS calls inside the
      // alternatives, so it also runs during speculative parses.
      NoWS();
      try
      {
        // Decision 855 cannot be made from one token, because both alternatives start with token
        // 115. The first token only decides whether either alternative is possible, and syntactic
        // predicates choose between them.
        int alt1249 = 2;
        int LA1249_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if ( (LA1249_0 == 115) )
        {
          int LA1249_1 = input.LA(2);
          // synpred2126, the bound-first form, is tried first and wins whenever it succeeds. Token
          // 85 is also in the expression-start test, so input such as "[:x]" can be matched by
          // either form, and this order decides which one parses it.
          if ( (synpred2126()) )
          {
            alt1249 = 1;
          }
          else if (suppressEmanateTokens || synpred2128())
          {
            alt1249 = 2;
          }
          else
          {
            // Both predicates failed, so the error uses state 1. In AdvancedSyntaxCheck mode, the
            // actions of the most successful predicates one backtracking level deeper are executed
            // before the error is processed, and then the rule returns.
            NoViableAltException nvae =
              new NoViableAltException("", 855, 1, input);
            if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
              ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            }
            ProcessSyntaxError(nvae);
            return ;
          }
        }
        else
        {
          NoViableAltException nvae =
            new NoViableAltException("", 855, 0, input);
          // The first token is not 115, so the error uses state 0. ConfirmLookAheadTokens is
          // called here with false, where the skipped-option branches pass true.
          ConfirmLookAheadTokens(-1, false);
          ProcessSyntaxError(nvae);
          return ;
        }
        switch (alt1249) 
        {
          case 1 :
            {
              Match(input, 115, FOLLOW_115_in_arrayElementAccess22355, PHRASE_FOLLOW_115_in_arrayElementAccess22355);
              if (failed) return ;
              if ( (backtracking == 0) ) {
                NoWS();
              } // actions
              PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess22359);
              expressionScalar();
              EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess22359, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess22359);
              followingStackPointer_--;
              if (failed) return ;
              // After the first bound, only token 85 selects the optional colon part. For "a[1]"
              // the next token is 116, so alt1250 stays 2 and control goes straight to the closing
              // bracket.
              int alt1250 = 2;
              int LA1250_0 = input.LA(1);
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
              if ( (LA1250_0 == 85) )
              {
                alt1250 = 1;
              }
              else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
                ConfirmLookAheadTokens(-1, true);
              }
              switch (alt1250) 
              {
                case 1 :
                  {
                    // NoWS is called both before and after the colon, each time only at
                    // backtracking 0.
                    if ( (backtracking == 0) ) {
                      NoWS();
                    } // actions
                    Match(input, 85, FOLLOW_85_in_arrayElementAccess22364, PHRASE_FOLLOW_85_in_arrayElementAccess22364);
                    if (failed) return ;
                    if ( (backtracking == 0) ) {
                      NoWS();
                    } // actions
                    // The upper bound is optional. For "a[1:]" the token after the colon is 116,
                    // which is not in the test, so no expression is parsed. For "a[1:3]" the 3
                    // starts an expressionScalar.
                    int alt1251 = 2;
                    int LA1251_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252, true, suppressEmanateTokens ? null : new int[][] { PHRASE_ARRAY_443 });
                    if ( (LA1251_0 >= 6 && LA1251_0 <= 9) || LA1251_0 == MetaIdentifier(1, CHECK_ARRAY_1253) || LA1251_0 == SingleQuotedString || LA1251_0 == CustomQuotedString || LA1251_0 == Parameter || LA1251_0 == PostgreCustomOperator
                      || LA1251_0 == 58 || LA1251_0 == 62 || LA1251_0 == 74 || LA1251_0 == 77 || LA1251_0 == 79 || LA1251_0 == 85 || LA1251_0 == 106 || LA1251_0 == 108 || (LA1251_0 >= 110 && LA1251_0 <= 111) || LA1251_0 == 113 || (LA1251_0 >= 193 && LA1251_0 <= 194)
                      || LA1251_0 == 267 || LA1251_0 == 281 || LA1251_0 == 297 || LA1251_0 == 300 || LA1251_0 == 324 || LA1251_0 == 326 || LA1251_0 == 328 || LA1251_0 == 495 || LA1251_0 == 524 || LA1251_0 == 533 || LA1251_0 == 535 || LA1251_0 == 608 || LA1251_0 == 612 || LA1251_0 == 653
                      || (LA1251_0 >= 661 && LA1251_0 <= 663) || LA1251_0 == 676 || LA1251_0 == 679 || LA1251_0 == 681 || (LA1251_0 >= 683 && LA1251_0 <= 684) || (LA1251_0 >= 687 && LA1251_0 <= 689)
                      || LA1251_0 == 770 || LA1251_0 == 783 || LA1251_0 == 836 || LA1251_0 == 916 || LA1251_0 == 923 || LA1251_0 == 932 || LA1251_0 == 934 || (LA1251_0 >= 974 && LA1251_0 <= 975)
                      || LA1251_0 == 1073 || LA1251_0 == 1148 || LA1251_0 == 1317 || LA1251_0 == 1501 || LA1251_0 == 1514 || LA1251_0 == 1646 || LA1251_0 == 1651 || LA1251_0 == 1656 || (LA1251_0 >= 1659 && LA1251_0 <= 1660) || (LA1251_0 >= 1678 && LA1251_0 <= 1679)
                      || LA1251_0 == 1703 || LA1251_0 == 1719 || LA1251_0 == 1727 || LA1251_0 == 1765 || LA1251_0 == 1767 || (LA1251_0 >= 1801 && LA1251_0 <= 1803) || LA1251_0 == 1807 || LA1251_0 == 1809 || LA1251_0 == 1830 || LA1251_0 == 1845 || (LA1251_0 >= 1861 && LA1251_0 <= 1863)
                      || LA1251_0 == 1981 || LA1251_0 == 2020 || LA1251_0 == 2025 || (LA1251_0 >= 2046 && LA1251_0 <= 2054) || LA1251_0 == 2083 || LA1251_0 == 2090 || LA1251_0 == 2092 || LA1251_0 == 2127 || LA1251_0 == 2149 || (LA1251_0 >= 2179 && LA1251_0 <= 2181)
                      || LA1251_0 == 2185 || LA1251_0 == 2194 || LA1251_0 == 2200 || LA1251_0 == 2231 || LA1251_0 == 2233 || LA1251_0 == 2280 || LA1251_0 == 2282 || LA1251_0 == 2344 || (LA1251_0 >= 2353 && LA1251_0 <= 2354) || LA1251_0 == 2358 || LA1251_0 == 2361 || LA1251_0 == 2393
                      || (LA1251_0 >= 2396 && LA1251_0 <= 2403) || LA1251_0 == 2416 || (LA1251_0 >= 2419 && LA1251_0 <= 2420) )
                    {
                      alt1251 = 1;
                    }
                    else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
                      ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1251) 
                    {
                      case 1 :
                        {
                          PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess22368);
                          expressionScalar();
                          EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess22368, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess22368);
                          followingStackPointer_--;
                          if (failed) return ;
                        }
                        break;
                    } // switch

                  }
                  break;
              } // switch
              // Reached with or without a colon, so every bound-first subscript gets a NoWS call
              // before its closing bracket.
              if ( (backtracking == 0) ) {
                NoWS();
              } // actions
              Match(input, 116, FOLLOW_116_in_arrayElementAccess22375, PHRASE_FOLLOW_116_in_arrayElementAccess22375);
              if (failed) return ;
            }
            break;
          // The colon-first form requires the colon directly after the bracket. The bound after it
          // is optional, so both "a[:3]" and "a[:]" follow this path.
          case 2 :
            {
              Match(input, 115, FOLLOW_115_in_arrayElementAccess22380, PHRASE_FOLLOW_115_in_arrayElementAccess22380);
              if (failed) return ;
              if ( (backtracking == 0) ) {
                NoWS();
              } // actions
              Match(input, 85, FOLLOW_85_in_arrayElementAccess22384, PHRASE_FOLLOW_85_in_arrayElementAccess22384);
              if (failed) return ;
              if ( (backtracking == 0) ) {
                NoWS();
              } // actions
              int alt1252 = 2;
              int LA1252_0 = input.LA(1);
              // The same expression-start test as in the first form, but it emanates
              // CHECK_ARRAY_1254 and wraps PHRASE_ARRAY_444 instead of PHRASE_ARRAY_443.
              EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1254, true, suppressEmanateTokens ? null : new int[][] { PHRASE_ARRAY_444 });
              if ( (LA1252_0 >= 6 && LA1252_0 <= 9) || LA1252_0 == MetaIdentifier(1, CHECK_ARRAY_1255) || LA1252_0 == SingleQuotedString || LA1252_0 == CustomQuotedString || LA1252_0 == Parameter || LA1252_0 == PostgreCustomOperator
                || LA1252_0 == 58 || LA1252_0 == 62 || LA1252_0 == 74 || LA1252_0 == 77 || LA1252_0 == 79 || LA1252_0 == 85 || LA1252_0 == 106 || LA1252_0 == 108 || (LA1252_0 >= 110 && LA1252_0 <= 111) || LA1252_0 == 113 || (LA1252_0 >= 193 && LA1252_0 <= 194)
                || LA1252_0 == 267 || LA1252_0 == 281 || LA1252_0 == 297 || LA1252_0 == 300 || LA1252_0 == 324 || LA1252_0 == 326 || LA1252_0 == 328 || LA1252_0 == 495 || LA1252_0 == 524 || LA1252_0 == 533 || LA1252_0 == 535 || LA1252_0 == 608 || LA1252_0 == 612 || LA1252_0 == 653
                || (LA1252_0 >= 661 && LA1252_0 <= 663) || LA1252_0 == 676 || LA1252_0 == 679 || LA1252_0 == 681 || (LA1252_0 >= 683 && LA1252_0 <= 684) || (LA1252_0 >= 687 && LA1252_0 <= 689)
                || LA1252_0 == 770 || LA1252_0 == 783 || LA1252_0 == 836 || LA1252_0 == 916 || LA1252_0 == 923 || LA1252_0 == 932 || LA1252_0 == 934 || (LA1252_0 >= 974 && LA1252_0 <= 975)
                || LA1252_0 == 1073 || LA1252_0 == 1148 || LA1252_0 == 1317 || LA1252_0 == 1501 || LA1252_0 == 1514 || LA1252_0 == 1646 || LA1252_0 == 1651 || LA1252_0 == 1656 || (LA1252_0 >= 1659 && LA1252_0 <= 1660) || (LA1252_0 >= 1678 && LA1252_0 <= 1679)
                || LA1252_0 == 1703 || LA1252_0 == 1719 || LA1252_0 == 1727 || LA1252_0 == 1765 || LA1252_0 == 1767 || (LA1252_0 >= 1801 && LA1252_0 <= 1803) || LA1252_0 == 1807 || LA1252_0 == 1809 || LA1252_0 == 1830 || LA1252_0 == 1845 || (LA1252_0 >= 1861 && LA1252_0 <= 1863)
                || LA1252_0 == 1981 || LA1252_0 == 2020 || LA1252_0 == 2025 || (LA1252_0 >= 2046 && LA1252_0 <= 2054) || LA1252_0 == 2083 || LA1252_0 == 2090 || LA1252_0 == 2092 || LA1252_0 == 2127 || LA1252_0 == 2149 || (LA1252_0 >= 2179 && LA1252_0 <= 2181)
                || LA1252_0 == 2185 || LA1252_0 == 2194 || LA1252_0 == 2200 || LA1252_0 == 2231 || LA1252_0 == 2233 || LA1252_0 == 2280 || LA1252_0 == 2282 || LA1252_0 == 2344 || (LA1252_0 >= 2353 && LA1252_0 <= 2354) || LA1252_0 == 2358 || LA1252_0 == 2361 || LA1252_0 == 2393
                || (LA1252_0 >= 2396 && LA1252_0 <= 2403) || LA1252_0 == 2416 || (LA1252_0 >= 2419 && LA1252_0 <= 2420) )
              {
                alt1252 = 1;
              }
              else if (recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck) {
                ConfirmLookAheadTokens(-1, true);
              }
              switch (alt1252) 
              {
                case 1 :
                  {
                    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess22388);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess22388, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess22388);
                    followingStackPointer_--;
                    if (failed) return ;
                  }
                  break;
              } // switch
              if ( (backtracking == 0) ) {
                NoWS();
              } // actions
              // Both forms end by matching token 116, each with its own follow-set pair, so
              // recovery at the closing bracket depends on which alternative was chosen.
              Match(input, 116, FOLLOW_116_in_arrayElementAccess22393, PHRASE_FOLLOW_116_in_arrayElementAccess22393);
              if (failed) return ;
            }
            break;
        } // switch
      }
      catch (RecognitionException re)
      {
        ReportError(re);
        Recover(input, re);
      }
      finally
      {
        try
        {
          // The same top-level predicate cleanup as in commonArguments runs for this rule's
          // backtracking level on every exit.
          if ( (backtracking == 0) && recoveryMode == Devart.SytaTor.SyntaxErrorRecoveryMode.AdvancedSyntaxCheck )
          {
            synpredHelper.Clear(backtracking);
          }
        }
        catch (Devart.Shell.SourceChangedException)
        {
        }
      }
      return ;
    } // $ANTLR end arrayElementAccess

    #endregion
  }

}
