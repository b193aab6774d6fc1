/*
 * Recognizes one token from a fixed set of token types: the keywords, symbols and other kinds that
 * this grammar accepts in the biltinFunctionNames position. The rule peeks at the next token with
 * input.LA(1) and tests it against the set. On a match, it passes the rule's follow sets to the
 * base parser and consumes the token through NextToken. On no match, it builds a
 * MismatchedSetException and hands it to ProcessSyntaxError without throwing it. Every exit runs a
 * finally block, which clears synpredHelper state only at backtracking depth zero with recovery
 * mode disabled.
 */
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Devart.SytaTor;
using Devart.SytaTor.LanguageService.PgSql;
using Devart.Shell;

namespace Devart.SytaTor.LanguageService.PgSql;
public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Token-type array passed to NextToken when a token of the set is consumed; it is static and
    /// shared by every instance of the parser.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1376;
    /// <summary>
    /// Follow set for this rule, passed as the second argument to EmanateFollowTokens just before
    /// the matched token is consumed.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_biltinFunctionNames0;
    /// <summary>
    /// Jagged array of token-type rows passed with FOLLOW_set_in_biltinFunctionNames0 to
    /// EmanateFollowTokens; like the other two fields it is static readonly and is not assigned in
    /// this method.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_set_in_biltinFunctionNames0;
    /// <summary>
    /// Matches one token from the set tested below and returns nothing; the outcome is visible only
    /// as a consumed token plus cleared flags, or as a reported syntax error with the token left in
    /// place.
    /// </summary>
    public void biltinFunctionNames()
    {
        // Everything that can fail sits inside this try, so a RecognitionException raised while
        // emitting follow tokens or consuming goes to the catch below.
        try
        {
            // LA(1) only peeks and never consumes, so repeating it in each term is harmless. Range
            // terms depend on the numeric order of the token-type constants: a type lies in the
            // set when it falls between two bounds inclusive, as with ADD through AFTER, or equals
            // a single constant such as ANY. If the token vocabulary is renumbered, the ranges may
            // take in or drop types without any edit here. A token of type ANY matches through its
            // equality term and takes the branch below.
            if (input.LA(1) >= CREATE_TABLE && input.LA(1) <= EMPTY_SYMBOL || input.LA(1) >= ADD && input.LA(1) <= AFTER || input.LA(1) >= AGGREGATE && input.LA(1) <= ALSO || input.LA(1) == ANY || input.LA(1) == ARES || input.LA(1) >= ASC && input.LA(1) <= ASENSITIVE || input.LA(1) >= ASSERTION && input.LA(1) <= AT || input.LA(1) >= ATTRIBUTE && input.LA(1) <= AUTHORIZATION || input.LA(1) >= BACKWARD && input.LA(1) <= BEFORE || input.LA(1) >= BEGIN_P && input.LA(1) <= BETWEEN || input.LA(1) == BIGINT || input.LA(1) >= BINARY && input.LA(1) <= BITVAR || input.LA(1) == BOTH || input.LA(1) >= BUFFERS && input.LA(1) <= BY || input.LA(1) >= CACHE && input.LA(1) <= CASE || input.LA(1) == CAST || input.LA(1) == CATALOG || input.LA(1) >= CHAIN && input.LA(1) <= CHAR_P || input.LA(1) == CHARACTER || input.LA(1) >= CHECK && input.LA(1) <= CLOSE || input.LA(1) >= CLUSTER && input.LA(1) <= COALESCE || input.LA(1) >= COLUMN && input.LA(1) <= COMMENT || input.LA(1) >= COMMIT && input.LA(1) <= COMMITTED || input.LA(1) >= CONFIGURATION && input.LA(1) <= CONSTRAINTS || input.LA(1) >= CONTENT_P && input.LA(1) <= COPY || input.LA(1) >= CORRESPONDING && input.LA(1) <= COST || input.LA(1) >= CREATE && input.LA(1) <= CROSS || input.LA(1) >= CSV && input.LA(1) <= DAY_P || input.LA(1) >= DEALLOCATE && input.LA(1) <= DECIMAL_P || input.LA(1) >= DECLARE && input.LA(1) <= DEFAULTS || input.LA(1) >= DEFERRABLE && input.LA(1) <= DEFERRED || input.LA(1) >= DEFINER && input.LA(1) <= DELETE_P || input.LA(1) >= DELIMITER && input.LA(1) <= DESC || input.LA(1) == DICTIONARY || input.LA(1) >= DISABLE_P && input.LA(1) <= DO || input.LA(1) >= DOMAIN_P && input.LA(1) <= DOUBLE_P || input.LA(1) >= DROP && input.LA(1) <= EACH || input.LA(1) >= ENABLE_P && input.LA(1) <= ENCRYPTED || input.LA(1) >= END_P && input.LA(1) <= ENUM_P || input.LA(1) == ESCAPE || input.LA(1) >= EXCEPT && input.LA(1) <= EXCLUSIVE || input.LA(1) >= EXECUTE && input.LA(1) <= EXTERNAL || input.LA(1) == EXTRACT || input.LA(1) == FALSE_P || input.LA(1) == FAMILY || input.LA(1) >= FETCH && input.LA(1) <= FILTER || input.LA(1) >= FIRST_P && input.LA(1) <= FLOAT_P || input.LA(1) >= FOLLOWING && input.LA(1) <= FOREIGN || input.LA(1) == FORWARD || input.LA(1) >= FREEZE && input.LA(1) <= FULL || input.LA(1) >= FUNCTION && input.LA(1) <= GLOBAL || input.LA(1) == GRANT || input.LA(1) >= GRANTED && input.LA(1) <= GROUP_P || input.LA(1) == GROUPING || input.LA(1) == HANDLER || input.LA(1) >= HEADER_P && input.LA(1) <= HOLD || input.LA(1) == HOUR_P || input.LA(1) == IDENTITY_P || input.LA(1) >= IF_P && input.LA(1) <= ILIKE || input.LA(1) >= IMMEDIATE && input.LA(1) <= IMMUTABLE || input.LA(1) == IMPLICIT_P || input.LA(1) == IN_P || input.LA(1) >= INCLUDING && input.LA(1) <= INCREMENT || input.LA(1) == INDEX || input.LA(1) >= INHERITS && input.LA(1) <= INOUT || input.LA(1) == INSENSITIVE || input.LA(1) >= INSERT && input.LA(1) <= INTEGER || input.LA(1) >= INTERSECT && input.LA(1) <= INVOKER || input.LA(1) == IS || input.LA(1) >= ISOLATION && input.LA(1) <= JOIN || input.LA(1) == KEY || input.LA(1) >= LANCOMPILER && input.LA(1) <= LANGUAGE || input.LA(1) >= LARGE_P && input.LA(1) <= LAST_P || input.LA(1) == LC_COLLATE || input.LA(1) == LC_CTYPE || input.LA(1) == LEADING || input.LA(1) >= LEAKPROOF && input.LA(1) <= LEFT || input.LA(1) >= LEVEL && input.LA(1) <= LIKE || input.LA(1) >= LIMIT && input.LA(1) <= LISTEN || input.LA(1) >= LOAD && input.LA(1) <= LOCATION || input.LA(1) >= LOCK_P && input.LA(1) <= LOGIN_P || input.LA(1) >= MATCH && input.LA(1) <= MAXVALUE || input.LA(1) >= MINUTE_P && input.LA(1) <= MODE || input.LA(1) >= MONTH_P && input.LA(1) <= MOVE || input.LA(1) >= NAME_P && input.LA(1) <= NATIONAL || input.LA(1) >= NATURAL && input.LA(1) <= NEXT || input.LA(1) >= NO && input.LA(1) <= NONE || input.LA(1) >= NOT && input.LA(1) <= NOTHING || input.LA(1) >= NOTIFY && input.LA(1) <= NOWAIT || input.LA(1) >= NULL_P && input.LA(1) <= NULLS_P || input.LA(1) >= NUMERIC && input.LA(1) <= NVARCHAR || input.LA(1) >= OBJECT_P && input.LA(1) <= OF || input.LA(1) == OFF || input.LA(1) >= OIDS && input.LA(1) <= ONLY || input.LA(1) >= OPERATOR && input.LA(1) <= OPTIONS || input.LA(1) >= OR && input.LA(1) <= ORDER || input.LA(1) == OTHERS || input.LA(1) >= OUT_P && input.LA(1) <= OVER || input.LA(1) >= OWNED && input.LA(1) <= OWNER || input.LA(1) >= PARSER && input.LA(1) <= PARTITION || input.LA(1) >= PASSING && input.LA(1) <= PASSWORD || input.LA(1) >= PLACING && input.LA(1) <= PLANS || input.LA(1) >= PORT && input.LA(1) <= POSITION || input.LA(1) == POSTFIX || input.LA(1) >= POWER_P && input.LA(1) <= PREPARE || input.LA(1) >= PRESERVE && input.LA(1) <= PRIMARY || input.LA(1) == PRIOR || input.LA(1) == PRIVILEGES || input.LA(1) >= PROCEDURAL && input.LA(1) <= PROCEDURE || input.LA(1) >= QUOTE && input.LA(1) <= REAL || input.LA(1) == REASSIGN || input.LA(1) >= RECHECK && input.LA(1) <= RECURSIVE || input.LA(1) >= REF_P && input.LA(1) <= REINDEX || input.LA(1) >= RELATIVE_P && input.LA(1) <= REMOVE || input.LA(1) >= REPEATABLE && input.LA(1) <= REPLACE || input.LA(1) == REPLICA || input.LA(1) >= RESET && input.LA(1) <= RIGHT || input.LA(1) == ROLE || input.LA(1) >= ROLLBACK && input.LA(1) <= ROW || input.LA(1) >= RULE && input.LA(1) <= SAVEPOINT || input.LA(1) >= SCHEMA && input.LA(1) <= SECOND_P || input.LA(1) >= SECURITY && input.LA(1) <= SELECT || input.LA(1) == SEQUENCE || input.LA(1) >= SERIALIZABLE && input.LA(1) <= SESSION || input.LA(1) >= SESSION_USER && input.LA(1) <= SETOF || input.LA(1) == SHARE || input.LA(1) == SHOW || input.LA(1) >= SIMILAR && input.LA(1) <= SKIP || input.LA(1) == SMALLINT || input.LA(1) >= SNAPSHOT && input.LA(1) <= SOME || input.LA(1) == SQL_P || input.LA(1) == STABLE || input.LA(1) >= START && input.LA(1) <= STRICT_P || input.LA(1) >= STRIP_P && input.LA(1) <= SUBSTRING || input.LA(1) >= SYMMETRIC && input.LA(1) <= TABLE || input.LA(1) == TEMP || input.LA(1) == TEMPLATE || input.LA(1) == TEMPORARY || input.LA(1) == TEXT_P || input.LA(1) >= THEN && input.LA(1) <= TIMESTAMP || input.LA(1) >= TRANSACTION && input.LA(1) <= TRANSFORM || input.LA(1) >= TREAT && input.LA(1) <= TRIM || input.LA(1) == TRUE_P || input.LA(1) == TYPE_P || input.LA(1) >= UNBOUNDED && input.LA(1) <= UNCOMMITTED || input.LA(1) >= UNENCRYPTED && input.LA(1) <= UNIQUE || input.LA(1) >= UNKNOWN && input.LA(1) <= UNLISTEN || input.LA(1) >= UNLOGGED && input.LA(1) <= UNTIL || input.LA(1) >= UPDATE && input.LA(1) <= USING || input.LA(1) == VACUUM || input.LA(1) >= VALID && input.LA(1) <= VALUES || input.LA(1) >= VARCHAR && input.LA(1) <= VARYING || input.LA(1) == VERBOSE || input.LA(1) >= VIEW && input.LA(1) <= WHEN || input.LA(1) >= WHERE && input.LA(1) <= WORK || input.LA(1) == WRAPPER || input.LA(1) >= WRITE && input.LA(1) <= XML_P || input.LA(1) == XMLATTRIBUTES || input.LA(1) >= XMLCONCAT && input.LA(1) <= XMLFOREST || input.LA(1) >= XMLPARSE && input.LA(1) <= XMLPI || input.LA(1) >= XMLROOT && input.LA(1) <= XMLSERIALIZE || input.LA(1) == YEAR_P || input.LA(1) >= ZONE && input.LA(1) <= NOT_EQUALS_TRANSACT || input.LA(1) == ASYM || input.LA(1) == CURRENT_ROLE || input.LA(1) == CURSOR || input.LA(1) >= FILTER_LEFT && input.LA(1) <= FILTER_RIGHT || input.LA(1) == NORMALIZED || input.LA(1) >= PAD_CHAR && input.LA(1) <= PAD_INDEX || input.LA(1) >= ROUNDROBIN && input.LA(1) <= STATEMENT || input.LA(1) == SYM || input.LA(1) == USER_P || input.LA(1) == VARBINARY || input.LA(1) == VERSION || input.LA(1) == BIGSERIAL || input.LA(1) == BINARY_DOUBLE || input.LA(1) >= BINARY_INTEGER && input.LA(1) <= BOOLEAN_P || input.LA(1) >= BYTEA && input.LA(1) <= CLASS || input.LA(1) == DATE_P || input.LA(1) == INTERVAL || input.LA(1) >= LOG_P && input.LA(1) <= LONG_P || input.LA(1) == MODIFY_P || input.LA(1) >= NEW && input.LA(1) <= NONE_P || input.LA(1) == PARAMETER || input.LA(1) == RAISE || input.LA(1) >= RECORD_P && input.LA(1) <= REGCLASS || input.LA(1) >= REPLCTBL && input.LA(1) <= RESTRICT || input.LA(1) == RETURN || input.LA(1) >= RETURNS && input.LA(1) <= ROWTYPE_P || input.LA(1) == SERIAL || input.LA(1) == SERIAL2 || input.LA(1) == SERIAL4 || input.LA(1) == SERIAL8 || input.LA(1) == SYSID || input.LA(1) >= TIME_P && input.LA(1) <= TIMESTAMPTZ || input.LA(1) == TUPLE || input.LA(1) == UNICODE || input.LA(1) == VALUE_P || input.LA(1) == VARYING1 || input.LA(1) >= CROSS_SYM_JOIN && input.LA(1) <= DATABASE_PROC || input.LA(1) >= ESCAPE_SYM && input.LA(1) <= ESCAPE_UNICODE || input.LA(1) == MOD_OP || input.LA(1) >= NATURAL_SYM_JOIN && input.LA(1) <= OUTER_SYM_JOIN || input.LA(1) == RANGE_VAL || input.LA(1) == REPLICATED || input.LA(1) >= STATISTICS && input.LA(1) <= STATS || input.LA(1) == SYNONYM || input.LA(1) == do_block_lang_stmt || input.LA(1) == EXCEPTION || input.LA(1) >= BATCHSIZE && input.LA(1) <= BSON || input.LA(1) == CPP || input.LA(1) == ENCODING || input.LA(1) == IDENTITY_VALUE || input.LA(1) == IGNORE_ALLOW_DUP || input.LA(1) == IGNORE_CHARREF || input.LA(1) == IGNORE_INVOCATION_ID || input.LA(1) == IGNORE_NAME_SPACE || input.LA(1) >= IGNORE_NEL && input.LA(1) <= IGNORE_REPLICA || input.LA(1) == IGNORE_ROW || input.LA(1) == IGNORE_STMT || input.LA(1) == IGNORE_TIMESTAMP_STMT || input.LA(1) == IGNORE_TRAILERS || input.LA(1) == IGNORE_UNIQUE || input.LA(1) == IGNORE_WHITESPACE || input.LA(1) == IGNORE_XMLDECL || input.LA(1) == MULTI || input.LA(1) == NEXTVAL || input.LA(1) == PYTHONU || input.LA(1) == R_LANGUAGE || input.LA(1) == READ_ONLY || input.LA(1) == STEXT || input.LA(1) == TEXTOID || input.LA(1) == VALID_BEGIN || input.LA(1) == XML_DECLARATION || input.LA(1) == XMLEXISTS || input.LA(1) >= add_drop && input.LA(1) <= ADD_P || input.LA(1) >= comparision && input.LA(1) <= COMPARISION || input.LA(1) == reverse_backslash || input.LA(1) == statement_end || input.LA(1) >= or_replace && input.LA(1) <= stmt_end_eof)
            {
                // Follow information is emitted while LA(1) still points at the matched token,
                // before NextToken moves past it; offset 1 refers to that token.
                base.EmanateFollowTokens(1, FOLLOW_set_in_biltinFunctionNames0, PHRASE_FOLLOW_set_in_biltinFunctionNames0);
                // The matched token is consumed here, so the next rule begins at LA(1) of the
                // following token.
                base.NextToken(CHECK_ARRAY_1376);
                // After a successful match, the errorRecovery flag is cleared so later errors are
                // reported again rather than suppressed as part of an earlier recovery.
                this.errorRecovery = false;
                // The failed flag is cleared as well, so callers testing it after this rule see
                // success.
                this.failed = false;
            }
            else
            {
                // The exception gets no expected set (null) and the current input, so it records
                // the offending token at LA(1).
                MismatchedSetException m = new MismatchedSetException(null, this.input);
                // The mismatch goes to ProcessSyntaxError instead of being thrown, so the catch
                // block below does not handle it and Recover is not called for this path.
                ProcessSyntaxError(m);
                // Returns without consuming anything; the finally block still runs before control
                // leaves the method.
                return;
            }
        }
        catch (RecognitionException r)
        {
            // Catches RecognitionException thrown inside the try, for example from
            // EmanateFollowTokens or NextToken, and reports it first so it is recorded before any
            // tokens are skipped.
            ReportError(r);
            // Recover runs with the same input stream and exception after reporting, so parsing
            // can go on from a resynchronized position instead of aborting the caller.
            Recover(this.input, r);
        }
        finally
        {
            // This inner try guards the cleanup, so a SourceChangedException from it cannot escape
            // the finally block and replace the outcome of the match.
            try
            {
                // Cleanup happens only at the outermost level, not during speculative
                // backtracking, and only when recovery mode is Disable; in every other case
                // synpredHelper is left untouched.
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Disable)
                {
                    // Since backtracking is zero inside this branch, Clear is always called with
                    // 0.
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        // Reached after a successful match and after a caught RecognitionException; the mismatch
        // path leaves earlier through its own return.
        return;
    }
}
