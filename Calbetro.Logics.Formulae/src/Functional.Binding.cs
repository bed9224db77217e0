/*
 * Extension helpers for building the expression trees a formula evaluator runs, each taking an
 * Evaluatable (deferred expression, constant or list) and returning a new one through Apply or
 * Consume. Variables live in the context's VarsInputs array, indexed by Evaluator.Variable.Index,
 * and the Root variable table decides whether each access reads, binds or converts that slot.
 * Recognizers such as IsMemberAccsess, IsInputsAccsess and IsUnbound inspect trees that the Make*
 * builders produced, so builders and recognizers must keep matching shapes. ApplyTo<T> is the
 * central unification step: it picks binding, equality or a runtime Evaluator.Apply call. Functor
 * adapts a two-argument builtin, with an optional Matcher first, into one block with prolog,
 * epilog and finally parts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Reflection;
using Calbetro.Logics;
using Calbetro.Common;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Formulae
{
    static partial class Functional
    {
        /// <summary>
        /// Succeeds only when the expression is a set-inputs determinant; the matching variable is
        /// then looked up in the Root table by index.
        /// </summary>
        public static bool IsVarNameInput(this Evaluatable scope, out Evaluator.Variable var) {
            int idx;
            if (scope.Expression.IsSetInputsDeterminant(out idx))  {
                // Single throws unless exactly one root variable carries that index, so a
                // determinant index with no registered variable surfaces as an exception here.
                var = scope.Root.vars.Where(v => v.Value.Index == idx).Single().Value;
                return true;
            }
            var = null;
            return false;
        }

        /// <summary>
        /// A constant scope is never a determinant; only deferred expressions are checked.
        /// </summary>
        public static bool IsDeterminant(this Evaluatable scope) {
            return scope.IsDeferred && (scope.Expression.IsDeterminant());
        }

        /// <summary>
        /// Matches only a direct call to FromDeterminantMethod; a call wrapped in a conversion or
        /// another node does not match.
        /// </summary>
        public static bool IsListMatchDeterminant(this Expression scope) {
            MethodCallExpression mce = scope as MethodCallExpression;
            return mce!= null && (mce.Method == Evaluator.Context.FromDeterminantMethod); 
        }

        public static bool IsListMatchDeterminant(this Evaluatable scope) {
            return scope.IsDeferred && scope.Expression.IsListMatchDeterminant(); 
        }

        /// <summary>
        /// Deferred scopes count as unbound when their expression is typed as a Determinant, which
        /// is what the MakeVarBinder and MakeInputsBinder constants are. Constant scopes count when
        /// they hold a variable QName, checking Constant first and then Value. Lists and everything
        /// else return false.
        /// </summary>
        public static bool IsUnbound(this Evaluatable scope) {
            if (scope.IsDeferred) {
                return typeof(Determinant).IsAssignableFrom(scope.Expression.Type);
            }
            else if (!scope.IsList) {
                QName qName = scope.Constant as QName;
                if (qName != null) {
                    return qName.IsVariable();
                }
                else if (scope.Value != null) {
                    return scope.Value.IsVariable();
                }
            }
            return false;
        }

        /// <summary>
        /// Emits a call to GetBlankValueMethod on the context with the index as a constant
        /// argument.
        /// </summary>
        public static Evaluatable MakeBlankVarAccessor(this Evaluatable scope, int varIdx) {
            var call = Expression.Call(scope.Context, Evaluator.Context.GetBlankValueMethod, Expression.Constant(varIdx));
            return scope.Apply(call);
        }

        /// <summary>
        /// Reads VarsInputs[varIdx] from the given context parameter and always converts the
        /// element to QName, unlike the Evaluatable overload, which uses the variable's recorded
        /// type.
        /// </summary>
        public static Expression MakeVarAccessor(this ParameterExpression context, int varIdx) {
            var field = Expression.MakeMemberAccess(context, Evaluator.Context.VarsInputsField);
            return Expression.ArrayAccess(field, Expression.Constant(varIdx)).Convert(typeof(QName));
        }

        /// <summary>
        /// When the Root knows the variable, the slot is converted to its recorded Type, falling
        /// back to QName when none is set. An unknown index leaves the raw array element type, so
        /// the result may not be a QName.
        /// </summary>
        public static Evaluatable MakeVarAccessor(this Evaluatable scope, int varIdx) {
            var field = Expression.MakeMemberAccess(scope.Context, Evaluator.Context.VarsInputsField);
            Evaluator.Variable var;
            var index = Expression.ArrayAccess(field, Expression.Constant(varIdx));
            return scope.Root.TryGetVariable(varIdx, out var) ? scope.Apply(index.Convert(var.Type ?? typeof(QName))) : scope.Apply(index);
        }

        /// <summary>
        /// Three cases: a variable name reads its own slot, a scoped blank reads the slot of the
        /// variable found under that name, and any other name becomes a constant.
        /// </summary>
        public static Evaluatable MakeVarAccessor(this Evaluatable scope, Evaluator.Variable var) {
            if (var.Name.IsVariable()) {
                return scope.MakeVarAccessor(var.Index);
            }
            else if (var.Name.IsScopedBlank()) {
                // retrieve orriginal name and create index access expression
                Evaluator.Variable target = null;
                // A scoped blank whose name is missing from Root raises InvalidProgramException
                // rather than falling through to the constant case.
                if (!scope.Root.TryGetVariable(var.Name, out target)) throw new InvalidProgramException();
                return scope.MakeVarAccessor(target.Index);
            }
            return scope.Apply(Expression.Constant(var.Name));
        }
        public static bool IsMemberAccsess(this Expression expression)
        {
            int index;
            return expression.IsMemberAccsess(out index);
        }

        /// <summary>
        /// Recognizes VarsInputs[i] either bare or under one unary node such as the Convert that
        /// MakeVarAccessor adds. The index argument is cast to ConstantExpression, so only
        /// constant-indexed accesses, like those built here, are expected.
        /// </summary>
        public static bool IsMemberAccsess(this Expression expression, out int index)
        {
            IndexExpression index_expression; 
            if (expression.NodeType == ExpressionType.Index) {
                index_expression = (IndexExpression)expression; 
            } else {
                var unary = expression as UnaryExpression;
                if (unary == null) {
                    index = -1;
                    return false;
                }
                index_expression = unary.Operand as IndexExpression; 
            }
            // Index expressions on other members, or with a non-member object, fall through to the
            // false result with index -1.
            if (index_expression != null && (index_expression.Object as MemberExpression) != null) {
                MemberExpression mexpression = index_expression.Object as MemberExpression;
                if (mexpression.Member == Evaluator.Context.VarsInputsField) {
                    index = (int) ((ConstantExpression) index_expression.Arguments[0]).Value;
                    return true;
                }
            }

            index = -1;
            return false;
        }

        /// <summary>
        /// Strips one Convert, then accepts two shapes. A constant delegate whose method is
        /// GetInputMethod counts as an input access but reports index -1. A call to GetInputMethod,
        /// optionally wrapped in a call named ToQName, yields its constant argument as the index.
        /// </summary>
        public static bool IsInputsAccsess(this Expression expression, out int index) {
            if (expression.NodeType == ExpressionType.Convert) {
                expression = ((UnaryExpression) expression).Operand;
            }
            var constantValue = expression as ConstantExpression;
            if (constantValue != null) {
                var d = constantValue.Value as Delegate;
                if (d != null) {
                    index = -1;
                    // For delegates the result is decided here: any other delegate method returns
                    // false without trying the call shape.
                    return d.Method == Evaluator.Context.GetInputMethod;
                }
            }
            var mce = expression as MethodCallExpression;
            if (mce != null) {
                // Unwraps one ToQName layer; if its first argument is not a method call, mce
                // becomes null and the check below fails.
                if (mce.Method.Name == "ToQName") mce = mce.Arguments[0] as MethodCallExpression;
                if (mce != null && mce.Method == Evaluator.Context.GetInputMethod) {
                    index = (int) ((ConstantExpression) mce.Arguments[0]).Value;
                    return true;
                }
            }
            index = -1;
            return false;

        }

        public static bool IsInputsAccsess(this Expression expression)
        {
            int index;
            return expression.IsInputsAccsess(out index);
        }

        /// <summary>
        /// Produces a constant typed as Determinant&lt;Evaluator.Context&gt;. The explicit type
        /// keeps IsUnbound and IsDeterminant-based checks working when the determinant's runtime
        /// type is more specific.
        /// </summary>
        public static Expression MakeVarBinder(int varIdx) {
            return Expression.Constant(Evaluator.Context.GetValueDeterminant(varIdx), typeof(Determinant<Evaluator.Context>));
        }

        public static Evaluatable MakeVarBinder(this Evaluatable scope, int varIdx) {
            return scope.Apply(MakeVarBinder(varIdx));
        }

        public static Evaluatable MakeVarBinder(this Evaluatable scope, Evaluator.Variable var) {
            return scope.MakeVarBinder(var.Index);
        }

        /// <summary>
        /// Same shape as MakeVarBinder but built from GetInputDeterminant, so the determinant
        /// targets the input side of the slot.
        /// </summary>
        public static Evaluatable MakeInputsBinder(this Evaluatable scope, int varIdx) {
            return scope.Apply(Expression.Constant(Evaluator.Context.GetInputDeterminant(varIdx), typeof(Determinant<Evaluator.Context>)));
        }

        public static Evaluatable MakeInputsBinder(this Evaluatable scope, Evaluator.Variable var) {
            return scope.MakeInputsBinder(var.Index);
        }

        /// <summary>
        /// Unlike MakeVarAccessor, this reads the input through a GetInputMethod call, which is the
        /// shape IsInputsAccsess recognizes.
        /// </summary>
        public static Evaluatable MakeInputAccessor(this Evaluatable scope, int varIdx) {
            return scope.Apply(Expression.Call(scope.Context, Evaluator.Context.GetInputMethod, Expression.Constant(varIdx)));
        }
        /// <summary>
        /// Normalizes a scope into something enumerable of T. A deferred list whose elements are
        /// assignable to T is cast if needed and turned into an enumerator once. Any other deferred
        /// expression is resolved at run time by Evaluator.ResolveList&lt;T&gt;. A constant list
        /// stays as is, or is emitted as one QName constant when T accepts QName. Any other
        /// constant is resolved immediately.
        /// </summary>
        public static Evaluatable List<T>(this Evaluatable scope) {
            if (scope.IsDeferred) {
                var expression = scope.Expression; 
                if (expression.IsList()) {
                    var elementType = expression.Type.GetListElementType();
                    if (typeof(T).IsAssignableFrom(elementType)) {
                        if (elementType != typeof(T)) {
                            // Enumerable.Cast<T> is added only when element type and T differ,
                            // e.g. a list of a QName subtype requested as List<QName>.
                            scope = scope.Apply(Expression.Call(null,
                                                                typeof(System.Linq.Enumerable).GetMethod("Cast").MakeGenericMethod(
                                                                    new[] { typeof(T) }), new[] { expression }));
                        }
                        // Skips GetEnumerator when the expression already is an enumerator, so
                        // repeated calls do not wrap it twice.
                        if (!scope.Expression.IsEnumerator()) {
                            scope = scope.Apply(Expression.Call(scope.Expression, typeof(IEnumerable<T>).GetMethod("GetEnumerator")));
                        }
                        return scope;
                    }
                }
                return scope.Apply(Expression.Call(typeof(Evaluator), "ResolveList", new[] {typeof(T)}, expression));
            }
            else if (scope.IsList) {
                if (typeof(QName).IsAssignableFrom(typeof(T))) {
                    return scope.Apply(Expression.Constant(scope.EmmitQname()));
                }
                return scope;
            }
            return scope.Consume<T>(Evaluator.ResolveList<T>(scope.Constant));
        }

        /// <summary>
        /// Closes ListMethod over the runtime type and invokes it statically with scope; exceptions
        /// thrown inside arrive wrapped in TargetInvocationException.
        /// </summary>
        public static Evaluatable List(this Evaluatable scope, Type type) {
            var mi = ListMethod.MakeGenericMethod(type);
            return (Evaluatable) mi.Invoke(null, new object[]{scope});
        }
	
        /// <summary>
        /// A variable must already be known to Root and either bound or an input; everything else
        /// raises UnboundNameException. Non-variable names are grounded instead.
        /// </summary>
        public static Evaluatable MustBound(this Evaluatable scope, QName value) {
            if (value.IsVariable()) {
		        Evaluator.Variable var;
                if (scope.Root.TryGetVariable(value, out var)) {
            		if (var.IsBound) {
                        // A contingently bound variable is rejected even though IsBound is true.
                        if (var.IsContingentlyBound) throw new ContingentlyBoundException(value);
            			return scope.MakeVarAccessor(var);
        	    	} else if (var.IsInput) {
                        // Using an input here binds it and marks it required before the accessor
                        // is built; both calls change the shared variable in Root.
                        var.Bind();
    				    var.Required();
	            		return scope.MakeVarAccessor(var);
    		        }
                }
                throw new UnboundNameException(value);
            }
            else {
                return scope.Ground(value);
            }
        }

        /// <summary>
        /// Marks the name as defined: an existing variable is bound and stops being an input, and
        /// an unknown name is registered through Root.Bind. The result is a value binder, which
        /// IsUnbound then treats as an unbound determinant for ApplyTo&lt;T&gt;.
        /// </summary>
        public static Evaluatable Define(this Evaluatable scope, QName value) {
            if (value.IsVariable()) {
                Evaluator.Variable var;
                if (scope.Root.TryGetVariable(value, out var)) {
                    var.Bind();
                    if (var.IsInput) {
                        var.ForceNotInput(); 
                    }
                }
                else {
                    var = scope.Root.Bind(value);
                }
                return scope.MakeVarBinder(var);
            }
            else {
                return scope.Nonvar(value);
            }
        }

        /// <summary>
        /// Consumes the name as a constant and delegates to the flag-based overload with every
        /// option off.
        /// </summary>
        public static Evaluatable Nonvar(this Evaluatable scope, QName value) {
            return scope.Consume(value).Nonvar(detectInputs: false, buildConstrains: false, alwaysBind: false);
        }

        /// <summary>
        /// Only a non-deferred scope with a Value, or a constant that is a sequence of Statement,
        /// goes through NonvarBuilder; anything else is returned unchanged.
        /// </summary>
        public static Evaluatable Nonvar(this Evaluatable scope, bool detectInputs = false, bool buildConstrains = false, bool alwaysBind = false) {
            if (!scope.IsDeferred && scope.Value != null) {
                return new NonvarBuilder(scope, detectInputs, false, buildConstrains, alwaysBind).Visit(scope.Value);
            }
            else if (scope.IsConstant) {
                var constants = scope.Constant as IEnumerable<Statement>;
                if(constants != null) {
                    return new NonvarBuilder(scope,detectInputs, false, buildConstrains,alwaysBind).Visit(constants);
                }
            }
            return scope;
        }

        /// <summary>
        /// A list QName is copied element by element into an array; a non-list name gives an empty
        /// array rather than a one-element one.
        /// </summary>
        public static QName[] Extract(this Evaluatable scope, QName list) {
            if (list.IsList()) {
                List<QName> result = new List<QName>();
                var qns = list as IEnumerable<QName>;
                foreach (var x in qns) {
                    result.Add(x);
                }
                return result.ToArray();
            }
            return new QName[] { }; 
        }

        /// <summary>
        /// Debug info is stripped first so an array initializer wrapped for debugging is still
        /// split; each element becomes its own Evaluatable sharing this scope. Any other shape
        /// returns the scope alone.
        /// </summary>
        public static Evaluatable[] Extract(this Evaluatable list) {
            DebugInfoExpression debugInfo = null;
            Expression expression = list.Expression.ExtractDebugInfo(out debugInfo);
            if (expression.NodeType == ExpressionType.NewArrayInit) {
                return ((NewArrayExpression) expression).Expressions.Select(e => list.Apply(e)).ToArray();
            }
            return new[] {list};
        }

        /// <summary>
        /// Deferred expressions, QName constants and scopes with a Value pass through unchanged;
        /// any other constant throws NotImplementedException.
        /// </summary>
        public static Evaluatable NamedNode(this Evaluatable scope) {
            if (scope.IsDeferred) 
                return scope;
            else if (scope.Constant is QName) {
                return scope;
            }
            else if (scope.Value != null) {
                return scope; 
            }
            else throw new NotImplementedException();
        }

        /// <summary>
        /// Deferred bool expressions get a logical Not node; other deferred types go through a
        /// runtime call named Not. For constants only the value true turns into false, and every
        /// other constant, e.g. false or a non-bool, turns into true.
        /// </summary>
        public static Evaluatable Not(this Evaluatable scope) {
            if (scope.IsDeferred) {
                if (scope.Expression.Type == typeof (bool)) // empty rowmap
                    return scope.Apply(Not(scope.Expression));
                else return scope.Apply(Call("Not", scope.Expression));
            }
            else if (scope.Constant.Equals(true)) {
                return scope.Consume(false);
            }
            else {
                return scope.Consume(true);
            }
        }

        /// <summary>
        /// Deferred scopes get a true expression while keeping their deferred state; constants
        /// consume true.
        /// </summary>
        public static Evaluatable Truth(this Evaluatable scope) {
            if (scope.IsDeferred) {
                return scope.Apply(Expression.Constant(true));
            }
            else {
                return scope.Consume(true);
            }
        }

        /// <summary>
        /// Deferred scopes defer to Evaluator.IsBlank at run time. A constant is Literals.True only
        /// when it is a non-list with a blank Value; lists and null values give Literals.False.
        /// </summary>
        public static Evaluatable IsBlank(this Evaluatable scope) {
            if (scope.IsDeferred) {
                return scope.Apply(Expression.Call(null, typeof(Evaluator).GetMethod("IsBlank"), scope.Expression));
            }
            else if (!scope.IsList) {
                var value = scope.Value;
                if (value != null && value.IsBlank()) {
                    return scope.Consume(Literals.True);
                }
            }
            return scope.Consume(Literals.False);
        }

        /// <summary>
        /// MakeDeferredCall decides first; only when it returns null are the two constants compared
        /// with Equals.
        /// </summary>
        public static Evaluatable EqualTo(this Evaluatable scope, Evaluatable other) {
            var deferred = MakeDeferredCall(null, typeof(Evaluator).GetMethod("EqualTo"), scope, other, alwaysDeffer: false);
            if (deferred != null) return deferred; 
            // Comparing contants
            if (scope.Constant.Equals(other.Constant)) {
                return scope.Consume(true); 
            }
            return scope.Consume(false); 
        }

        /// <summary>
        /// When the arguments cannot be adapted, e.g. a constant non-list passed to an enumerator
        /// parameter, the functor folds to constant false instead of throwing.
        /// </summary>
        public static Evaluatable Functor(this Evaluatable left, MethodInfo method, Evaluatable right) {
            Expression result = null; 
            if (!method.AdjustFunctorArguments(left, right, out result)) {
                return left.Consume(false); 
            }
            return left.Apply(result);
        }

        /// <summary>
        /// Adapts one argument to one builtin parameter, appending to shared lists. Locals go to
        /// parameters, setup before the call to prolog, result handling after it to epilog, and
        /// cleanup to finaly. Returns false only for a constant non-list given to an
        /// IEnumerator&lt;&gt; parameter.
        /// </summary>
        static bool AdjustArgument(ParameterInfo param, 
                                   Evaluatable argument, 
                                   out Expression expression, 
                                   List<ParameterExpression> parameters, 
                                   List<Expression> prolog, 
                                   List<Expression> epilog,
                                   List<Expression> finaly) {
            var type = param.ParameterType;
            var enumerable = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerator<>);
            // An out parameter becomes a local named result; after the call the epilog unifies
            // that local back into the argument via ApplyTo<outType>.
            if (param.IsOut) {
                var outType = type.GetElementType();
                var resultExpr = Expression.Variable(outType, "result");
                var resultArg = (Expression) resultExpr;
                parameters.Add(resultExpr);
                expression = resultExpr;
                // Disposable or auto-dispose results are passed through
                // Evaluator.ExtractDisposable with the argument's context first, and ApplyTo is
                // then closed over the type that call returns.
                if (outType.IsAutoDispose() || (typeof(IDisposable).IsAssignableFrom(outType))) {
                    resultArg = Expression.Call(typeof (Evaluator), "ExtractDisposable", null, argument.Context, resultExpr);
                    outType = resultArg.Type;
                }
                var applyToDef = ApplyToMethod.MakeGenericMethod(outType);
                epilog.Add(((Evaluatable)applyToDef.Invoke(null, new object[] { argument.Apply(resultArg), argument })).Expression);
                return true;
            }
            expression = argument.Expression;
            if (enumerable) {
                // A deferred non-list is resolved at run time to a QName list; a deferred list
                // keeps its own element type.
                if (argument.IsDeferred) {
                    if (!expression.IsList()) {
                        expression = Expression.Call(typeof (Evaluator), "ResolveList", new [] {typeof (QName)}, expression);
                    }
                } else if (!argument.IsList) {
                    return false;
                }
                // Arrays and IEnumerable<> expressions are turned into an enumerator directly;
                // this early return skips the conversion below and the prolog and finally
                // handling.
                if (typeof(IEnumerator).IsAssignableFrom(type)) {
                    if (expression.Type.IsArray || (expression.Type.IsGenericType && expression.Type.GetGenericTypeDefinition() == typeof (IEnumerable<>))) {
                        var elementType = expression.Type.GetListElementType();
                        var call = Expression.Call(expression, typeof (IEnumerable<>).MakeGenericType(elementType).GetMethod("GetEnumerator"));
                        if (type.IsAssignableFrom(call.Type)) {
                            expression = call;
                            return true;
                        }
                    }
                }
            }

            if (!expression.Type.MatchParameter(type)) {
                // Value types are converted with Names.Resolve when the parameter is QName, so
                // builtins always receive QName arguments.
                if (type == typeof(QName) && expression.Type.IsValueType) { // make sure all builtins argument are qnames
                    expression = Expression.Call(typeof(Names), "Resolve", new[] { expression.Type }, expression); 
                }else if (type.IsAssignableFrom(typeof(IEnumerator<QName>)) && expression.IsList()) {
                    expression = Expression.Call(argument.ToQNamesArray(expression), Functional.emumerableQNameGetEnumeratorMethod);
                } else {
                    // Builds a Utils.Converter method name from the parameter type, e.g. an Int32
                    // parameter gives ToInt32 and an enumerator of QName gives ToQNames.
                    var converter = "To" + (enumerable ? (type.GetGenericArguments()[0].Name + 's') : type.Name);
                    // Deferred arguments get a converter call bound at tree-building time;
                    // constants are converted now by invoking the converter found for the
                    // expression type.
                    if (argument.IsDeferred) {
                        var converterCall = Expression.Call(typeof (Utils.Converter), converter, null, expression);
                        argument = argument.Apply(converterCall);
                    }
                    else {
                        var mi = typeof (Utils.Converter).FindMethod(converter, new[] { expression }, null, BindingFlags.Public | BindingFlags.Static);
                        if (mi == null) {
                            throw new InvalidOperationException(string.Format("Converter from {0} into {1} not found", expression.Type, type));
                        }
                        // Lists pass all their Constants, other scopes the single Constant; the
                        // result is consumed with the converter's declared return type.
                        var cres = mi.Invoke(null, new [] {(argument.IsList ? argument.Constants : argument.Constant)});
                        argument = argument.Consume(cres, mi.ReturnType);
                    }
                    expression = argument.Expression;
                }
            }
            // Enumerator arguments are stored in a local in the prolog and disposed in the finally
            // part, so the enumerator is released even when the builtin throws.
            if (typeof (IEnumerator).IsAssignableFrom(type)) {
                var element = Expression.Variable(type, "var");
                parameters.Add(element);
                prolog.Add(Expression.Assign(element, expression));
                finaly.Add(Expression.Call(element.Convert( typeof(IDisposable) ), disposableDisposeMethod));
                expression = element; // variable
            }
            return true;
        }


        /// <summary>
        /// Accepts builtins with two parameters, or three whose first is a Matcher; anything else
        /// throws. A ref, as opposed to out, second parameter is rejected before any argument is
        /// adapted.
        /// </summary>
        static bool AdjustFunctorArguments(this MethodInfo method, Evaluatable left, Evaluatable right, out Expression result) {
            var parameters = method.GetParameters();
            if (parameters.Length != 2) {
                if (parameters.Length != 3 || parameters[0].ParameterType != typeof (Calbetro.Logics.Raw.Matcher)) {
                    throw new InvalidOperationException(
                        string.Format("Invalid method {0} for functor specified", method.Name));
                }
            }
            if (parameters[1].ParameterType.IsByRef && !parameters[1].IsOut) {
                throw new InvalidOperationException(
                    "Functor doesn't support builtins with parameters specified as ref");
            }
            var variables = new List<ParameterExpression>();
            var prolog = new List<Expression>();
            var epilog = new List<Expression>();
            var finaly = new List<Expression>();
            Expression arg = null;
            int i = 0;
            var paramList = new List<Expression>(); 
            // With a Matcher the left scope's Matcher fills the first parameter, so i runs over
            // parameters and j over the two arguments independently.
            if (parameters.Count() == 3) {
                paramList.Add(left.Matcher); 
                ++i;
            }
            var arguments = new [] {left, right};
            int j = 0;
            while (i < parameters.Length) {
                if (!AdjustArgument(parameters[i], arguments[j], out arg, variables, prolog, epilog, finaly)) {
                    result = null;
                    return false; 
                }
                paramList.Add(arg);
                ++i;
                ++j;
            }
            // Union orders prolog, the builtin call, then epilog, keeping only distinct expression
            // nodes.
            var body = prolog.Union(new [] {Expression.Call(null, method, paramList)}).Union(epilog);
            // The try/finally wrapper is added only when some argument registered cleanup; the
            // result block declares every collected local either way.
            if (finaly.Count > 0) {
                result = variables.Block(
                    TryFinally(body.Block(), finaly.Block())
                    );
            }
            else {
                result = variables.Block(body);
            }
            return true;
        }

        /// <summary>
        /// A VarsInputs slot reports its variable's recorded type, or QName when none is set; any
        /// other expression reports its static type.
        /// </summary>
        public static Type ClarifyType(this Evaluatable scope) {
            int index;
            Evaluator.Variable variable;
            if (scope.Expression.IsMemberAccsess(out index)) {
                if (scope.Root.TryGetVariable(index, out variable)) {
                    return variable.Type ?? typeof (QName);
                }
            }
            return scope.Expression.Type;
        }

        /// <summary>
        /// A target that is a set-value determinant for a known variable is compiled into a direct
        /// store into VarsInputs[idx] followed by true. Any other target falls back to the runtime
        /// Evaluator.Define&lt;T&gt;.
        /// </summary>
        public static Evaluatable Define<T>(this Evaluatable scope, Evaluatable target) {
            int idx;
            if (target.Expression.IsSetValueDeterminant(out idx)) {
                var inputs = Expression.MakeMemberAccess(target.Context, Evaluator.Context.VarsInputsField);
                Evaluator.Variable v;
                if (target.Root.TryGetVariable(idx, out v)) {
                    // Inputs and QName-typed variables always receive a QName; other variables
                    // adopt the source's clarified type, and value types are boxed so the store
                    // into the slot compiles.
                    if (v.IsInput || v.Type == typeof(QName)) { // bind = force input = false
                        scope = scope.ToQName();
                    }
                    else {
                        v.Type = scope.ClarifyType();
                        if (scope.Expression.Type.IsValueType) {
                            scope = scope.Apply(scope.Expression.Convert(typeof (object)));
                        }
                    }
                    return scope.Apply(Block(
                        Expression.Assign(Expression.ArrayAccess(inputs, Expression.Constant(idx)), scope.Expression),
                        Expression.Constant(true)
                    ));
                }
            }
            return scope.Apply(Expression.Call(
                typeof (Evaluator), "Define", new[] {typeof (T)},
                target.Context, target.Expression, scope.Expression));
        }

        /// <summary>
        /// Picks the type that ApplyTo&lt;T&gt; is closed over: the target's type when the source
        /// is assignable to it, and QName when either side is object or the types do not fit, e.g.
        /// int into string uses QName.
        /// </summary>
        public static Evaluatable ApplyTo(this Evaluatable scope, Evaluatable target) {
            var sourceType = scope.Expression.Type;
            var targetType = target.Expression.Type;
            Type commonType;
            if (sourceType == typeof(object) || targetType == typeof(object)) {
                commonType = typeof(QName);
            }
            else if (!targetType.IsAssignableFrom(sourceType)) {
                commonType = typeof(QName);
            } else {
                commonType = targetType;
            }
            var applyToDef = (ApplyToMethod.MakeGenericMethod(commonType));
            return (Evaluatable) applyToDef.Invoke(null, new object[]{scope, target});
        }

        /// <summary>
        /// Returns null unless the target is a QName array, which lets EqualsTo retry with the
        /// operands swapped. Two QName arrays are compared element-wise; any other source is
        /// compared as a tuple.
        /// </summary>
        public static Evaluatable ArrayEquals(this Evaluatable scope, Evaluatable target) {
            if (target.Expression.Type == typeof (QName[])) {
                if (scope.Expression.Type == typeof (QName[])) {
                    return scope.Apply(Expression.Call(typeof (Evaluator), "CompareArrays", null, scope.Expression,
                                                       target.Expression));
                }
                else {

                    return scope.Apply(Expression.Call(typeof (Evaluator), "CompareAsTuple", new[] {scope.Expression.Type},
                                                       scope.Expression, target.Expression));
                } 
            }
            else {
                return null; 
            }
        }

        /// <summary>
        /// Tries array comparison in both directions, then compares non-QName inputs directly.
        /// QName operands use QName equality or literal equality. Literal operands are unwrapped to
        /// their Value, constants at build time and deferred ones through the Value property,
        /// before the final equality.
        /// </summary>
        public static Evaluatable EqualsTo(this Evaluatable scope, Evaluatable target)
        {
            Evaluatable arrayCmp = scope.ArrayEquals(target) ?? target.ArrayEquals(scope);
            if (arrayCmp != null) {
                return arrayCmp;
            }
            if (scope.IsInput() && !typeof(QName).IsAssignableFrom(scope.Expression.Type)) {
                return scope.Apply(scope.Expression.MakeEqualsExpression(target.Expression));
            }
            else if (target.IsInput() && !typeof(QName).IsAssignableFrom(target.Expression.Type)) {
                target = target.Apply(target.Expression.Convert(typeof(QName)));
            }
            if (typeof(QName).IsAssignableFrom(scope.Expression.Type)) {
                if (typeof(QName).IsAssignableFrom(target.Expression.Type)) {
                    return scope.Apply(Expression.Call(scope.Expression, qnameEqualsMethod, target.Expression));
                }
                else {
                    return scope.Apply(scope.Expression.MakeLiteralEquals(target.Expression));
                }
            }
            else if (typeof(Literal).IsAssignableFrom(scope.Expression.Type)) {
                if (scope.IsConstant) {
                    var v = ((Literal) scope.Constant).Value;
                    scope = scope.Consume((object) v);
                }
                else {
                    scope = scope.Apply(Expression.Property(scope.Expression, literalValueProperty));
                }
            }
            if (typeof(Literal).IsAssignableFrom(target.Expression.Type)) {
                if (target.IsConstant) {
                    var v = ((Literal)target.Constant).Value;
                    target = target.Consume((object) v);
                }
                else {
                    target = target.Apply(Expression.Property(target.Expression, literalValueProperty));
                }
            }
            // When only the target is a QName, literal equality is built from the target side.
            if (target.Expression.Type == typeof (QName))
            {
                return scope.Apply(target.Expression.MakeLiteralEquals(scope.Expression));
            }
            else {
                return scope.Apply(scope.Expression.MakeEqualsExpression(target.Expression));
            }
        }

        /// <summary>
        /// Unifies two scopes. After an optional swap, a Determinant side becomes a definition of
        /// the other side; a non-input target becomes an equality test. A recognized input access
        /// becomes a run-time choice between comparing and binding, and anything else is deferred
        /// to Evaluator.Apply&lt;T&gt;. Two constants are compared immediately with
        /// Evaluator.Compare&lt;T&gt;.
        /// </summary>
        public static Evaluatable ApplyTo<T>(this Evaluatable scope, Evaluatable target) {
            if (target.IsDeferred || scope.IsDeferred) {
                // Groups as (scope deferred and target not) or (scope input and target not), so
                // after the swap target holds the deferred or input side.
                if (scope.IsDeferred && !target.IsDeferred || scope.IsInput() && !target.IsInput()) {
                    var temp = target;
                    target = scope;
                    scope = temp; // swap
                }
                if (target.IsUnbound()) {
                    return scope.Define<T>(target);
                } else if (scope.IsUnbound()) {
                    return target.Define<T>(scope);
                }
                else if (target.IsNotInput()) {
                    return scope.EqualsTo(target);
                }

                int idx;
                // At run time IsInputDefinedMethod picks the branch: a defined input is compared
                // with the slot's value, an undefined one is bound through a value binder for the
                // same index.
                if (target.Expression.IsInputsAccsess(out idx)) {
                        var condition = Condition(
                                            Expression.Call(scope.Context, Evaluator.Context.IsInputDefinedMethod, Expression.Constant(idx)),
                                            scope.EqualsTo( target.MakeVarAccessor(idx)).Expression,
                                            scope.Define<T>(target.MakeVarBinder(idx)).Expression);
                        return scope.Apply(condition);
                }
                else {
                    return scope.Apply(Expression.Call(typeof(Evaluator),
                        "Apply",
                        new[] { typeof(T) },
                        scope.Context,
                        scope.Expression,
                        target.Expression)
                    );
                }
            } else {
                // Constant path: scope.Constant is cast to T, so T must match the constant's
                // runtime type.
                return scope.Consume(Evaluator.Compare<T>((T)scope.Constant, target.Constant));
            }
        }

        /// <summary>
        /// Bool expressions pass through; object expressions are true when non-null; every other
        /// type goes through Utils.Converter.ToBoolean.
        /// </summary>
        static Expression BooleanExpression(this Expression scope) {
            var type = scope.Type;    
            if (type == typeof(bool)) {
                return scope;
            } else if (type == typeof(object)) {
                return NotEqual(scope, Expression.Constant(null));
            } else {
                return Expression.Call(typeof(Utils.Converter), "ToBoolean", null, scope);
            }
        }

        static Expression BooleanExpression(this Evaluatable scope)
        {
            return scope.Expression.BooleanExpression();
        }
    }
}
