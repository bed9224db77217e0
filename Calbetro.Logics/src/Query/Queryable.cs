/*
 * Turns a LINQ expression tree over a context-bound source into compiled delegates once, then runs
 * it on each call against a supplied context value. The first Process or Prepare call parses the
 * tree under a lock, from the innermost call outward. The innermost first argument becomes the
 * source delegate, Where lambdas become one compiled filter plus index branches in or-of-ands
 * form, Select becomes the adapter, and a terminal operator such as First or Count becomes the
 * execute delegate. Running the query then either calls execute or builds an iterator. Filter,
 * branches and adapter go to a nested Queryable found behind the source when there is one, else to
 * a ContextIterator. Sources, filters, keys and projections are compiled with the instance's one
 * context parameter expression, so lambdas in the tree can read the context through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Common;


namespace Calbetro.Logics.Query
{
  /// <summary>
  /// Implements IOrderedEnumerable&lt;T&gt; so ThenBy calls on this object reach
  /// CreateOrderedEnumerable below. Context is the per-execution value, TBase the source element
  /// type and T the projected element type.
  /// </summary>
  internal class Queryable<Context, T, TBase> : QueryableBase<T>, DataContext<Context>, IOrderedEnumerable<T>
  {
    #region Fields

    /// <summary>
    /// Stands for the context in every delegate compiled here. Expression.Lambda binds parameters
    /// by reference, not by name, so lambda bodies must use this same instance to refer to the
    /// context.
    /// </summary>
    private ParameterExpression contextParameterExpression;
    /// <summary>
    /// Set once the expression has been parsed; it is checked and set under lock(this) in Process
    /// and Prepare, so parsing happens at most once per instance.
    /// </summary>
    private bool processed;
    /// <summary>
    /// Evaluates the innermost first argument of the call chain, the root collection, for a given
    /// context.
    /// </summary>
    private Func<Context, object> source;
    /// <summary>
    /// Conjunction of every Where predicate parsed so far, as one compiled (context, element) test.
    /// </summary>
    private QulifiedFilter<Context, TBase> fullFilter;
    /// <summary>
    /// Index branches in or-of-ands form, one descriptor per alternative; null when no Where
    /// yielded an indexable term.
    /// </summary>
    private List<Descriptor<Context, TBase>> branches;
    /// <summary>
    /// Compiled Select projection from a source element to T; stays unset when the tree has no
    /// Select.
    /// </summary>
    private Func<Context, TBase, T> adapter;
    /// <summary>
    /// Terminal operator whose boxed result is returned instead of an iterator; Select, Where,
    /// AsEnumerable and Union clear it.
    /// </summary>
    private Func<Context, object> execute;
    /// <summary>
    /// Set only by Union; when present it replaces the default iterator construction.
    /// </summary>
    private Func<Context, IQueryable> createIterator;
    /// <summary>
    /// Iterator built for a null context on first use and reused afterwards.
    /// </summary>
    private IQueryable nullContextIterator;
    /// <summary>
    /// The query tree this instance parses; null when built with the parameterless constructor.
    /// </summary>
    private Expression expression;

    #endregion

    #region Ctor

    public Queryable()
    {
      contextParameterExpression = Expression.Parameter(typeof (Context), "_query_context");
    }

    /// <summary>
    /// Takes the caller's context parameter, so lambdas already built around it stay bound when
    /// they are recompiled here.
    /// </summary>
    public Queryable(Expression expression, ParameterExpression context)
    {
      this.expression = expression;
      contextParameterExpression = context;
    }

    public Queryable(Expression expression)
    {
      this.expression = expression;
      contextParameterExpression = Expression.Parameter(typeof (Context), "_query_context");
    }

    #endregion

    #region DataContext<Context> Members

    /// <summary>
    /// Virtual hook that builds the iterator from source, filter, branches and selector.
    /// CreateDefaultIterator calls it on a nested Queryable when it finds one, so a subclass
    /// override there takes effect.
    /// </summary>
    protected virtual IQueryable<T> CreateIterator(Context context, Func<Context, object> source, QulifiedFilter<Context, TBase> fullFilter,
                                                   IEnumerable<Descriptor<Context, TBase>> indexer, Func<Context, TBase, T> selector)
    {
      return new ContextIterator<Context, T, TBase>(context, source, fullFilter, indexer, selector);
    }

    /// <summary>
    /// Evaluates the source for this context and looks for another Queryable behind it, so that
    /// instance builds the iterator with this query's source, filter, branches and adapter.
    /// </summary>
    private IQueryable<T> CreateDefaultIterator(Context context)
    {
      var source = this.source.Invoke(context);
      if (source != null)
      {
        // Type arguments must match exactly; a Queryable with a different Context, T or TBase is
        // treated as a plain source.
        if (source is Queryable<Context, T, TBase>)
          return ((Queryable<Context, T, TBase>) source).CreateIterator(context, this.source, fullFilter, branches, adapter);

        var q = source as IQueryable<TBase>;
        // Walks a chain of QueryProvider<TBase> providers, asking each for a context query with
        // null arguments. It stops when the result is a matching Queryable, or when it is not an
        // IQueryable<TBase> with such a provider.
        while (q != null)
        {
          var provider = q.Provider as QueryProvider<TBase>;
          if (provider == null)
            break;

          source = provider.CreateContextQuery<Context, T>(null, null);
          if (source is Queryable<Context, T, TBase>)
            return ((Queryable<Context, T, TBase>) source).CreateIterator(context, this.source, fullFilter, branches, adapter);

          q = source as IQueryable<TBase>;

        }
      }
      // Fallback when nothing suitable is found, including a null source.
      return CreateIterator(context, this.source, fullFilter, branches, adapter);
    }

    #endregion

    #region Implementation

    #region Expression processing

    /// <summary>
    /// A lambda is turned into whatever R asks for, and a quote is unwrapped. A call is parsed only
    /// for its effects on this instance's fields and yields default(R), as does any other node.
    /// </summary>
    public R ParseExpression<R>(Expression expression)
    {
      switch (expression.NodeType)
      {
        case ExpressionType.Lambda:
          return LmbdaCall<R>((LambdaExpression) expression);
        case ExpressionType.Call:
          MethodCall(expression as MethodCallExpression);
          break;
        case ExpressionType.Quote:
          return ParseExpression<R>(((UnaryExpression) expression).Operand);
        default:
          break;
      }
      return default(R);
    }

    /// <summary>
    /// Result of parsing one Where lambda: the compiled full predicate and its index branches,
    /// which stay null when no term was indexable.
    /// </summary>
    private struct Filter
    {
      public QulifiedFilter<Context, TBase> fullFilter;
      public List<Descriptor<Context, TBase>> branches;
    }

    /// <summary>
    /// Chooses the conversion by the requested type; any other type, object included, throws
    /// NotImplementedException with the lambda's text.
    /// </summary>
    private R LmbdaCall<R>(LambdaExpression expression)
    {
      // Only this case compiles the lambda as written, without rebinding it to the context
      // parameter.
      if (typeof(R) == typeof(Delegate))
      {
        return (R) (object) expression.Compile();
      }

      if (typeof(R) == typeof(Filter))
      {
        var visitor = new LambdaWhereVisitor(this, expression);
        return (R) (object) visitor.Filter;
      }

      if (typeof(R) == typeof(Func<Context, TBase, T>))
      {
        return (R) (object) PareseAdapterExpression(expression);
      }
      throw new NotImplementedException(expression.ToString());
    }


    #region LmbdaVisitor

    /// <summary>
    /// Parses one Where lambda: it always compiles the whole body as a (context, element) predicate
    /// and also tries to split it into index branches.
    /// </summary>
    private class LambdaWhereVisitor
    {
      private readonly Queryable<Context, T, TBase> holder;
      private List<Descriptor<Context, TBase>> branches;
      private QulifiedFilter<Context, TBase> filter;

      public LambdaWhereVisitor(Queryable<Context, T, TBase> holder, LambdaExpression expression)
      {
        this.holder = holder;
        this.filter = Parse(expression);
      }

      public Queryable<Context, T, TBase>.Filter Filter
      {
        get
        {
          return new Queryable<Context, T, TBase>.Filter() {fullFilter = filter, branches = branches};
        }
      }

      /// <summary>
      /// Branches are kept only when TryParse finds at least one indexable term; the compiled full
      /// filter is returned in every case.
      /// </summary>
      public QulifiedFilter<Context, TBase> Parse(LambdaExpression expression)
      {
        TryParse(expression);
        return CreateDefault(expression);

      }


      private bool TryParse(LambdaExpression expression)
      {
        ParameterExpression parameter;
        if (GetLambdaParameter(expression, out parameter))
        {
          var paths = new List<Descriptor<Context, TBase>>();
          if (ParseExpression(expression.Body, parameter, paths))
          {
            branches = paths;
            return true;

          }
        }
        return false;
      }

      private bool GetLambdaParameter(LambdaExpression expression, out ParameterExpression parameter)
      {
        // Where lambdas must take exactly one element parameter; any other count throws
        // InvalidOperationException rather than returning false.
        if (expression.Parameters.Count != 1)
        {
          throw new InvalidOperationException();
        }
        parameter = expression.Parameters[0];
        return true;
      }

      /// <summary>
      /// Accepts a candidate accessor only when walking it with WalkToRoot sets root to the lambda
      /// parameter node itself. Example: for e.Name == x, candidate e.Name roots at e, so indexer
      /// is e.Name and key is x.
      /// </summary>
      private static bool OnExpression(Expression expression, Expression keyExpression, ParameterExpression parameter, out Expression indexer,
                                       out Expression key)
      {
        Expression root = null;
        Expression unwKey = null;
        if (Calbetro.Common.ExpressionVisitor.Visit(expression, (expr) => WalkToRoot(expr, parameter, out root, out unwKey)) && root != null && root.Equals(parameter))
        {
          indexer = expression;
          key = keyExpression;
          return true;
        }
        indexer = null;
        key = null;
        return false;
      }

      /// <summary>
      /// Visitor callback that writes the accessor and lookup key for indexable shapes: a
      /// one-argument instance call, x.Equals(e.Name) read in reverse, an equality or inequality
      /// test, a type test, or the parameter itself.
      /// </summary>
      private static bool WalkToRoot(Expression expression, ParameterExpression parameter, out Expression indexer, out Expression key)
      {
        indexer = null;
        key = null;
        var op = expression.GetType();
        if (typeof (MethodCallExpression).IsAssignableFrom(op))
        {
          var mce = (MethodCallExpression) expression;
          // A static one-argument call returns false; calls with any other argument count fall
          // through to the final return true with no indexer.
          if (mce.Arguments.Count == 1)
          {
            if (mce.Object == null)
              return false;

            if (OnExpression(mce.Object, mce.Arguments[0], parameter, out indexer, out key))
              return true;
            if (mce.Method.Name == "Equals")
            {
              return OnExpression(mce.Arguments[0], mce.Object, parameter, out indexer, out key);
            }
          }

        }
        else if (typeof (BinaryExpression).IsAssignableFrom(op))
        {
          // Inequality is handled like equality, so e.Name != x also yields indexer e.Name and key
          // x.
          if (expression.NodeType == ExpressionType.Equal || expression.NodeType == ExpressionType.NotEqual)
          {
            var bExpr = (BinaryExpression) expression;
            if (OnExpression(bExpr.Left, bExpr.Right, parameter, out indexer, out key) ||
                OnExpression(bExpr.Right, bExpr.Left, parameter, out expression, out key))
              return true;
          }
          return true;
        }
        else if (typeof (TypeBinaryExpression).IsAssignableFrom(op))
        {
          var be = (TypeBinaryExpression) expression;
          // For e is X, the whole type test becomes the indexer with no key, but only when its
          // operand roots at the parameter.
          if (OnExpression(be.Expression, null, parameter, out indexer, out key))
          {
            indexer = be;
          }
          return true;
        }
        else if (typeof (ParameterExpression).IsAssignableFrom(op))
        {
          // Matched by type and name rather than by reference, so a rebuilt parameter with the
          // same name and type still counts.
          if (((ParameterExpression) expression).Type.Equals(parameter.Type) && ((ParameterExpression) expression).Name == parameter.Name)
          {
            indexer = expression;
            key = null;
          }
          return true;
        }
        else if (typeof (MemberExpression).IsAssignableFrom(op))
        {
          return false;
        }

        return true;
      }




      /// <summary>
      /// Builds one index term for a single condition: its own compiled filter, a key compiled
      /// against the context, and a textual indexer name. The filter is set even when the method
      /// returns false because no accessor was found.
      /// </summary>
      private bool FindIndexer(Expression expression, ParameterExpression parameter, ref IndexByCreteria<Context, TBase> indexer)
      {

        indexer.Filter = CreateDefault(Expression.Lambda(expression, parameter));

        Expression accessor = null;
        Expression key = null;
        if (Calbetro.Common.ExpressionVisitor.Visit(expression, (expr) => WalkToRoot(expr, parameter, out accessor, out key)) && accessor != null)
        {
          if (key != null)
          {
            // The key may read the context, as ctx.Name does in e.Name == ctx.Name, so it is
            // compiled as a context function and evaluated per execution. It stays null for a type
            // test or the bare parameter.
            var keyLambda = Expression.Lambda(typeof(Func<Context, object>), key, holder.contextParameterExpression);
            indexer.Key = ((Expression<Func<Context, object>>)keyLambda).Compile();
          }
          else indexer.Key = null;

          // The indexer name is the accessor's text with each parameter mapped to one named
          // _element, so e.Name and x.Name both give _element.Name.
          indexer.Indexer = accessor.ReplaceParameter((param) => Expression.Parameter(param.Type, "_element")).ToString();
          return true;
        }



        return false;
      }

      /// <summary>
      /// Puts a clone of each descriptor into a new list, so the right side of an OrElse can extend
      /// its own branches without adding to the list the left side fills.
      /// </summary>
      private static List<Descriptor<Context, TBase>> Copy(List<Descriptor<Context, TBase>> from)
      {
        var deepCopy = new List<Descriptor<Context, TBase>>();
        foreach (var descriptor in from)
        {
          deepCopy.Add(descriptor.Clone());
        }
        return deepCopy;
      }



      /// <summary>
      /// Rewrites the predicate into or-of-ands branches: AndAlso adds each term to every existing
      /// branch, and OrElse concatenates the two sides' lists. Example: a &amp;&amp; (b || c) gives
      /// [a,b] and [a,c]; (a || b) &amp;&amp; c gives [a,c] and [b,c]. Returns true when any term
      /// gave an indexer.
      /// </summary>
      private bool ParseExpression(Expression expression, ParameterExpression parameter, List<Descriptor<Context, TBase>> index)
      {

        switch (expression.NodeType)
        {
          case ExpressionType.AndAlso:
            {
              var left = ParseExpression(((BinaryExpression) expression).Left, parameter, index);
              var right = ParseExpression(((BinaryExpression) expression).Right, parameter, index);
              if (!left) return right;
              return true;
            }

          case ExpressionType.OrElse:
            {
              // Taken before the left side is parsed, so the right side starts from the same
              // prefix terms and not from the left side's additions.
              var leftIndex = Copy(index);
              var left = ParseExpression(((BinaryExpression) expression).Left, parameter, index);
              var right = ParseExpression(((BinaryExpression) expression).Right, parameter, leftIndex);
              foreach (var descriptor in leftIndex)
              {
                index.Add(descriptor);
              }
              if (!left) return right;
              return true;
            }
          default:
            {
              IndexByCreteria<Context, TBase> indexer = default(IndexByCreteria<Context, TBase>);
              var found = FindIndexer(expression, parameter, ref indexer);
              // An empty list means this is the first term, so it starts the first branch;
              // otherwise it is added to every branch. Terms without an indexer are added too.
              if (index.Count == 0)
              {
                index.Add(new Descriptor<Context, TBase>(indexer));
              }
              else
              {
                foreach (var descriptor in index)
                {
                  descriptor.Add(indexer);
                }
              }
              return found;
            }
        }
      }

      private QulifiedFilter<Context, TBase> CreateDefault(LambdaExpression expression)
      {

        // Rebinds the body to (context, element), keeping the original element parameter so the
        // body's references to it stay valid.
        var fullFilterLamda = Expression.Lambda(typeof (Func<Context, TBase, bool>), expression.Body, holder.contextParameterExpression,
                                                expression.Parameters[0]);
        var fullFilter = ((Expression<Func<Context, TBase, bool>>) fullFilterLamda).Compile();
        return new QulifiedFilter<Context, TBase>() {Filter = fullFilter};
      }
    }

    #endregion

    /// <summary>
    /// Finds Queryable.Union over IQueryable&lt;T&gt; and IEnumerable&lt;T&gt;, the two-parameter
    /// overload without a comparer. It closes that method over TBase and compiles it with
    /// CompiledQuery.Compile. Single throws if the match is missing or ambiguous, which fails the
    /// type initializer.
    /// </summary>
    static Queryable()
    {
      var firstParameter = (Expression.Parameter(typeof (IQueryable<TBase>), "first"));
      var secondParameter = (Expression.Parameter(typeof (IQueryable<TBase>), "second"));

      var queryUnionExpression =
        Expression.Call(null,
        typeof (System.Linq.Queryable).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where(
          m =>  m.Name == "Union" && m.IsGenericMethodDefinition && m.IsStatic == true &&
            m.GetGenericArguments().Length == 1 && m.GetParameters().Length == 2 &&
            m.ReturnType == typeof (IQueryable<>).MakeGenericType(m.GetGenericArguments()[0]) &&
            m.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[]
                                                                           {
                                                                             typeof (IQueryable<>).MakeGenericType(
                                                                               m.GetGenericArguments()[0]),
                                                                             typeof (IEnumerable<>).MakeGenericType(
                                                                               m.GetGenericArguments()[0])
                                                                           })).Single().MakeGenericMethod(typeof (TBase))
                                                                           ,
                firstParameter, secondParameter);

      unionQuery =
        CompiledQuery.Compile(
          Expression.Lambda<Func<IQueryable<TBase>, IQueryable<TBase>, IQueryable<TBase>>>(queryUnionExpression,
            firstParameter, secondParameter));
    }


    private static Func<IQueryable<TBase>, IQueryable<TBase>, IQueryable<TBase>> unionQuery;
    /// <summary>
    /// Recurses into the first argument before handling this call, so operators are processed
    /// innermost first. The innermost call is the first to reach the null-source check, so its
    /// first argument becomes the source. Example: src.Where(f).Select(s).First() sets source from
    /// src, then fullFilter, adapter, and execute = FirstStub.
    /// </summary>
    private void MethodCall(MethodCallExpression expression)
    {

      if (expression.Arguments.Count > 0)
      {
        ParseExpression<object>(expression.Arguments[0]);

        if (source == null)
          source = CreateDelegate(expression.Arguments[0]);
      }

      switch (expression.Method.Name)
      {
        case "Select":
          adapter = ParseExpression<Func<Context, TBase, T>>(expression.Arguments[1]);
          execute = null;
          return;

        case "Where":
          var filter = ParseExpression<Filter>(expression.Arguments[1]);
          // Locals are captured instead of the field, so once fullFilter is reassigned the
          // combined lambda calls the earlier filter and not itself.
          var innerFilter = fullFilter;
          var outerFilter = filter.fullFilter;
          if (innerFilter.Filter != null)
          {
            fullFilter = new QulifiedFilter<Context, TBase>() {Filter = (c, e) => innerFilter.Filter(c, e) && outerFilter.Filter(c, e)};
            // The branches of one Where are kept and each also gets the other Where's filter, so
            // an indexed lookup through them still checks both conditions.
            var otherFilter = filter.branches != null ? innerFilter : outerFilter;
            // Example: in src.Where(a).Where(b), if b is indexable its branches replace a's and
            // each gets a's filter; if only a is indexable, a's branches stay and get b's filter.
            branches = filter.branches ?? branches;
            if (branches != null)
              foreach (var descriptor in branches)
                descriptor.Add(new IndexByCreteria<Context, TBase>() {Filter = otherFilter});
          }
          else
          {
            // First Where: its filter and branches are taken as they are.
            fullFilter = outerFilter;
            branches = filter.branches;
          }
          execute = null;
          return;

        case "AsEnumerable":
          execute = null;
          return;


        case "First":
          // Overloads with a predicate argument, here and in the cases below, fall through to the
          // Enumerable fallback.
          if (expression.Arguments.Count > 1) break;
          execute = FirstStub;
          return;

        case "FirstOrDefault":
          if (expression.Arguments.Count > 1) break;
          execute = FirstOrDefaultStub;
          return;

        case "Single":
          if (expression.Arguments.Count > 1) break;
          execute = SingleStub;
          return;

        case "SingleOrDefault":
          if (expression.Arguments.Count > 1) break;
          execute = SingleOrDefaultStub;
          return;

        case "Count":
          if (expression.Arguments.Count > 1) break;
          execute = CountStub;
          return;

        case "Any":
          if (expression.Arguments.Count > 1) break;
          execute = AnyStub;
          return;

        // The value to look for is compiled as a context delegate and evaluated on each execution.
        case "Contains":
          execute = new ContainsStub(this, CreateDelegate(expression.Arguments[1])).Stub;
          return;

        case "Union":
          {
            var second = CreateDelegate(expression.Arguments[1]);
            // Both sides are evaluated per context only when the iterator is built; source here
            // reads the field at that time.
            createIterator = (context) =>
                               {
                                 return new UinonIterator<TBase>(new Func<object>(() => source(context)),
                                                                 new Func<object>(() => second(context)),
                                                                 context);
                               };


          }
          execute = null;
          return;
        // The whole call is compiled as the source, replacing whatever source its first argument
        // set.
        case "CreateSource":
          this.source = this.CreateDelegate(expression);
          return;

      }
      // Every other operator runs as the matching Enumerable method.
      execute = CallEnumerableMethod(expression);
    }

    private static ILookup<string, MethodInfo> enumerableMethodsLookup;

    /// <summary>
    /// Looks up public static Enumerable methods by name and lets Reflector.MatchArguments choose
    /// the overload. An unknown name yields an empty group and ends in InvalidOperationException.
    /// The match is closed over the given generic arguments when there are any.
    /// </summary>
    private static MethodInfo FindEnumerableMethod(string name, Expression[] args, params Type[] types)
    {
      // Built lazily on first use, once per closed generic type of this class.
      if (enumerableMethodsLookup == null)
      {
        enumerableMethodsLookup = typeof(Enumerable).GetMethods(BindingFlags.Static | BindingFlags.Public)
          .ToLookup(m => m.Name);
      }
      var methodInfo = enumerableMethodsLookup[name]
                             .FirstOrDefault(m => Reflector.MatchArguments(m, args, types));
      if (methodInfo == null)
      {
        throw new InvalidOperationException();
      }

      if (types != null)
        return methodInfo.MakeGenericMethod(types);
      return methodInfo;
    }

    /// <summary>
    /// Strips Quote nodes, so lambdas reach Enumerable methods as delegate-typed expressions
    /// instead of expression trees.
    /// </summary>
    private IEnumerable<Expression> ApplyEnumerableArguments(IEnumerable<Expression> source)
    {
      foreach (var item in source)
      {
        if (item.NodeType == ExpressionType.Quote)
          yield return ((UnaryExpression) item).Operand;
        else
          yield return item;
      }
    }

    /// <summary>
    /// Rebuilds a Queryable operator call as the same-named Enumerable call and compiles it as a
    /// context function with a boxed result. Example: Queryable.Take&lt;X&gt;(src, 5) becomes
    /// Enumerable.Take&lt;X&gt;(src, 5). Other declaring types, or calls with no arguments, throw
    /// NotImplementedException.
    /// </summary>
    private Func<Context, object> CallEnumerableMethod(MethodCallExpression method)
    {

      if (method.Method.DeclaringType == typeof (System.Linq.Queryable) && method.Arguments.Count != 0)
      {
        var args = ApplyEnumerableArguments(method.Arguments).ToArray();
        var types = method.Method.IsGenericMethod ? method.Method.GetGenericArguments() : null;

        var enumerableMethod = FindEnumerableMethod(method.Method.Name, args, types);
        var enumerableCall = Expression.Call(enumerableMethod, args);
        var lambda = Expression.Lambda(Expression.Convert(enumerableCall, typeof (object)), contextParameterExpression);

        return ((Expression<Func<Context, object>>) lambda).Compile();
      }

      throw new NotImplementedException();
    }

    /// <summary>
    /// A Union's iterator takes precedence over the default one.
    /// </summary>
    private IQueryable DoCreateIterator(Context context)
    {
      if (createIterator != null)
      {
        return createIterator(context);
      }
      return CreateDefaultIterator(context);

    }

    /// <summary>
    /// A null context gets one cached iterator, reused on every later null-context call; any other
    /// context builds a fresh one. For a non-nullable value-type Context the null test is always
    /// false, so nothing is cached.
    /// </summary>
    private R CreateIterator<R>(Context context)
    {
      if (context == null)
      {
        if (nullContextIterator == null)
        {
          nullContextIterator = DoCreateIterator(default(Context));
        }
        return (R) nullContextIterator;
      }
      return (R) DoCreateIterator(context);
    }


    private IQueryable<T> CreateSource()
    {
      if (expression == null)
        return CreateIterator<IQueryable<T>>(default(Context));

      return Execute<IQueryable<T>>(expression, default(Context));
    }

    /// <summary>
    /// Rebinds a Select lambda to (context, element) and adds a Convert when the body type differs
    /// from T. Example: e =&gt; e.Id with an int body and T = object boxes the id.
    /// </summary>
    private Func<Context, TBase, T> PareseAdapterExpression(LambdaExpression expression)
    {
      Expression<Func<Context, TBase, T>> da;
      if (typeof (T) == expression.Body.Type)
      {
        da = (Expression<Func<Context, TBase, T>>) Expression.Lambda(typeof (Func<Context, TBase, T>), expression.Body, contextParameterExpression,
                                                                     expression.Parameters[0]);
      }
      else
      {
        da = (Expression<Func<Context, TBase, T>>) Expression.Lambda(typeof (Func<Context, TBase, T>), Expression.Convert(expression.Body, typeof(T)),
                                                                     contextParameterExpression, expression.Parameters[0]);
      }
      return da.Compile();

    }

    /// <summary>
    /// Parses the first expression it is given and keeps that result; later calls ignore their
    /// expression argument. The lock covers only parsing. When the top node is not a call, such as
    /// a constant collection, the whole expression becomes the source.
    /// </summary>
    private TResult Process<TResult>(Context context, Expression expression)
    {
      lock (this)
      {
        if (!processed)
        {
          ParseExpression<TResult>(expression);
          if (source == null)
            source = CreateDelegate(expression);
          processed = true;
        }
      }

      // A terminal operator's boxed result is cast to TResult; otherwise the built iterator is
      // cast.
      if (execute != null)
      {

        return (TResult) execute(context);
      }
      return CreateIterator<TResult>(context);

    }

    /// <summary>
    /// Compiles any expression into a context function, boxing value results, so references to the
    /// shared context parameter are bound.
    /// </summary>
    private Func<Context, object> CreateDelegate(Expression expression)
    {
      var cexpr = expression;
      var lambda = Expression.Lambda(typeof (Func<Context, object>), Expression.Convert(cexpr, typeof (object)), contextParameterExpression);
      return ((Expression<Func<Context, object>>) lambda).Compile();
    }

    #endregion

    #region QueryableBase<T> Members

    /// <summary>
    /// Executes with the default context, so unless a terminal operator was parsed the cached
    /// null-context iterator is used for a reference-type Context.
    /// </summary>
    public override IEnumerator<T> GetEnumerator()
    {
      return Execute<IEnumerable<T>>(expression, default(Context)).GetEnumerator();
    }

    /// <summary>
    /// Performs the same one-time parse as Process but returns a reusable context function. The
    /// returned lambda reads execute when it runs, not when it is created.
    /// </summary>
    public Func<Context, TResult> Prepare<TResult>(Expression expression)
    {
      Func<Context, TResult> prepared = null;
      lock (this)
      {
        if (!processed)
        {
          ParseExpression<object>(expression);
          if (source == null)
            source = CreateDelegate(expression);
          processed = true;
        }
      }

      if (execute != null)
      {
        if (prepared == null)
          prepared = (context) => (TResult) execute(context);
        return prepared;

      }
      return (context) => CreateIterator<TResult>(context);
    }

    public TResult Execute<TResult>(Expression expression, Context context)
    {
      return Process<TResult>(context, expression);
    }

    /// <summary>
    /// Forwards ThenBy-style ordering to the executed result when that result is itself ordered;
    /// otherwise it throws NotImplementedException.
    /// </summary>
    public IOrderedEnumerable<T> CreateOrderedEnumerable<TKey>(Func<T, TKey> keySelector, IComparer<TKey> comparer,
                                                               bool descending)
    {
      var obj = Execute<IEnumerable<T>>(expression, default(Context));
      if (obj is IOrderedEnumerable<T>)
      {
        return ((IOrderedEnumerable<T>) obj).CreateOrderedEnumerable(keySelector, comparer, descending);
      }
      throw new NotImplementedException();
    }

    /// <summary>
    /// Returns null when the built iterator offers no indexers.
    /// </summary>
    public override Indexer<T> GetIndexer(string property)
    {
      IQueryable<T> queryable = Process<IQueryable<T>>(default(Context), expression);
      if (queryable is IndexerProvider<T>)
      {
        return ((IndexerProvider<T>) queryable).GetIndexer(property);
      }
      return null;
    }
    #endregion

    #region Query functions

    /// <summary>
    /// Counts by enumerating everything; Process casts the boxed int back to TResult.
    /// </summary>
    private object CountStub(Context context)
    {
      var count = 0;
      foreach (var item in CreateIterator<IEnumerable<T>>(context))
      {
        ++count;
      }
      return count;
    }

    /// <summary>
    /// Returns true as soon as one element is produced; the enumerator is disposed either way.
    /// </summary>
    private object AnyStub(Context context)
    {
      using (IEnumerator<T> enumerator = CreateIterator<IEnumerable<T>>(context).GetEnumerator())
      {
        return enumerator.MoveNext();
      }
    }

    private object FirstStub(Context context)
    {
      using (IEnumerator<T> enumerator = CreateIterator<IEnumerable<T>>(context).GetEnumerator())
      {
        if (enumerator.MoveNext())
        {
          return enumerator.Current;
        }
      }
      // Reached only for an empty sequence.
      throw new InvalidOperationException("NoElements");
    }

    private object FirstOrDefaultStub(Context context)
    {
      using (IEnumerator<T> enumerator = CreateIterator<IEnumerable<T>>(context).GetEnumerator())
      {
        if (enumerator.MoveNext())
        {
          return enumerator.Current;
        }
        return default(T);
      }
    }

    /// <summary>
    /// Reads at most two elements: a second element throws without enumerating further, and an
    /// empty sequence also throws.
    /// </summary>
    private object SingleStub(Context context)
    {
      using (IEnumerator<T> enumerator = CreateIterator<IEnumerable<T>>(context).GetEnumerator())
      {
        if (enumerator.MoveNext())
        {
          T local1 = enumerator.Current;
          if (enumerator.MoveNext())
          {
            throw new InvalidOperationException("MoreThanOneElement");
          }
          return local1;
        }
      }
      throw new InvalidOperationException("NoElements");
    }

    /// <summary>
    /// Like SingleStub, but an empty sequence gives default(T); two or more elements still throw.
    /// </summary>
    private object SingleOrDefaultStub(Context context)
    {
      using (IEnumerator<T> enumerator = CreateIterator<IEnumerable<T>>(context).GetEnumerator())
      {
        if (enumerator.MoveNext())
        {
          T local1 = enumerator.Current;
          if (enumerator.MoveNext())
          {
            throw new InvalidOperationException("MoreThanOneElement");
          }
          return local1;
        }
        return default(T);
      }
    }

    /// <summary>
    /// Holds the compiled value to look for, because the execute delegate receives only the
    /// context.
    /// </summary>
    private class ContainsStub
    {
      private readonly Queryable<Context, T, TBase> holder;
      private readonly Func<Context, object> argument;

      public ContainsStub(Queryable<Context, T, TBase> holder, Func<Context, object> argument)
      {
        this.holder = holder;
        this.argument = argument;
      }

      public object Stub(Context context)
      {
        using (IEnumerator<T> enumerator = holder.CreateIterator<IEnumerable<T>>(context).GetEnumerator())
        {
          // Evaluated once per call, after the iterator is created; each element is compared
          // through its own Equals, and the first match stops the enumeration.
          var another = argument(context);
          while (enumerator.MoveNext())
          {
            if (enumerator.Current.Equals(another))
              return true;
          }
        }
        return false;
      }
    }

    #endregion

    #endregion
  }
}
