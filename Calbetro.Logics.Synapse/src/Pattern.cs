/*
 * Patterns are named argument lists. PatternExpression exposes a pattern as a tree node that
 * reduces to a cached constant holding it. PatternStorage indexes generic patterns by name, using
 * Expressions.ConstantComparer, then by argument count, and keeps one set per count. Matching
 * looks up the call's name and count, asks Expressions.MatchFunctor about each stored pattern, and
 * yields the matches in ascending cost. Every access to the index locks the outer dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Logics.Synapse
{
  public class Pattern
  {

    private readonly ConstantExpression name;
    private readonly System.Linq.Expressions.Expression[] arguments;

    /// <summary>
    /// The params array is kept as given, so Arguments hands out that same array.
    /// </summary>
    internal Pattern(ConstantExpression name, params System.Linq.Expressions.Expression[] arguments)
    {
      this.name = name;
      this.arguments = arguments;
    }

    public ConstantExpression Name 
    { 
      get{return name;} 
    }

    public System.Linq.Expressions.Expression[] Arguments 
    { 
      get { return arguments; }
    }

    /// <summary>
    /// PatternStorage passes this optional hook, unchanged, on to Expressions.MatchFunctor.
    /// </summary>
    public delegate System.Linq.Expressions.Expression ArgumentMatcher<in Framework>(Framework framework, 
        System.Linq.Expressions.Expression from, System.Linq.Expressions.Expression to, 
        out System.Linq.Expressions.Expression prolog, out System.Linq.Expressions.Expression epilog, out System.Linq.Expressions.Expression finalizer, out short cost);

    /// <summary>
    /// Renders the pattern as the name followed by its arguments, comma-separated, in parentheses;
    /// a pattern with no arguments renders as name().
    /// </summary>
    public override string ToString()
    {
      string result = Name.ToString() + '(';
      for(int i = 0, count = Arguments.Length; i < count; i++)
      {
        if(i != 0)
          result += ", ";
        result += Arguments[i].ToString();
      }
      result += ')';
      return result;
    }

  }

  public class Pattern<Context> : Pattern
  {

    private readonly FunctorExpression<Context>.BodyAssembler assembleBody;

    internal Pattern(FunctorExpression<Context>.BodyAssembler assembleBody, ConstantExpression name, params System.Linq.Expressions.Expression[] arguments)
      : base(name, arguments)
    {
      this.assembleBody = assembleBody;
    }

    public FunctorExpression<Context>.BodyAssembler AssembleBody { get { return assembleBody; } }

  }

  public class PatternExpression : Expression
  {

    private readonly Pattern pattern;
    /// <summary>
    /// Holds the reduced node. It is null until the first Reduce call and is reused after that.
    /// </summary>
    private System.Linq.Expressions.Expression expression;

    internal PatternExpression(Pattern pattern)
    {
      this.pattern = pattern;
      this.expression = null;
    }

    public override bool CanReduce
    {
      get { return true; }
    }

    public override System.Linq.Expressions.Expression Reduce()
    {
      // The first call wraps the pattern itself in a constant node. Type and later Reduce calls
      // then return that same node.
      if(expression == null)
        expression = Constant(pattern);
      return expression;
    }

    public override System.Type Type
    {
      // Reading Type reduces the node, so it also fills the cache.
      get { return Reduce().Type; }
    }

    public Pattern Pattern { get { return pattern; } }

  }

  public class PatternExpression<Framework> : PatternExpression
  {

    internal PatternExpression(Pattern<Framework> pattern)
      : base(pattern)
    {
    }

    public new Pattern<Framework> Pattern 
    { 
      // The cast holds because the only constructor takes a Pattern<Framework>.
      get { return (Pattern<Framework>)base.Pattern; } 
    }

  }

  public class PatternStorage<Framework>: FunctorMatcher<Framework>
  {

    /// <summary>
    /// Maps each name to a table keyed by argument count, and each count to a set of patterns.
    /// </summary>
    private Dictionary<ConstantExpression, Dictionary<int, HashSet<Pattern<Framework>>>> patterns = new Dictionary<ConstantExpression, Dictionary<int, HashSet<Pattern<Framework>>>>(Expressions.ConstantComparer);

    public bool Add(Pattern<Framework> pattern)
    {
      lock(patterns)
      {
        Dictionary<int, HashSet<Pattern<Framework>>> byrank;
        if(!patterns.TryGetValue(pattern.Name, out byrank))
        {
          patterns.Add(pattern.Name, new Dictionary<int, HashSet<Pattern<Framework>>>());
          byrank = patterns[pattern.Name];
        }

        HashSet<Pattern<Framework>> functors;
        if(!byrank.TryGetValue(pattern.Arguments.Length, out functors))
        {
          // Each set uses FunctorArgumentsComparer, so Add returns false for any pattern that
          // comparer treats as already present.
          byrank.Add(pattern.Arguments.Length, new HashSet<Pattern<Framework>>(Expressions.FunctorArgumentsComparer));
          functors = byrank[pattern.Arguments.Length];
        }

        return functors.Add(pattern);
      }
    }

    /// <summary>
    /// Returns false when the name, the argument count or the pattern is absent. Emptied inner
    /// tables are left in place, so Contains still reports a name after all its patterns are
    /// removed.
    /// </summary>
    public bool Remove(Pattern<Framework> pattern)
    {
      lock(patterns)
      {
        Dictionary<int, HashSet<Pattern<Framework>>> byrank;
        if(!patterns.TryGetValue(pattern.Name, out byrank))
          return false;

        HashSet<Pattern<Framework>> functors;
        if(!byrank.TryGetValue(pattern.Arguments.Length, out functors))
          return false;

        return functors.Remove(pattern);
      }
    }

    /// <summary>
    /// Checks the name only, across any argument count.
    /// </summary>
    public bool Contains(ConstantExpression functorName)
    {
      lock(patterns)
      {
        Dictionary<int, HashSet<Pattern<Framework>>> byrank;
        return patterns.TryGetValue(functorName, out byrank);
      }
    }

    public IEnumerable<FunctorExpression<Framework>> TryMatch(Framework framework, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument = null)
    {
      // TryMatch and Match differ only in the safe flag, which turns missing matches into
      // exceptions.
      return MatchStub(framework, call, matchArgument, safe: true);
    }

    public IEnumerable<FunctorExpression<Framework>> Match(Framework framework, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument = null)
    {
      return MatchStub(framework, call, matchArgument, safe: false);
    }

    /// <summary>
    /// Because this is an iterator, nothing runs, including the lock, until enumeration starts.
    /// Exceptions therefore surface on the first MoveNext rather than at the call. All results are
    /// collected under the lock, so it is released before the first yield.
    /// </summary>
    private IEnumerable<FunctorExpression<Framework>> MatchStub(Framework context, Pattern call, Pattern.ArgumentMatcher<Framework> matchArgument, bool safe)
    {
      // SortedDictionary orders the groups by ascending cost. Within one cost, matches follow the
      // set's enumeration order.
      var invokes = new SortedDictionary<int, List<FunctorExpression<Framework>>>();
      lock(patterns)
      {
        Dictionary<int, HashSet<Pattern<Framework>>> byrank;
        // An unknown name yields nothing in both modes. Only a known name with the wrong argument
        // count throws, and only in Match.
        if(!patterns.TryGetValue(call.Name, out byrank))
        {
          yield break;
        }

        HashSet<Pattern<Framework>> functors;
        if(!byrank.TryGetValue(call.Arguments.Length, out functors))
        {
          if(!safe)
            throw new ArgumentCountDoesNotMatchException(call);

          yield break;
        }

        foreach(var functor in functors)
        {
          int cost = 0;
          var stef = Expressions.MatchFunctor(context, call, functor, out cost, matchArgument);
          // A null result from MatchFunctor means this stored pattern does not match the call.
          if(stef != null)
          {
            List<FunctorExpression<Framework>> list;
            if(!invokes.TryGetValue(cost, out list))
            {
              invokes.Add(cost, new List<FunctorExpression<Framework>>());
              list = invokes[cost];
            }

            list.Add(stef);
          }
        }
      }

      // In Match, a known name and count that match no stored pattern throw, rather than yielding
      // an empty sequence.
      if(!safe && !invokes.Any())
        throw new ArgumentTypesDoesNotMatchException(call);

      foreach(var stefs in invokes)
        foreach(var stef in stefs.Value)
          yield return stef;
    }

  }

}
