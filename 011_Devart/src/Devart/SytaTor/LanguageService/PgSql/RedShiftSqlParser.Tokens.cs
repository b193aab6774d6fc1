// Generated: the symbolic token names the slices of RedShiftSqlParser use,
// pointing at the PgSqlTokens numbers they stand for.

namespace Devart.SytaTor.LanguageService.PgSql
{
  public partial class RedShiftSqlParser
  {
    /// <summary>
    /// Each constant copies a PgSqlTokens number so the slices can test lookahead with the symbolic
    /// names their grammar used. Because these are const, the PgSqlTokens members they read must be
    /// constants too, and the numbers are folded into every use of these names.
    /// </summary>
    public const int ALL = PgSqlTokens.All;
    public const int AS = PgSqlTokens.As;
    public const int AUTO = PgSqlTokens.Auto;
    public const int AZ64 = PgSqlTokens.Az64;
    public const int BACKUP = PgSqlTokens.Backup;
    public const int BEGIN = PgSqlTokens.Begin;
    public const int BY = PgSqlTokens.By;
    public const int BYTEDICT = PgSqlTokens.Bytedict;
    public const int COMMA = PgSqlTokens.Comma;
    public const int COMPOUND = PgSqlTokens.Compound;
    public const int CONSTRAINT = PgSqlTokens.Constraint;
    public const int DECLARE = PgSqlTokens.Declare;
    public const int DEFAULT = PgSqlTokens.Default;
    public const int DEFAULTS = PgSqlTokens.Defaults;
    public const int DELTA = PgSqlTokens.Delta;
    public const int DELTA32K = PgSqlTokens.Delta32k;
    public const int DISTKEY = PgSqlTokens.Distkey;
    public const int DISTSTYLE = PgSqlTokens.Diststyle;
    public const int ELSE = PgSqlTokens.Else;
    public const int ENCODE = PgSqlTokens.Encode;
    public const int END = PgSqlTokens.End;
    public const int EVEN = PgSqlTokens.Even;
    public const int FOREIGN = PgSqlTokens.Foreign;
    public const int GENERATED = PgSqlTokens.Generated;
    public const int GLOBAL = PgSqlTokens.Global;
    public const int IDENTITY = PgSqlTokens.Identity;
    public const int INTERLEAVED = PgSqlTokens.Interleaved;
    public const int KEY = PgSqlTokens.Key;
    /// <summary>
    /// K_AS and AS name the same token, so a rule written with either name matches the same input.
    /// Changing one without the other would make them differ.
    /// </summary>
    public const int K_AS = PgSqlTokens.As;
    public const int K_NAME = PgSqlTokens.Name;
    /// <summary>
    /// Each K_XML name maps to the PgSqlTokens member spelled with the same word, one to one.
    /// </summary>
    public const int K_XMLATTRIBUTES = PgSqlTokens.Xmlattributes;
    public const int K_XMLCONCAT = PgSqlTokens.Xmlconcat;
    public const int K_XMLELEMENT = PgSqlTokens.Xmlelement;
    public const int K_XMLEXISTS = PgSqlTokens.Xmlexists;
    public const int K_XMLFOREST = PgSqlTokens.Xmlforest;
    public const int K_XMLPARSE = PgSqlTokens.Xmlparse;
    public const int K_XMLPI = PgSqlTokens.Xmlpi;
    public const int K_XMLROOT = PgSqlTokens.Xmlroot;
    public const int K_XMLSERIALIZE = PgSqlTokens.Xmlserialize;
    /// <summary>
    /// LEFT_PAREN and LPAREN, like RIGHT_PAREN and RPAREN below, are two spellings of one
    /// PgSqlTokens number, so slices written with either name compile and match the same token.
    /// </summary>
    public const int LEFT_PAREN = PgSqlTokens.LeftParenthesis;
    public const int LIKE = PgSqlTokens.Like;
    public const int LOCAL = PgSqlTokens.Local;
    public const int LPAREN = PgSqlTokens.LeftParenthesis;
    public const int LZO = PgSqlTokens.Lzo;
    public const int MOSTLY16 = PgSqlTokens.Mostly16;
    public const int MOSTLY32 = PgSqlTokens.Mostly32;
    public const int MOSTLY8 = PgSqlTokens.Mostly8;
    public const int NOT = PgSqlTokens.Not;
    public const int NULL = PgSqlTokens.Null;
    public const int OF = PgSqlTokens.Of;
    public const int ON = PgSqlTokens.On;
    public const int PARTITION = PgSqlTokens.Partition;
    public const int PRIMARY = PgSqlTokens.Primary;
    public const int RAW = PgSqlTokens.Raw;
    public const int REFERENCES = PgSqlTokens.References;
    public const int RIGHT_PAREN = PgSqlTokens.RightParenthesis;
    public const int RPAREN = PgSqlTokens.RightParenthesis;
    public const int RUNLENGTH = PgSqlTokens.Runlength;
    public const int SELECT = PgSqlTokens.Select;
    public const int SORTKEY = PgSqlTokens.Sortkey;
    public const int TABLE = PgSqlTokens.Table;
    public const int TABLESPACE = PgSqlTokens.Tablespace;
    public const int TEMP = PgSqlTokens.Temp;
    public const int TEMPORARY = PgSqlTokens.Temporary;
    public const int TEXT255 = PgSqlTokens.Text255;
    public const int TEXT32K = PgSqlTokens.Text32k;
    public const int UNIQUE = PgSqlTokens.Unique;
    public const int UNLOGGED = PgSqlTokens.Unlogged;
    public const int USING = PgSqlTokens.Using;
    public const int VALUES = PgSqlTokens.Values;
    public const int WITH = PgSqlTokens.With;
    public const int WITHOUT = PgSqlTokens.Without;
    public const int ZSTD = PgSqlTokens.Zstd;

    // Names of tokens PostgreSQL does not have (no PgSqlTokens number, the lexer never gives

    // Names of tokens PostgreSQL does not have (no PgSqlTokens number, the lexer never gives
    // them): each gets a number of its own that no token has, so their alternatives never match.
    public const int EXECUTE_LA = -1000; // no PostgreSQL token
    /// <summary>
    /// Like EXECUTE_LA above, this value must stay distinct from the other sentinels, from every
    /// PgSqlTokens number and from the runtime's end-of-input type -1. A clash would let a
    /// lookahead test on one of these names accept a real token.
    /// </summary>
    public const int INDENT_NL = -1001; // no PostgreSQL token
    public const int UNDENT_NL = -1010; // no PostgreSQL token
  }
}
