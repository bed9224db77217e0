/*
 * Builds System.Linq.Expressions trees and folds them where an operand's truth value is already
 * known. Most builders first ask Expressions.CanReduceBoolean or CanReduceCondition about an
 * operand. When the answer is True or False, they return a smaller tree: a single branch, a
 * constant, or a block that runs the operand's leftover part and then yields the constant. The
 * Block overloads drop null and default nodes and flatten nested blocks that declare no variables,
 * and the other builders route through them. Conjunction merges functor expressions by letting
 * ConjunctionProvider members rewrite the list until one expression remains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Logics.Synapse
{

  /// <summary>
  /// The static members hide the base factories with the same signatures, so a call written as
  /// Expression.X inside this namespace gets the folding version. The instance part only fixes
  /// NodeType for derived nodes.
  /// </summary>
  public class Expression : System.Linq.Expressions.Expression
  {

    #region Special Expression Buillders

    /// <summary>
    /// When the body reduces to true, only its leftover part goes inside the try, and the
    /// surrounding block yields constant true, so the result is still a bool and the finally still
    /// runs. Any other body is wrapped unchanged.
    /// </summary>
    public static System.Linq.Expressions.Expression TryFinally(System.Linq.Expressions.Expression body, System.Linq.Expressions.Expression @finally)
    {
      System.Linq.Expressions.Expression condition;
      if(Expressions.CanReduceBoolean(body, out condition) == Expressions.ReduceResult.True)
        return System.Linq.Expressions.Expression.Block(System.Linq.Expressions.Expression.TryFinally(condition, @finally), System.Linq.Expressions.Expression.Constant(true));
      return System.Linq.Expressions.Expression.TryFinally(body, @finally);
    }

    /// <summary>
    /// Negation folds in three ways. A Not node loses its Not and returns its operand, and an Equal
    /// or NotEqual node becomes the opposite comparison over the same operands. Because those
    /// comparisons go through this class's Equal and NotEqual, two constants fold further into one
    /// bool constant.
    /// </summary>
    public static System.Linq.Expressions.Expression Not(System.Linq.Expressions.Expression expression)
    {
      if(expression.NodeType == ExpressionType.Not)
        return Expressions.Cast<UnaryExpression>(expression).Operand;

      if(expression.NodeType == ExpressionType.Equal)
      {
        var unary = Expressions.Cast<BinaryExpression>(expression);
        return NotEqual(unary.Left, unary.Right);
      }

      if(expression.NodeType == ExpressionType.NotEqual)
      {
        var unary = Expressions.Cast<BinaryExpression>(expression);
        return Equal(unary.Left, unary.Right);
      }

      // CanReduceCondition has no out parameter, so on a known result the whole test is dropped
      // and only the opposite constant remains.
      switch(Expressions.CanReduceCondition(expression))
      {
        case Expressions.ReduceResult.True:
          return System.Linq.Expressions.Expression.Constant(false);

        case Expressions.ReduceResult.False:
          return System.Linq.Expressions.Expression.Constant(true);

        default:
          return System.Linq.Expressions.Expression.Not(expression);
      }
    }

    /// <summary>
    /// A known test returns only the chosen branch, so the other branch never appears in the tree.
    /// With an unknown test, a typed Condition is built when ifFalse's type can be assigned to
    /// ifTrue's type: two strings give a string-valued Condition, while an int and a string give a
    /// void IfThenElse.
    /// </summary>
    public static System.Linq.Expressions.Expression IfThenElse(System.Linq.Expressions.Expression test, System.Linq.Expressions.Expression ifTrue, System.Linq.Expressions.Expression ifFalse)
    {
      switch(Expressions.CanReduceCondition(test))
      {
        case Expressions.ReduceResult.True:
          return ifTrue;

        case Expressions.ReduceResult.False:
          return ifFalse;

        default:
          if(ifTrue.Type.IsAssignableFrom(ifFalse.Type))
            return System.Linq.Expressions.Expression.Condition(test, ifTrue, ifFalse, ifTrue.Type);
          return System.Linq.Expressions.Expression.IfThenElse(test, ifTrue, ifFalse);
      }
    }

    /// <summary>
    /// A known false test returns constant false in place of the skipped statement, so the result
    /// is a bool expression rather than void.
    /// </summary>
    public static System.Linq.Expressions.Expression IfThen(System.Linq.Expressions.Expression test, System.Linq.Expressions.Expression ifTrue)
    {
      switch(Expressions.CanReduceCondition(test))
      {
        case Expressions.ReduceResult.True:
          return ifTrue;

        case Expressions.ReduceResult.False:
          return System.Linq.Expressions.Expression.Constant(false);

        default:
          return System.Linq.Expressions.Expression.IfThen(test, ifTrue);
      }
    }

    /// <summary>
    /// The two branches run only for their effects inside a void IfThenElse, and result supplies
    /// the value. Block here is this class's own, so a default result node would be filtered out.
    /// </summary>
    public static System.Linq.Expressions.Expression ConditionToIfThenElse(System.Linq.Expressions.Expression test, System.Linq.Expressions.Expression ifTrue, System.Linq.Expressions.Expression ifFalse, System.Linq.Expressions.Expression result)
    {
      return Block(System.Linq.Expressions.Expression.IfThenElse(test, ifTrue, ifFalse), result);
    }

    #endregion

    /// <summary>
    /// Folding is tried in this order: the test alone, then both branches together for bool
    /// results, then the false branch alone. Only when none of these applies is a plain
    /// ConditionalExpression of the given type built.
    /// </summary>
    public static System.Linq.Expressions.Expression Condition(System.Linq.Expressions.Expression test, System.Linq.Expressions.Expression ifTrue, System.Linq.Expressions.Expression ifFalse, System.Type type)
    {
      System.Linq.Expressions.Expression conditional;
      Expressions.ReduceResult testResult = Expressions.CanReduceBoolean(test, out conditional);
      // On a known test, conditional holds what must still run from the test. When it is null the
      // chosen branch is returned bare; otherwise the leftover runs first inside a block of the
      // requested type.
      switch(testResult)
      {
        case Expressions.ReduceResult.True:
          if(conditional == null)
            return ifTrue;
          return Block(type, conditional, ifTrue);

        case Expressions.ReduceResult.False:
          if(conditional == null)
            return ifFalse;
          return Block(type, conditional, ifFalse);
      }

      // When both bool branches reduce to the same truth value, the result no longer depends on
      // the test. For example, test ? (a, true) : (b, true) becomes if(test) a else b followed by
      // true. Mixed outcomes fall through to the checks below.
      if(type == typeof(bool))
      {
        System.Linq.Expressions.Expression ifTrueConditional = null;
        System.Linq.Expressions.Expression ifFalseConditional = null;
        switch(Expressions.CanReduceBoolean(ifTrue, out ifTrueConditional))
        {
          case Expressions.ReduceResult.True:
            if(Expressions.CanReduceBoolean(ifFalse, out ifFalseConditional) == Expressions.ReduceResult.True)
              return ConditionToIfThenElse(test, ifTrueConditional, ifFalseConditional, System.Linq.Expressions.Expression.Constant(true));
            break;

          case Expressions.ReduceResult.False:
            if(Expressions.CanReduceBoolean(ifFalse, out ifFalseConditional) == Expressions.ReduceResult.False)
              return ConditionToIfThenElse(test, ifTrueConditional, ifFalseConditional, System.Linq.Expressions.Expression.Constant(false));
            break;

        }
      }

      // A false branch that is plain true turns the conditional into !test || ifTrue. A false
      // branch that is false keeps only the true path, through IfThenResult.
      if(ifFalse.Type == typeof(bool))
      {
        System.Linq.Expressions.Expression ifFalseConditional = null;
        switch(Expressions.CanReduceBoolean(ifFalse, out ifFalseConditional))
        {
          case Expressions.ReduceResult.True:
            // The OrElse form drops ifFalse's leftover entirely, so it is used only when CanSkip
            // accepts that leftover and ifTrue is itself a bool.
            if(Expressions.CanSkip(ifFalseConditional) && ifTrue.Type == typeof(bool))
              return System.Linq.Expressions.Expression.OrElse(Not(test), ifTrue);
            break;

          case Expressions.ReduceResult.False:
            return IfThenResult(test, ifTrue);
        }
      }

      return System.Linq.Expressions.Expression.Condition(test, ifTrue, ifFalse, type);
    }

    /// <summary>
    /// The result type comes from ifTrue, so ifFalse must fit that type whenever no folding
    /// applies.
    /// </summary>
    public static System.Linq.Expressions.Expression Condition(System.Linq.Expressions.Expression test, System.Linq.Expressions.Expression ifTrue, System.Linq.Expressions.Expression ifFalse)
    {
      return Condition(test, ifTrue, ifFalse, ifTrue.Type);
    }

    public static System.Linq.Expressions.Expression AndAlso(System.Linq.Expressions.Expression left, System.Linq.Expressions.Expression right)
    {
      System.Linq.Expressions.Expression leftConditional = null;
      System.Linq.Expressions.Expression rightConditional = null;

      // A left side known to be false gives constant false, and right is never placed in the tree.
      Expressions.ReduceResult leftReduce = Expressions.CanReduceBoolean(left, out leftConditional);
      switch(leftReduce)
      {
        case Expressions.ReduceResult.True:

          // Left is known true. If right is also true, both leftovers run and then true is
          // yielded. If right is false, the result is constant false and left's leftover is
          // dropped as well. If right is unknown, left's leftover runs and right's value becomes
          // the result.
          Expressions.ReduceResult rightReduce = Expressions.CanReduceBoolean(right, out rightConditional);
          switch(rightReduce)
          {
            case Expressions.ReduceResult.True:
              return Block(leftConditional, rightConditional, System.Linq.Expressions.Expression.Constant(true));

            case Expressions.ReduceResult.False:
              return System.Linq.Expressions.Expression.Constant(false);

            case Expressions.ReduceResult.Unavailable:
              return Block(leftConditional, right);
          }

          break;

        case Expressions.ReduceResult.False:
          return System.Linq.Expressions.Expression.Constant(false);

      }

      // Left is unknown here. If right is known true with a skippable leftover, the result is just
      // left; otherwise right's leftover must run only when left holds, which IfThenElse(left,
      // right, false) keeps. If right is known false, left is still evaluated for its effects, and
      // then false is yielded.
      switch(Expressions.CanReduceBoolean(right, out rightConditional))
      {
        case Expressions.ReduceResult.True:
          if(Expressions.CanSkip(rightConditional))
            return left;
          return IfThenElse(left, right, System.Linq.Expressions.Expression.Constant(false));

        case Expressions.ReduceResult.False:
          return Block(left, System.Linq.Expressions.Expression.Constant(false));

      }

      return System.Linq.Expressions.Expression.AndAlso(left, right);
    }

    public static System.Linq.Expressions.Expression Convert(System.Linq.Expressions.Expression expression, Type type)
    {
      // Boxing a value type to object is always emitted, even though object accepts it, so the
      // node's Type becomes object. Other assignable expressions come back unconverted.
      if(type == typeof(object) && expression.Type.IsValueType)
        return System.Linq.Expressions.Expression.Convert(expression, typeof(object));

      if(type.IsAssignableFrom(expression.Type))
        return expression;

      // A conversion of a conversion collapses into one step from the inner operand when the inner
      // step keeps every value. For example, Convert(Convert(x, object), T) becomes Convert(x, T)
      // when x is a T, and Convert(Convert(x, long), int) becomes Convert(x, int) when x is a short.
      if(expression.NodeType == ExpressionType.Convert && KeepsValue(Expressions.Cast<UnaryExpression>(expression).Operand.Type, expression.Type, type))
      {
        return System.Linq.Expressions.Expression.Convert(Expressions.Cast<UnaryExpression>(expression).Operand, type);
      }

      return System.Linq.Expressions.Expression.Convert(expression, type);
    }

    /// <summary>
    /// An upcast or boxing to via whose final type also takes from, or an integer widening to via
    /// followed by a conversion to an integer, gives the same result straight from from.
    /// </summary>
    private static bool KeepsValue(Type from, Type via, Type type)
    {
      // An upcast or boxing collapses only if the final type takes from directly. For example,
      // Convert(Convert(x, object), string) with x an int stays as two steps.
      if(via.IsAssignableFrom(from))
        return type.IsAssignableFrom(from);
      int fromSize = IntegerSize(from), viaSize = IntegerSize(via);
      // Widening keeps the value when via is strictly wider and either via is signed or from is
      // unsigned. For short to long to int, the sizes are 2, 8 and 4, so the steps collapse. For
      // short to uint, viaSize is -4 and from is signed, so they are kept, because a negative
      // short changes when it is taken to uint.
      return fromSize != 0 && IntegerSize(type) != 0 && Math.Abs(viaSize) > Math.Abs(fromSize) && (viaSize > 0 || fromSize < 0);
    }

    /// <summary>
    /// The size in bytes of an integer type, negative when it is unsigned; 0 for any other type.
    /// </summary>
    private static int IntegerSize(Type type)
    {
      // Char counts as an unsigned 2-byte integer. Boolean, Decimal and the floating types give 0,
      // so they never collapse through the widening rule.
      switch(Type.GetTypeCode(type))
      {
        case TypeCode.SByte: return 1;
        case TypeCode.Byte: return -1;
        case TypeCode.Int16: return 2;
        case TypeCode.UInt16: case TypeCode.Char: return -2;
        case TypeCode.Int32: return 4;
        case TypeCode.UInt32: return -4;
        case TypeCode.Int64: return 8;
        case TypeCode.UInt64: return -8;
        default: return 0;
      }
    }

    public static System.Linq.Expressions.Expression TypeAs(System.Linq.Expressions.Expression expression, Type type)
    {
      // An expression whose type is already assignable to the target needs no test. For a Convert
      // node the test is made on its operand, so TypeAs(Convert(x, object), string) becomes x as
      // string.
      if(type.IsAssignableFrom(expression.Type))
        return expression;

      if(expression.NodeType == ExpressionType.Convert)
        return System.Linq.Expressions.Expression.TypeAs(Expressions.Cast<UnaryExpression>(expression).Operand, type);

      return System.Linq.Expressions.Expression.TypeAs(expression, type);
    }

   /// <summary>
   /// The result is a lazy sequence. Nulls and default nodes are removed, and any block that
   /// declares no variables is replaced, recursively, by its own filtered contents. Blocks with
   /// variables stay whole so their scope is kept.
   /// </summary>
   static IEnumerable<System.Linq.Expressions.Expression> FilterBlock(IEnumerable<System.Linq.Expressions.Expression> expressions)
    {
      foreach(var expr in expressions.Where(e => e != null))
      {
        if(expr.NodeType == ExpressionType.Default)
          continue;

        BlockExpression block;
        if(Expressions.TryCast<BlockExpression>(expr, out block) && block.Variables.Count == 0)
        {
          foreach(var sexpr in FilterBlock(block.Expressions))
            yield return sexpr;

          continue;
        }

        yield return expr;
      }
    }

    public static System.Linq.Expressions.Expression Block(Type type, IEnumerable<System.Linq.Expressions.Expression> expressions)
    {
      var list = FilterBlock(expressions);
      // Count and Single each re-enumerate the lazy filter. No surviving item gives Empty(), a
      // void default node. A single item is returned alone, and the type argument is then ignored.
      switch(list.Count())
      {
        case 0:
          return Empty();

        case 1:
          return list.Single();
      }

      return System.Linq.Expressions.Expression.Block(type, list);
    }

    public static System.Linq.Expressions.Expression Block(IEnumerable<System.Linq.Expressions.Expression> expressions)
    {
      // The block's type is taken from the last unfiltered expression. Enumerable.Last throws on
      // an empty sequence, so at least one expression is required.
      return Block(expressions.Last().Type, expressions);
    }

    public static System.Linq.Expressions.Expression Block(params System.Linq.Expressions.Expression[] expressions)
    {
      return Block((IEnumerable<System.Linq.Expressions.Expression>)expressions);
    }

    public static System.Linq.Expressions.Expression Block(Type type, params System.Linq.Expressions.Expression[] expressions)
    {
      return Block(type, (IEnumerable<System.Linq.Expressions.Expression>)expressions);
    }

    public static System.Linq.Expressions.Expression Block(IEnumerable<ParameterExpression> variables, params System.Linq.Expressions.Expression[] expressions)
    {
      // With no variables, the call falls back to the flattening overloads and may return a bare
      // expression. With variables, a real block is always built so their scope exists, and its
      // contents are still filtered.
      if(variables.Count() == 0)
        return Block(expressions);

      return System.Linq.Expressions.Expression.Block(variables, FilterBlock(expressions));
    }

    public static System.Linq.Expressions.Expression Block(IEnumerable<ParameterExpression> variables, IEnumerable<System.Linq.Expressions.Expression> expressions)
    {
      if(variables.Count() == 0)
        return Block(expressions);

      return System.Linq.Expressions.Expression.Block(variables, FilterBlock(expressions));
    }

    public static System.Linq.Expressions.Expression Block(Type type, IEnumerable<ParameterExpression> variables, IEnumerable<System.Linq.Expressions.Expression> expressions)
    {
      if(variables.Count() == 0)
        return Block(type, expressions);

      return System.Linq.Expressions.Expression.Block(type, variables, FilterBlock(expressions));
    }

    public static System.Linq.Expressions.Expression IfThenResult(System.Linq.Expressions.Expression test, System.Linq.Expressions.Expression result)
    {
      // A bool result becomes test && result through this class's AndAlso. Other types use a local
      // that is assigned only when test holds and is then read, so it keeps its type's default
      // otherwise; for example, an int result under a false test gives 0.
      if(result.Type == typeof(bool))
        return AndAlso(test, result);

      ParameterExpression outcome = System.Linq.Expressions.Expression.Variable(result.Type, "result");
      return Block(new[] {outcome}, IfThen(test, System.Linq.Expressions.Expression.Assign(outcome, result)), outcome);
    }

    public static System.Linq.Expressions.Expression Equal(System.Linq.Expressions.Expression left, System.Linq.Expressions.Expression right)
    {
      ConstantExpression constant;
      // Two constants are compared at build time with the boxed values' Equals, which also
      // compares types, so an int 1 and a long 1 count as unequal.
      if(Expressions.TryCast<ConstantExpression>(left, out constant))
      {
        ConstantExpression otherConstant = null;
        if(Expressions.TryCast<ConstantExpression>(right, out otherConstant))
        {
          return System.Linq.Expressions.Expression.Constant(constant.Value.Equals(otherConstant.Value), typeof(bool));
        }
      }

      return System.Linq.Expressions.Expression.Equal(left, right);
    }

    public static System.Linq.Expressions.Expression NotEqual(System.Linq.Expressions.Expression left, System.Linq.Expressions.Expression right)
    {
      ConstantExpression constant;
      // Folds two constants the same way as Equal, with the outcome negated.
      if(Expressions.TryCast<ConstantExpression>(left, out constant))
      {
        ConstantExpression otherConstant = null;
        if(Expressions.TryCast<ConstantExpression>(right, out otherConstant))
        {
          return System.Linq.Expressions.Expression.Constant(!constant.Value.Equals(otherConstant.Value), typeof(bool));
        }
      }

      return System.Linq.Expressions.Expression.NotEqual(left, right);
    }

    public override ExpressionType NodeType 
    { 
      // Derived nodes are extension nodes, so LINQ compilation and visitors reach their content
      // through Reduce.
      get { return ExpressionType.Extension; }
    }

    public static PatternExpression Pattern(ConstantExpression name, params System.Linq.Expressions.Expression[] arguments)
    {
      return new PatternExpression(new Pattern(name, arguments));
    }

    public static PatternExpression Pattern(ConstantExpression name, IEnumerable<System.Linq.Expressions.Expression> arguments)
    {
      // ToArray copies the arguments, so later changes to the source sequence do not reach the
      // pattern.
      return new PatternExpression(new Pattern(name, arguments.ToArray()));
    }

    public static PatternExpression<Framework> Pattern<Framework>(FunctorExpression<Framework>.BodyAssembler assembleBody, ConstantExpression name, params System.Linq.Expressions.Expression[] arguments)
    {
      // The generic form also stores the BodyAssembler delegate in the Pattern<Framework> it
      // wraps.
      return new PatternExpression<Framework>(new Pattern<Framework>(assembleBody, name, arguments));
    }

    public static PatternExpression<Framework> Pattern<Framework>(FunctorExpression<Framework>.BodyAssembler assembleBody, ConstantExpression name, IEnumerable<System.Linq.Expressions.Expression> arguments)
    {
      return Pattern(assembleBody, name, arguments.ToArray());
    }

    /// <summary>
    /// The functors are collected in order, then the list is repeatedly scanned for a
    /// ConjunctionProvider whose CreateConjunction reports a rewrite. After each rewrite the scan
    /// restarts from the front. It stops when one item remains or a full pass rewrites nothing.
    /// Anything other than one item throws NotSupportedException, so three functors with no
    /// provider among them throw after the first pass.
    /// </summary>
    public static FunctorExpression Conjunction(FunctorExpression functor1, FunctorExpression functor2, params FunctorExpression[] functors)
    {
      IList<FunctorExpression> invokes = new List<FunctorExpression>(2 + functors.Length);
      invokes.Add(functor1);
      invokes.Add(functor2);
      for(int i = 0, count = functors.Length; i < count; i++)
        invokes.Add(functors[i]);

      bool replaced = true;
      while(replaced && invokes.Count > 1)
      {
        replaced = false;
        for(int i = 0, count = invokes.Count; i < count; i++)
        {
          var invoke = invokes[i] as ConjunctionProvider;
          // The provider is given the current list and hands back a replacement through the out
          // argument, so the index loop must stop at once, because the list it was walking may
          // have changed.
          if(invoke != null && invoke.CreateConjunction(invokes, out invokes))
          {
            replaced = true;
            break;
          }
        }
      }
      
      if(invokes.Count != 1)
        throw new NotSupportedException();
      return invokes[0];
    }

  }

}
