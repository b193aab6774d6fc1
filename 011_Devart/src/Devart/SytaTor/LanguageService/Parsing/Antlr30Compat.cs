// Members of the ANTLR 3.0 C# runtime that the generated parsers use and the 3.5.1 runtime
// (the Antlr3.Runtime package) no longer has.
using System;
using System.Collections;

namespace Antlr.Runtime.Collections
{
  /// <summary>The 3.0 runtime's stack over an ArrayList (rule scopes use it).</summary>
  [Serializable]
  public class StackList : ArrayList
  {
    public void Push(object item)
    {
      Add(item);
    }

    public object Pop()
    {
      object item = this[Count - 1];
      RemoveAt(Count - 1);
      return item;
    }

    public object Peek()
    {
      return this[Count - 1];
    }
  }
}

namespace Antlr.Runtime
{
  /// <summary>The 3.0 runtime's base of rule return values.</summary>
  public class RuleReturnScope
  {
    public virtual object Start { get; set; }

    public virtual object Stop { get; set; }

    public virtual object Tree { get; set; }

    public virtual object Template => null;
  }

  /// <summary>A semantic predicate or action rejected the input (3.0 runtime).</summary>
  [Serializable]
  public class SemanticException : RecognitionException
  {
    public SemanticException()
    {
    }

    public SemanticException(IIntStream input)
      : base(input)
    {
    }
  }
}

namespace Devart.SytaTor.LanguageService
{
  /// <summary>The 3.0 runtime's non-generic parser rule return value (start and stop tokens).</summary>
  public class ParserRuleReturnScope : Antlr.Runtime.RuleReturnScope
  {
    public Antlr.Runtime.IToken start;
    public Antlr.Runtime.IToken stop;

    public override object Start
    {
      get { return start; }
      set { start = (Antlr.Runtime.IToken) value; }
    }

    public override object Stop
    {
      get { return stop; }
      set { stop = (Antlr.Runtime.IToken) value; }
    }
  }
}
