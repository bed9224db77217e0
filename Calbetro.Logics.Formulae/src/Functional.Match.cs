/*
 * Builds LINQ expression trees for a logic-formula evaluator: unions of alternative branches, list
 * membership, list-pattern matching, type-aware equality, and input-variable bit masks for
 * subject/predicate/value statements. MakeApplyListMatch turns a list pattern into a literal
 * constant or a determinant. That determinant's compiled filler (MakeFromListFiller over
 * MakeFromTupleFiller) walks a QName sequence, stores or applies values and compares literals
 * through MakeEqualsExpression. QNameOrLiteral and the mask helpers sort each statement position
 * into inputs and determinants, and MacthOrExact uses that split to choose the matcher call.
 * BuildUinion and the accessor helpers read the variable table of scope.Root, and BuildUinion also
 * changes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    internal static partial class Functional
    {
        /// <summary>
        /// Grounds each extracted alternative in its own subscope of the root and merges the
        /// variables they introduce into one name-keyed table. It marks variables that only some
        /// alternatives introduce as contingent and widens conflicting types to object. It then
        /// binds the merged names in the root and emits a single union expression over all branch
        /// expressions.
        /// </summary>
        public static Evaluatable BuildUinion(this Evaluatable scope)
        {
            var expressions = Extract(scope, scope.Value);

            if (expressions.Length > 0)
            {
                // Snapshot of the root's bindings before any branch is grounded, so later Except
                // calls isolate only the variables introduced by the union's branches.
                var oldEvaluatables = (IEnumerable<Evaluator.Variable>)scope.Root.Bounds;

                var evaluatables = new List<Evaluatable>();
                var defferedVars = new Dictionary<QName, Evaluator.Variable>();

                var defferedScope = scope.Root.Subscope();
                var defactoScope = defferedScope.Ground(expressions[0]);
                evaluatables.Add(defactoScope);
                
                scope.Root.Reserve(defferedScope);
                // The first branch seeds the table of deferred variables; later branches are
                // compared against it.
                defferedScope.Bounds.Except(oldEvaluatables).ToDictionary(b => b.Name).ForEach(kv => defferedVars.Add(kv.Key, kv.Value));

                for (var e = 1; e < expressions.Length; e++)
                {
                    defferedScope = scope.Root.Subscope();
                    // Every later branch starts with the variables gathered from earlier branches
                    // reserved in its subscope.
                    defferedScope.Reserve(defferedVars.Select(b => b.Value));

                    defactoScope = defferedScope.Ground(expressions[e]);
                    evaluatables.Add(defactoScope);
                    
                    scope.Root.Reserve(defferedScope);

                    var newVars = defferedScope.Bounds.Except(oldEvaluatables);
                    // Symmetric difference between this branch's new variables and those gathered
                    // so far. For example, if branch 1 binds X and branch 2 binds X and Y, then Y
                    // lands here, and the root entries holding it are marked contingent.
                    var contingently = newVars.Except(defferedVars.Select(o => o.Value)).Union(defferedVars.Select(o => o.Value).Except(newVars));

                    foreach (var defVar in scope.Root.vars.Where(v => contingently.Contains(v.Value)))
                        defVar.Value.Contingently();

                    foreach (var @var in newVars)
                    {
                        Evaluator.Variable rebinddVar = null;
                        if (defferedVars.TryGetValue(@var.Name, out rebinddVar))
                        {
                            // The type is merged by name. If branch 1 stored X as int and branch 2
                            // binds X as string, string is not assignable from int, so the stored
                            // type becomes object.
                            if (!@var.Type.IsAssignableFrom(rebinddVar.Type)) // reset to object type for value type mutation
                                rebinddVar.Type = typeof(object);
                        }
                        else
                            defferedVars.Add(@var.Name, @var);
                    }
                }

                // The root receives each merged name only after all branches are seen, so its type
                // reflects every alternative.
                foreach (var var in defferedVars)
                {
                    scope.Root.Bind(var.Key).Type = var.Value.Type;
                }

                var resultExpression = EmmitUnionScope(scope, evaluatables.Select(s => s.Expression));
                return scope.Apply(resultExpression);
            }

            // With no alternatives the union can never succeed, so it reduces to a constant false.
            return scope.Apply(Expression.Constant(false));
        }
        /// <summary>
        /// A bound value becomes a list-member determinant built from its QName constant, which is
        /// applied to the value's context and the left operand converted to a QName. An unbound
        /// value defers the check through When over the grounded left list, under the tag
        /// "ListMember".
        /// </summary>
        public static Evaluatable Member(this Evaluatable left, Evaluatable value)
        {
            if (!IsUnbound(value))
            {
                var rawMaterialized = Determinants<Evaluator.Context>.IsListMember((QName)value.Constant);
                var materialized = Evaluator.Context.FromRawDeterminant(rawMaterialized);
                var listExpression = ToQName(Ground(left)).Expression;

                return left.Apply(Expression.Call(Expression.Constant(materialized), (MethodInfo)Evaluator.Context.ApplyMethod, value.Context, listExpression));
            }
            return When(List<QName>(Ground(left)), l => l.ApplyTo<QName>(Nonvar(value)), "ListMember");
        }
        /// <summary>
        /// The generic parameter named Type hides System.Type inside this method.
        /// MakeEqualsExpression reaches this method by reflection via MakeGenericMethod to fetch
        /// the per-type Equals MethodInfo.
        /// </summary>
        private static MethodInfo GetEqualsMethod<Type>()
        {
            return TypeAccessor<Type>.equalsMethod;
        }
        /// <summary>
        /// The source is enumerated twice, once by Count and once by foreach, so it must give the
        /// same items both times. Each item is cast through object, so an item of the wrong type
        /// throws InvalidCastException.
        /// </summary>
        private static Type[] MakeArray<Type, Source>(IEnumerable<Source> initializer)
        {
            var array = new Type[initializer.Count()];

            int i = 0;
            foreach (var item in initializer)
                array[i++] = (Type)(object)item;

            return array;
        }
        /// <summary>
        /// Tries to view scope as a literal wrapper of target's type. The comparison of the wrapped
        /// Value with target runs only when that cast succeeds.
        /// </summary>
        private static Expression MakeLiteralEquals(this Expression scope, Expression target)
        {
            // Example: a target of type int gives Literal<int>, while a target typed object falls
            // back to the non-generic Literal.
            var literalType = target.Type == typeof(object) ? typeof(Literal) : typeof(Literal<>).MakeGenericType(target.Type);

            var literal = Expression.Variable(literalType, "literal");
            Expression value = null;

            if (target.Type == typeof(object) && !IsNull(target)) // operator == не работает с типом object...
                value = Expression.Call(target, objectEqualsMethod, Expression.Property(literal, literalType.GetProperty("Value")));
            else
                value = Equal(target, Expression.Property(literal, literalType.GetProperty("Value")));

            return Block(new[] { literal }, 
                        Expression.Assign(literal, TypeAs(scope, literalType)), 
                        IfThenResult(NotEqual(literal, Expression.Constant(null, literalType)), value));
        }
        /// <summary>
        /// Chooses the comparison by the static types of both sides. It uses a direct Equal for
        /// compatible value types and literal unwrapping when one side is a value type and the
        /// other a QName. Otherwise it prefers a matching IEquatable&lt;T&gt;.Equals and falls back
        /// to object.Equals.
        /// </summary>
        private static Expression MakeEqualsExpression(this Expression scope, Expression target)
        {
            if (scope.Type.IsValueType)
            {
                // With a value-type scope and a QName target, the roles swap: the QName is
                // unwrapped as Literal<scope type> and its Value is compared with scope.
                if (scope.Type.IsAssignableFrom(target.Type))
                    return Equal(scope, target);
                else if (typeof(QName).IsAssignableFrom(target.Type))
                    return MakeLiteralEquals(target, scope);
            }

            if (target.Type.IsValueType && typeof(QName).IsAssignableFrom(scope.Type))
                return MakeLiteralEquals(scope, target);

            // Takes the first IEquatable<T> on scope's type whose T accepts target's type and
            // calls it through the interface.
            foreach (var equatableInterface in scope.Type.GetInterfaces().Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == IEquatableGenericInterface))
            {
                var argument = equatableInterface.GetGenericArguments()[0];

                if (argument.IsAssignableFrom(target.Type))
                {
                    var matchedGenericMethod = (MethodInfo)getEqualsMethod.MakeGenericMethod(argument).Invoke(null, null);
                    return Expression.Call(Convert(scope, equatableInterface), matchedGenericMethod, target);
                }
            }
            // object.Equals takes an object, so a value-type target is boxed first.
            if (target.Type.IsValueType)
                target = Convert(target, typeof(object));
            return Expression.Call(scope, objectEqualsMethod, target);
        }
        public static Expression<Func<Evaluator.Context, object, bool>> MakeListFiller(this Evaluatable scope, IEnumerable<Expression> template)
        {
            return MakeFromListFiller(scope, template);
        }
        /// <summary>
        /// Emits a block that returns true only if the value is an IEnumerable&lt;QName&gt; whose
        /// elements line up with the template. A set-value determinant stores the element in
        /// context inputs and any other determinant is applied to it. An input access is applied
        /// against it, a trailing ellipsis permits extra elements, and any other item must compare
        /// equal. Any failure jumps to the exit label with false.
        /// </summary>
        public static Expression MakeFromTupleFiller(Evaluatable scope, ParameterExpression context, Expression values, IEnumerable<Expression> template)
        {
            var sourceIter = Expression.Parameter(typeof(IEnumerator<QName>), "sourceIter");
            var source = Expression.Variable(typeof(IEnumerable<QName>), "source");
            var expressions = new List<Expression>();
            var exit = Expression.Label(typeof(bool), "returns");
            var hasrestvar = false;

            expressions.Add(Expression.Assign(sourceIter, Expression.Call(source, emumerableQNameGetEnumeratorMethod)));
            foreach (var item in template)
            {
                // Every template item, the ellipsis included, consumes one source element. A
                // source shorter than the template therefore fails; for example, template [a, ...]
                // against source [a] returns false.
                expressions.Add(IfThen(Not(Expression.Call(sourceIter, emumeratorMoveNextMethod)), Expression.Return(exit, Expression.Constant(false))));

                var current = Expression.Call(sourceIter, emumeratorQNameCurrentMethod);

                int index;

                if (IsDeterminant(item))
                {
                    // A set-value determinant writes the current element straight into the
                    // context's inputs array at its index instead of testing it.
                    if (IsSetValueDeterminant(item, out index))
                    {
                        expressions.Add(Expression.Assign(Expression.ArrayAccess(Expression.MakeMemberAccess(context, Evaluator.Context.VarsInputsField), Expression.Constant(index)), current));
                    }
                    else
                    {
                        expressions.Add(IfThen(Not(Expression.Call(item, (MethodInfo)Evaluator.Context.ApplyMethod, context, current)), Expression.Return(exit, Expression.Constant(false))));
                    }
                }
                else if (IsInputsAccsess(item, out index))
                {
                    // An input access is matched by applying the current element to the scope's
                    // view of that input.
                    var applyExpression = scope.Apply(current).ApplyTo(scope.Apply(item));

                    expressions.Add(IfThen(Not(applyExpression.Expression), Expression.Return(exit, Expression.Constant(false))));
                }
                else if (item.NodeType == ExpressionType.Constant && ((ConstantExpression)item).Value == (object)ellipsis)
                {
                    // Only a literal item resets this flag, so an ellipsis followed by more
                    // determinant or input items still allows extra elements.
                    hasrestvar = true;
                }
                else
                {
                    // A plain literal item must equal the current element, using the type-aware
                    // comparison.
                    expressions.Add(IfThen(Not(MakeEqualsExpression(current, item)), Expression.Return(exit, Expression.Constant(false))));
                    hasrestvar = false;
                }
            }

            // Without a trailing ellipsis, any element left over after the template fails the
            // match; for example, template [a] against [a, b] returns false.
            if (!hasrestvar)
                expressions.Add(IfThen(Expression.Call(sourceIter, emumeratorMoveNextMethod), Expression.Return(exit, Expression.Constant(false))));
            
            // A value that is not a QName sequence fails before an enumerator exists. The finally
            // disposes the enumerator only if it was created, and the exit label defaults to true
            // when every check passes.
            return Block(new[] { source, sourceIter }, 
                        Expression.Assign(source, TypeAs(values, typeof(IEnumerable<QName>))),
                        IfThen(Equal(source, Expression.Constant(null, typeof(IEnumerable<QName>))), Expression.Return(exit, Expression.Constant(false))),
                        TryFinally(Block(expressions),
                                    IfThen(NotEqual(sourceIter, Expression.Constant(null, typeof(IEnumerator<QName>))), 
                                    Expression.Call(sourceIter, disposableDisposeMethod))), 
                        Expression.Label(exit, Expression.Constant(true)));
        }
        /// <summary>
        /// Wraps the tuple filler as a lambda (context, values) named "ApplyList", so it can be
        /// compiled and called with any object as the candidate list.
        /// </summary>
        public static Expression<Func<Evaluator.Context, object, bool>> MakeFromListFiller(this Evaluatable scope, IEnumerable<Expression> template)
        {
            var context = scope.Context;
            var values = Expression.Variable(typeof(object), "values");
            var block = MakeFromTupleFiller(scope, context, values, template);

            return Expression.Lambda<Func<Evaluator.Context, object, bool>>(block, "ApplyList", new[] {context, values});
        }
        /// <summary>
        /// Classifies each pattern element. If any element is a determinant or an input access, the
        /// result pairs an IsListEquals accessor with a compiled filler for the whole pattern.
        /// Otherwise all elements are known and a complex literal is created from them directly.
        /// </summary>
        public static Expression MakeApplyListMatch(this Evaluatable scope, IEnumerable<Expression> list)
        {
            var staticElements = new List<Expression>();
            var dynamicElements = new List<Expression>();
            var initalList = new List<Expression>();

            bool hasParameter = false;

            foreach (var expression in list)
            {
                Expression asQName;
                int index;

                asQName = ToQName(scope, expression);

                if (IsDeterminant(expression))
                {
                    hasParameter = true;

                    // A determinant has no value when the accessor array is built, so its slot
                    // holds a null QName.
                    dynamicElements.Add(Expression.Constant(null, typeof(QName)));
                    initalList.Add(Expression.Constant(null, typeof(QName)));
                }
                else if (IsInputsAccsess(expression, out index))
                {
                    // An input contributes its current value when the input is defined at run
                    // time, and null otherwise.
                    dynamicElements.Add(Condition(Expression.Call(scope.Context, (MethodInfo)Evaluator.Context.IsInputDefinedMethod, Expression.Constant(index)), Convert(Expression.Invoke(Expression.Constant(Evaluator.Context.GetInputAccessor(index)), scope.Context), typeof(QName)), Expression.Constant(null, typeof(QName))));
                    initalList.Add(expression);
                    hasParameter = true;
                }
                else
                {
                    staticElements.Add(asQName);

                    dynamicElements.Add(asQName);
                    initalList.Add(expression);
                }
            }
            if (hasParameter)
            {
                var listAccessor = Expression.Call(null, (MethodInfo)Functional.IsListEquals, Expression.NewArrayInit(typeof(QName), dynamicElements));
                var listFillerExpression = MakeListFiller(scope, list);
                // The filler is compiled once here and embedded as a constant; it receives the
                // original pattern elements, not the QName-converted ones.
                var listFillerLamda = Expression.Constant(new Determinants<Evaluator.Context>.Lamda(listFillerExpression.Compile()));

                return Expression.Call(Evaluator.Context.FromDeterminantMethod, listAccessor, listFillerLamda);
            }

            return Expression.Call(typeof(ComplexLiteralManager), "CreateLiteral", null, staticElements.ToArray());
        }
        /// <summary>
        /// Folds constant sequences ahead of time. A sequence without variables becomes a ready
        /// literal, and one with variables becomes a materialized IsListEquals determinant.
        /// Array-building expressions are handled element by element, and anything else is
        /// converted to a QName.
        /// </summary>
        public static Expression MakeApplyListMatch(this Evaluatable scope, Expression expr)
        {
            var constExpression = expr as ConstantExpression;
            if (constExpression != null)
            {
                var value = constExpression.Value as IEnumerable<QName>;

                if (value == null)
                    return ToQName(scope, expr);

                var hasVariables = value.Where(i => i.IsVariable()).Any();
                if (!hasVariables) // optimize literal
                    return Expression.Constant(ComplexLiteralManager.CreateLiteral(value));

                var raw = Determinants<Evaluator.Context>.IsListEquals(value);
                var materialized = Evaluator.Context.FromRawDeterminant(raw);

                // The constant is typed as Determinant<Evaluator.Context> so that
                // ToQNameOrAccessor recognises it later and passes it through unchanged.
                return Expression.Constant(materialized, typeof(Determinant<Evaluator.Context>));
            }

            var newArrayExpression = expr as NewArrayExpression;
            if (newArrayExpression != null)
                return scope.MakeApplyListMatch(newArrayExpression.Expressions);

            return ToQName(scope, expr);
        }
        public static Evaluatable MakeApplyListMatch(this Evaluatable scope)
        {
            return scope.Apply(MakeApplyListMatch(scope, scope.Expression));
        }
        /// <summary>
        /// The extension receiver is the predicate, while subject fills both the first argument and
        /// the source of the matcher.
        /// </summary>
        public static Evaluatable Match(this Evaluatable predicate, Evaluatable subject, Evaluatable value)
        {
            return MatchStub(subject, subject, predicate, value, subject.Matcher);
        }
        /// <summary>
        /// Maps a compiled accessor back to the variable name it reads, after stripping a ToQName
        /// wrapper. Single throws unless exactly one root variable is bound (for member access) or
        /// is an input (for input access) with that index.
        /// </summary>
        private static bool TryUnresolveAccessor(this Evaluatable scope, Expression accessor, out QName name)
        {
            var call = accessor as MethodCallExpression;
            if (call != null && call.Method.Name == "ToQName")
                accessor = call.Arguments[0];

            int index;
            if (IsMemberAccsess(accessor, out index))
            {
                name = scope.Root.vars.Where(v => v.Value.IsBound && v.Value.Index == index).Select(v => v.Key).Single();
                return true;
            }

            if (IsInputsAccsess(accessor, out index))
            {
                name = scope.Root.vars.Where(v => v.Value.IsInput && v.Value.Index == index).Select(v => v.Key).Single();
                return true;
            }

            name = null;
            return false;
        }
        /// <summary>
        /// Replaces a value reader with a reusable accessor constant for blank, member and input
        /// slots, or with a lambda over the context for a list-match determinant. Either flag is
        /// only ever set, never cleared, so the caller supplies their starting values; unrecognised
        /// expressions come back unchanged.
        /// </summary>
        private static Expression TryRebindQNameAccessor(this Evaluatable scope, Expression expression, ref bool rebinded, ref bool exact)
        {
            var call = expression as MethodCallExpression;
            if (call != null)
            {
                if (call.Method.Name == "ToQName")
                    expression = call.Arguments[0];
                else if (call.Method == Evaluator.Context.GetBlankValueMethod)
                {
                    rebinded = true;
                    // The blank index is read from the call's first argument, which must be an int
                    // constant.
                    return Expression.Constant(Evaluator.Context.GetBlankValueAccessor((int)((ConstantExpression)call.Arguments[0]).Value));
                }
            }

            int index;
            if (IsMemberAccsess(expression, out index))
            {
                rebinded = true;
                return Expression.Constant(Evaluator.Context.GetValueAccessor(index));
            }

            if (IsInputsAccsess(expression, out index))
            {
                rebinded = true;
                return Expression.Constant(Evaluator.Context.GetInputAccessor(index));
            }

            if(IsListMatchDeterminant(expression))
            {
                var call1 = expression as MethodCallExpression;
                rebinded = true;
                exact = false; // List<object> and List<QName> case
                return Lambda<Evaluator.Context.Accessor>(call1, "Determinant", new [] { scope.Context });
            }

            return expression;
        }
        /// <summary>
        /// Delegate constants and determinants already act as accessors, so only other expressions
        /// are converted to QName.
        /// </summary>
        private static Expression ToQNameOrAccessor(this Evaluatable scope, Expression expr)
        {
            var constExpression = expr as ConstantExpression;
            if (constExpression != null && constExpression.Value is Delegate) // varible-const sequence case
                return expr;

            if (expr.Type == typeof(Determinant<Evaluator.Context>)) // IsList case
                return expr;

            return ToQName(scope, expr);
        }
        /// <summary>
        /// One bit per input index in a 32-bit mask; for example, input index 3 gives 8, and any
        /// non-input term gives 0.
        /// </summary>
        public static uint MakeInputMask(this Expression term)
        {
            int index;
            if (IsInputsAccsess(term, out index))
                return 1u << index;
            
            return 0;
        }

        public static uint MakeStatementInputsMask(Expression subject, Expression predicate, Expression value)
        {
            return MakeInputMask(subject) | MakeInputMask(predicate) | MakeInputMask(value);
        }

        /// <summary>
        /// Every name must be a root input variable, or the whole mask is 0. Bound inputs are
        /// skipped, and each unbound one sets its bit. For example, unbound input A at index 1 and
        /// bound input B at index 2 give 2. An empty name list also gives 0.
        /// </summary>
        public static uint MakeInputMask(this Evaluatable scope, IEnumerable<QName> varNames)
        {
            uint mask = 0;
            Evaluator.Variable v;

            foreach (var name in varNames)
                if (scope.Root.TryGetVariable(name, out v))
                    if (v.IsInput)
                        if (!v.IsBound)
                            mask |= 1u << v.Index;
                        else
                            continue;
                    else
                        return 0u;
                else
                    return 0u;
            return mask;
        }
        /// <summary>
        /// Slot 0 stays 0. Slots 1–3 hold subject, predicate and value alone, slots 4–6 the pairs
        /// S|P, S|V and P|V, and slot 7 all three.
        /// </summary>
        public static uint[] MakeInputsVariations(Expression subject, Expression predicate, Expression value)
        {
            var variations = new uint[8];
            variations[1] = subject.MakeInputMask();
            variations[2] = predicate.MakeInputMask();
            variations[3] = value.MakeInputMask();
            variations[4] = subject.MakeInputMask() | predicate.MakeInputMask();
            variations[5] = subject.MakeInputMask() | value.MakeInputMask();
            variations[6] = predicate.MakeInputMask() | value.MakeInputMask();
            variations[7] = subject.MakeInputMask() | predicate.MakeInputMask() | value.MakeInputMask();
            return variations;
        }

        /// <summary>
        /// inputMask is the statement-position flag being classified, not a bit mask of input
        /// indices. An input access sets that flag in input, gives the term a binder and an
        /// accessor, and returns an empty expression. Otherwise the source is returned as is, and a
        /// determinant also sets the flag in determs.
        /// </summary>
        private static Expression QNameOrLiteral(this Expression source, ParameterExpression context, SPO inputMask, ref SPO input, ref SPO determs, ref MatchTerm term, out bool simple)
        {
            int index;
            if (IsInputsAccsess(source, out index))
            {
                input |= inputMask;
                simple = false;
                term.raw = MakeVarBinder(index);
                term.name = MakeVarAccessor(context, index);
                return Expression.Empty();
            }

            if (IsDeterminant(source))
                determs |= inputMask;

            simple = true;
            return source;
        }
        /// <summary>
        /// Fresh prefixed variables are created first. An input access then overwrites name and
        /// raw, while a simple source is moved into var with expr left empty.
        /// </summary>
        private static void QNameOrLiteral(this Expression source, ParameterExpression context, SPO inputMask, ref SPO input, ref SPO determs, ref MatchTerm term)
        {
            term.name = Expression.Variable(typeof(QName), term.prefix + "name");
            term.raw = Expression.Variable(typeof(Determinant<Evaluator.Context>), term.prefix + "raw");
            term.value = Expression.Variable(typeof(object), term.prefix + "value");

            bool simple;
            term.expr = QNameOrLiteral(source, context, inputMask, ref input, ref determs, ref term, out simple);
            if(simple)
            {
                term.@var = term.expr;
                term.expr = Expression.Empty();
            }
        }
        /// <summary>
        /// Reads the second generic argument of any Determinant&lt;,&gt; interface on the subject
        /// or value type to pick type arguments for the matcher's Match method. For example,
        /// subject Determinant&lt;Context, string&gt; with a plain value gives [Context, string].
        /// With neither, the type arguments stay null and a non-generic Match is bound.
        /// </summary>
        private static Expression Match(Expression matcher, Expression context, Expression subject, Expression predicate, Expression value)
        {
            var subjectGenericType = (Type)null;
            var objectGenericType = (Type)null;

            var subjectInterface = subject.Type.GetInterface(typeof(Determinant<,>).Name);
            if (subjectInterface != null)
                subjectGenericType = subjectInterface.GetGenericArguments()[1];

            var objectInterface = value.Type.GetInterface(typeof(Determinant<,>).Name);
            if (objectInterface != null)
                objectGenericType = objectInterface.GetGenericArguments()[1];

            var typeParams = (Type[])null;
            if (subjectGenericType != null && objectGenericType != null)
                typeParams = new[] { typeof(Evaluator.Context), subjectGenericType, objectGenericType };
            else if (subjectGenericType != null)
                typeParams = new[] { typeof(Evaluator.Context), subjectGenericType };
            else if (objectGenericType != null)
                typeParams = new[] { typeof(Evaluator.Context), objectGenericType };

            return Expression.Call(matcher, "Match", typeParams, context, subject, predicate, value);
        }
        /// <summary>
        /// With no determinant positions the static exact matcher is called without a context;
        /// otherwise the generic context-aware Match is used.
        /// </summary>
        private static Expression MacthOrExact(SPO determs, Expression matcher, Expression context, Expression subject, Expression predicate, Expression value)
        {
            if (determs == 0)
                return Expression.Call(MatchExactMethod, matcher, subject, predicate, value);

            return Match(matcher, context, subject, predicate, value);
        }

    }
}
