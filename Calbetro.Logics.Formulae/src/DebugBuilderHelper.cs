/*
 * Drives debug compilation. Once SetSource gives a path, rule lambdas are compiled into static
 * methods of uniquely named types in one dynamic assembly, which is strong-named when a key
 * resource is present. Emitted source text goes to that file, and line and column counters track
 * the current position in it. Compile runs BoundConstantsRewriter, which extends
 * LambdaCallOptimizer, over each tree. The rewriter precompiles nested lambdas and conjunction
 * essences into delegate constants, expands conjunction placeholders and inlines invoked lambdas.
 * It also moves non-primitive constants into static fields, which are filled after the type is
 * created. All state is static: typeSection guards type-name allocation, and compiledCache is
 * locked on itself.
 */
namespace Calbetro.Logics.Formulae
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Reflection.Emit;

    using Calbetro.Logics.Debug;

    internal static class DebugBuilderHelper
    {
        private static readonly AppDomain domain;

        private static readonly AssemblyName assembly;

        internal static readonly AssemblyBuilder builder;

        private static readonly ModuleBuilder module;

        private static readonly System.Runtime.CompilerServices.DebugInfoGenerator pdb;

        /// <summary>
        /// A non-null value switches debug mode on throughout the program.
        /// </summary>
        private static string sourcePath;

        private static StreamWriter source;

        private static readonly object typeSection;

        /// <summary>
        /// closed means the writer must be reopened before the next write. firstTimeOpen picks
        /// creating the file over appending to it.
        /// </summary>
        private static bool closed, firstTimeOpen;

        /// <summary>
        /// Held in a static field so that its finalizer, which saves the assembly, has a live
        /// instance to run on.
        /// </summary>
        private static readonly Saver saver;

        public static TypeBuilder CreateBuilder(string name)
        {
            // The lock makes the name check and DefineType atomic, so concurrent callers never
            // receive the same type name.
            lock (typeSection)
            {
                var str = name;
                var i = 1;
                // Collisions get a backtick counter: a second "R.Execute" becomes "R.Execute`1", a
                // third "R.Execute`2".
                while (module.GetType(str) != null)
                    str = name + '`' + i++;
                return module.DefineType(str, TypeAttributes.Public | TypeAttributes.Sealed);
            }
        }

        public static TypeBuilder CreateNestedBuilder(string ruleName, string source, string name)
        {
            // The type is named rule name, a dot, then the method prefix, and it carries the
            // rule's source text in a CodeSourceAttribute.
            var typeName = ruleName + '.' + name;
            var builder = CreateBuilder(typeName);
            var attr = new CustomAttributeBuilder(CodeSourceAttribute.Counstructor, new object[] { source });
            builder.SetCustomAttribute(attr);
            return builder;
        }

        private static StreamWriter Open()
        {
            // The writer is opened lazily. The first open after SetSource creates the file, and
            // reopens after Flush append to it.
            if (closed)
            {
                closed = false;
                var mode = firstTimeOpen ? FileMode.CreateNew : FileMode.Append;
                source = new StreamWriter(File.Open(sourcePath, mode, FileAccess.Write, FileShare.ReadWrite));
                firstTimeOpen = false;
            }
            return source;
        }

        private class Saver
        {
            public Saver()
            {
            }

            ~Saver()
            {
                // The assembly is written to disk only if debug mode is still on when the
                // finalizer runs.
                if (IsDebugEnabled)
                    builder.Save("CompiledN3Rules.dll");
            }
        }
        static DebugBuilderHelper()
        {
            domain = AppDomain.CurrentDomain;
            // Mono has no PDB writer; rules are then compiled for debugging without symbols.
            try { pdb = System.Runtime.CompilerServices.DebugInfoGenerator.CreatePdbGenerator(); }
            catch (PlatformNotSupportedException) { }
            typeSection = new object();
            closed = firstTimeOpen = false;
            saver = new Saver();
            line = 1;
            column = 1;
            dummyPosition = new Position { Line = -1, Column = -1 };

            // Reading the strong key from resources; the sources do not ship the key, and without
            // it the rules assembly is not strong-named.
            var info = typeof(DebugBuilderHelper).Assembly.GetManifestResourceStream("Calbetro.Logics.Formulae.CompiledRules.snk");
            // The resource is read one byte at a time. If it is missing, ReadByte is never called,
            // the list stays empty and no key pair is set.
            var bytes = new List<byte>();
            int read;
            do
            {
                read = info != null ? info.ReadByte() : -1;
                if (read >= 0)
                    bytes.Add((byte)read);
            }
            while (read >= 0);

            assembly = new AssemblyName("CompiledN3Rules");
            if (bytes.Count > 0)
                assembly.KeyPair = new StrongNameKeyPair(bytes.ToArray());
            // RunAndSave lets the rules run in-process and also be saved later by Saver.
            builder = domain.DefineDynamicAssembly(assembly, AssemblyBuilderAccess.RunAndSave);
            // The final true asks the module to emit symbol information, which the debug-info
            // expressions rely on.
            module = builder.DefineDynamicModule("Rules", "CompiledN3Rules.dll", true);
        }

        public static void SetSource(string path)
        {
            // Any file currently open is closed first, so text never spans two paths.
            Flush();
            sourcePath = path;
            // A null path turns debug mode off, and closed stays false so Open is never triggered.
            // A real path defers opening until the first write.
            closed = path == null ? false : true;
            firstTimeOpen = true;
        }

        public static bool IsDebugEnabled
        {
            get { return sourcePath != null; }
        }

        public static string SourcePath
        {
            get { return sourcePath; }
        }

        public static void Write(string str)
        {
            if (IsDebugEnabled)
            {
                Open();
                source.Write(str);
                // Only the column advances; str is assumed to contain no line breaks.
                column += str.Length;
            }
        }

        public static void Write(object obj)
        {
            if (IsDebugEnabled)
                Write(obj.ToString());
        }

        public static void WriteLine(string str)
        {
            if (IsDebugEnabled)
            {
                Open();
                source.WriteLine(str);
                line++;
                column = 1;
            }
        }

        public static void WriteLine(object obj)
        {
            if (IsDebugEnabled)
                WriteLine(obj.ToString());
        }

        public static void WriteLine()
        {
            if (IsDebugEnabled)
            {
                Open();
                source.WriteLine();
                line++;
                column = 1;
            }
        }

        public static void Flush()
        {
            if (source != null)
            {
                // closed is set so that the next write reopens the file in append mode.
                source.Close();
                closed = true;
            }
        }

        /// <summary>
        /// Dictionaries built with this comparer key by object identity, so two equal but distinct
        /// constants still get separate fields.
        /// </summary>
        internal sealed class ReferenceEqualityComparer<T> : IEqualityComparer<T>
        {
            internal static readonly ReferenceEqualityComparer<T> Instance = new ReferenceEqualityComparer<T>();

            public bool Equals(T x, T y)
            {
                return object.ReferenceEquals(x, y);
            }

            public int GetHashCode(T obj)
            {
                return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
            }

            private ReferenceEqualityComparer()
            {
            }
        }

        internal class LambdaCallOptimizer : Functional.MatchRebuilder
        {
            /// <summary>
            /// Static and shared by every optimizer. Keys are expression nodes, compared by
            /// reference because Expression does not override Equals.
            /// </summary>
            public static readonly Dictionary<Expression, Expression> compiledCache = new Dictionary<Expression, Expression>();

            private readonly ParameterExpression context;

            public LambdaCallOptimizer(Evaluatable scope) : base(scope)
            {
                context = scope.Context;
            }

            protected override ExpressionVisitor CreateChildVisitorStub(Evaluatable scope)
            {
                return new LambdaCallOptimizer(scope);
            }

            /// <summary>
            /// For each argument that is a lambda node, the lambda is compiled into a delegate
            /// under its own name. The constant holding that delegate is then visited, so
            /// BoundConstantsRewriter can move it into a field. If compilation throws, the argument
            /// falls through to ordinary visiting. rebound becomes true whenever any argument
            /// changed.
            /// </summary>
            private Expression[] RebindLambdaArguments(IEnumerable<Expression> arguments, ref bool rebound)
            {
                var result = new List<Expression>();
                foreach (var argument in arguments)
                {
                    if (argument.NodeType == ExpressionType.Lambda)
                    {
                        var lambda = argument as LambdaExpression;
                        Expression boundLambda = null;
                        try
                        {
                            lock (compiledCache)
                                if (!compiledCache.TryGetValue(lambda, out boundLambda))
                                {
                                    // base.Visit still dispatches virtually, so an override of
                                    // VisitConstant handles the new constant.
                                    boundLambda = base.Visit(Expression.Constant(CompilerService.Emit(lambda, scope, lambda.Name)));
                                    compiledCache.Add(lambda, boundLambda);
                                }

                            result.Add(boundLambda);
                            rebound = true;
                            continue;
                        }
                        catch
                        {
                        }
                    }

                    var visited = Visit(argument);
                    if (visited != argument)
                        rebound = true;
                    result.Add(visited);
                }

                return result.ToArray();
            }

            /// <summary>
            /// Essence nodes are cached by node reference, and their Perform lambda is cached
            /// separately, so a shared Perform compiles once. The outer TryGetValue and the Add on
            /// node run under the same lock.
            /// </summary>
            protected sealed override Expression VisitNew(NewExpression node)
            {
                // Both the Essence node and its Perform lambda are cached. Two Essence nodes that
                // share one Perform therefore compile it only once, and both get an Essence built
                // from the same delegate.
                if (node.Type == typeof(Evaluator.Conjunction.Essence))
                {
                    Expression bound;
                    lock (compiledCache)
                    if (!compiledCache.TryGetValue(node, out bound))
                    {
                        var perform = (Expression<Evaluator.Conjunction.Perform>)node.Arguments[0];
                        Evaluator.Conjunction.Perform lambda;
                        lock (compiledCache)
                            if (!compiledCache.TryGetValue(perform, out bound))
                            {
                                lambda = CompilerService.Emit(perform, scope, perform.Name);
                                bound = Expression.Constant(lambda);
                                compiledCache.Add(perform, bound);
                            }
                            else
                                lambda = (Evaluator.Conjunction.Perform)((ConstantExpression)bound).Value;

                        // The second constructor argument must be a constant int. The Essence is
                        // built now, and the rewriter turns it into a field reference.
                        bound = base.Visit(Expression.Constant(new Evaluator.Conjunction.Essence(lambda,
                            (int)((ConstantExpression)node.Arguments[1]).Value)));
                        compiledCache.Add(node, bound);
                    }
                    return bound;
                }

                if (node.Type == typeof(Evaluator.Conjunction))
                {
                    MethodCallExpression call = node.Arguments[1] as MethodCallExpression;
                    // A conjunction whose body is a placeholder call is expanded here. Its context
                    // parameter is the first constructor argument, and a temporary scope built on
                    // it is used when it is not the current context.
                    if (call != null && call.Method == Functional.ConjunctionDummmyMethod)
                    {
                        var context = (ParameterExpression)node.Arguments[0];
                        var tempScope = scope;
                        if (context != scope.Context)
                            tempScope = new Evaluatable(new Evaluator(scope.Root, context), scope);
                        var emit = Functional.EmitConjunction(tempScope, call.Arguments, false);
                        var rebound = base.Visit(emit);
                        // The original constructor is rebuilt with the same context and the
                        // expanded, rewritten body.
                        return Expression.New(node.Constructor, context, rebound);
                    }
                }

                var rebind = false;
                var arguments = RebindLambdaArguments(node.Arguments, ref rebind);
                if (rebind)
                    return Expression.New(node.Constructor, arguments);

                return base.VisitNew(node);
            }

            protected sealed override Expression VisitBlock(BlockExpression node)
            {
                // A block declaring exactly one Context variable other than the current one starts
                // a nested scope. A child visitor built on that context rewrites the block
                // instead.
                if (node.Variables.Count == 1 && node.Variables.Single().Type == typeof(Evaluator.Context))
                {
                    var context = node.Variables.Single();
                    var tempScope = scope;
                    if (context != scope.Context)
                    {
                        tempScope = new Evaluatable(new Evaluator(scope.Root, context), scope.Source);
                        return CreateChildVisitor(tempScope).Visit(node);
                    }
                }
                return base.VisitBlock(node);
            }

            protected sealed override Expression VisitMethodCall(MethodCallExpression node)
            {
                // Both placeholder methods expand into a real conjunction. The query flag is set
                // only for the query placeholder.
                if (node.Method == Functional.ConjunctionDummmyMethod || node.Method == Functional.QueryConjunctionDummmyMethod)
                {
                    var emit = Functional.EmitConjunction(scope, node.Arguments, node.Method == Functional.QueryConjunctionDummmyMethod);
                    return base.Visit(emit);
                }

                var rebind = false;
                var arguments = RebindLambdaArguments(node.Arguments, ref rebind);
                if (rebind)
                {
                    var call = Expression.Call(node.Object, node.Method, arguments);
                    // The rebuilt call must still produce a type assignable to the original node's
                    // type; otherwise compilation stops with InvalidProgramException.
                    if (!node.Type.IsAssignableFrom(call.Type))
                        throw new InvalidProgramException();
                    node = call;
                }

                return base.VisitMethodCall(node);
            }

            /// <summary>
            /// Turns an invocation into a block: each parameter is assigned its argument, and the
            /// body comes last. Arguments beyond the parameters are never enumerated. Too few
            /// arguments throw ArgumentException carrying the first unmatched parameter name.
            /// </summary>
            public static Expression InlineLambda(Expression body, IEnumerable<ParameterExpression> parameters, IEnumerable<Expression> arguments)
            {
                var binds = new List<KeyValuePair<ParameterExpression, Expression>>();
                using (var enumerator = arguments.GetEnumerator())
                    foreach (var parameter in parameters)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException(parameter.Name);
                        // A parameter passed to itself needs no assignment. For example, (x, y) =>
                        // x + y invoked with (a, y) becomes a block declaring x, with x = a
                        // followed by x + y.
                        if (!enumerator.Current.Equals(parameter))
                            binds.Add(new KeyValuePair<ParameterExpression, Expression>(parameter, Expression.Assign(parameter, enumerator.Current)));
                    }
                binds.Add(new KeyValuePair<ParameterExpression, Expression>(null, body));
                // Only parameters that received an assignment become block variables. The
                // null-keyed entry exists only to put the body last.
                return Functional.Block(binds.Where(k => k.Key != null).Select(p => p.Key).ToArray(), binds.Select(p => p.Value));
            }

            protected sealed override Expression VisitInvocation(InvocationExpression node)
            {
                var lambda = node.Expression as LambdaExpression;
                if (lambda != null)
                {
                    var body = Visit(lambda.Body);
                    // Select is lazy, so each argument is visited inside InlineLambda as it is
                    // paired with its parameter.
                    var argsv = node.Arguments.Select(a => Visit(a));
                    var inline = InlineLambda(body, lambda.Parameters, argsv);
                    return inline;
                }

                return base.VisitInvocation(node);
            }

            protected sealed override Expression VisitConditional(ConditionalExpression node)
            {
                var test = Visit(node.Test);
                var ift = Visit(node.IfTrue);
                var iff = Visit(node.IfFalse);
                // The original node type is passed explicitly to Functional.Condition along with
                // the visited branches.
                return Functional.Condition(test, ift, iff, node.Type);
            }
        }

        internal sealed class BoundConstantsRewriter : LambdaCallOptimizer
        {
            /// <summary>
            /// Shared with child rewriters through the second constructor, so one type's fields are
            /// allocated once across nested scopes.
            /// </summary>
            private readonly Dictionary<object, FieldBuilder> _fields;

            private readonly TypeBuilder _type;

            internal BoundConstantsRewriter(Evaluatable scope, TypeBuilder type) : base(scope)
            {
                _fields = new Dictionary<object, FieldBuilder>(ReferenceEqualityComparer<object>.Instance);
                _type = type;
            }

            internal BoundConstantsRewriter(Evaluatable scope, Dictionary<object, FieldBuilder> fields, TypeBuilder type)
                : base(scope)
            {
                _fields = fields;
                _type = type;
            }

            protected override ExpressionVisitor CreateChildVisitorStub(Evaluatable scope)
            {
                return new BoundConstantsRewriter(scope, _fields, _type);
            }

            /// <summary>
            /// Runs after CreateType. Fields cannot be set on a TypeBuilder, so each value is
            /// stored through reflection on the created type. Both Public and NonPublic are
            /// searched, whatever access the field flags produce.
            /// </summary>
            internal void InitializeFields(Type type)
            {
                foreach (var pair in _fields)
                    type.GetField(pair.Value.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).SetValue(null, pair.Key);
            }

            /// <summary>
            /// Only these primitive type codes and strings stay inline as constants. Every other
            /// value becomes a static field.
            /// </summary>
            internal static bool CanEmitConstant(Type type)
            {
                switch (System.Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean:
                    case TypeCode.Char:
                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int32:
                    case TypeCode.UInt32:
                    case TypeCode.Int64:
                    case TypeCode.UInt64:
                    case TypeCode.Single:
                    case TypeCode.Double:
                    case TypeCode.Decimal:
                    case TypeCode.String:
                        return true;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Null has no runtime type, so DynamicNull stands in for it.
            /// </summary>
            public static Type GetType(object obj)
            {
                if (obj == null)
                    return typeof(DynamicNull);
                return obj.GetType();
            }

            public static Type GetVisibleType(object value)
            {
                return GetVisibleType(GetType(value));
            }

            public static Type GetVisibleType(Type t)
            {
                while (!t.IsVisible) t = t.BaseType;
                return t;
            }

            private bool IsNameBusy(string name)
            {
                foreach (var pair in _fields)
                    if (pair.Value.Name == name)
                        return true;
                return false;
            }

            /// <summary>
            /// The base name comes from the delegate's method name, a match name for QName values,
            /// the runtime type name for determinants, or else the constant's type name with a
            /// lowercase first letter. If the camel-cased name is already used, candidates become
            /// the base name plus _1, _2 and so on until one is free.
            /// </summary>
            private string GetFieldName(ConstantExpression node)
            {
                string name;
                var @delegate = node.Value as Delegate;
                if (@delegate != null)
                    name = @delegate.Method.Name;
                else
                {
                    var type = node.Type;
                    if (typeof(QName).IsAssignableFrom(type))
                        name = Functional.MatchRebuilder.MakeMatchName(scope.Root, node);
                    else if (typeof(Calbetro.Logics.Raw.Determinant).IsAssignableFrom(type))
                    {
                        var determinant = node.Value as Calbetro.Logics.Raw.Determinant<Evaluator.Context>;
                        name = determinant.GetType().Name;
                    }
                    else
                    {
                        var tname = type.Name;
                        name = tname.Substring(0, 1).ToLower() + tname.Substring(1);
                    }
                }

                var camel = Functional.ToCamelCase(name);
                var i = 1;
                while (IsNameBusy(camel))
                    camel = name + '_' + i++;

                return camel;
            }

            protected override Expression VisitConstant(ConstantExpression node)
            {
                if (CanEmitConstant(node.Type))
                    return node;

                if (node.Value == null)
                    return node;

                FieldBuilder field;
                // A value seen before reuses its field, even when this node has a different static
                // type.
                if (!_fields.TryGetValue(node.Value, out field))
                {
                    field = _type.DefineField(GetFieldName(node), node.Type,
                        FieldAttributes.FamANDAssem | FieldAttributes.Family | FieldAttributes.Static | FieldAttributes.InitOnly);
                    _fields.Add(node.Value, field);
                }

                Expression result = Expression.Field(null, field);
                // A reused field's declared type may differ from this node's type, so the read is
                // converted back to node.Type.
                if (result.Type != node.Type)
                    result = Functional.Convert(result, node.Type);
                return result;
            }

            public sealed class DynamicNull
            {
                private DynamicNull()
                {
                }
            }
        }

        public struct Position
        {   
            public int Line, Column;
        }

        /// <summary>
        /// Gives the current write position in the debug source file, or -1, -1 when debug mode is
        /// off.
        /// </summary>
        public static Position Actual
        {
            get
            {
                if (IsDebugEnabled)
                    return new Position
                    {
                        Line = line,
                        Column = column
                    };
                return dummyPosition;
            }
        }

        private static int line;
        private static int column;
        private static readonly Position dummyPosition;

        /// <summary>
        /// The order of steps matters. The rewriter defines fields on the TypeBuilder, so it must
        /// finish before CreateType seals the type. The lambda is compiled into the static method
        /// before the type is created. Only after creation can the fields be filled and the method
        /// bound to a delegate of the lambda's type.
        /// </summary>
        public static Delegate Compile(LambdaExpression lambda, Evaluatable scope, TypeBuilder lambdaType, string methodName)
        {
            var method = lambdaType.DefineMethod(methodName, MethodAttributes.FamANDAssem | MethodAttributes.Family | MethodAttributes.Static, CallingConventions.Standard);

            var cons = new BoundConstantsRewriter(scope, lambdaType);
            var replaced = (LambdaExpression)cons.Visit(lambda);

            replaced.CompileToMethod(method, pdb);
            var type = lambdaType.CreateType();
            cons.InitializeFields(type);
            return Delegate.CreateDelegate(replaced.Type, type.GetMethod(method.Name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic));
        }

        public static DebugInfoExpression ToExpression(this DebugInfo debugInfo)
        {
            // Returns null when there is no debug info or no file name, so callers must accept a
            // missing node.
            if (debugInfo != null && debugInfo.FileName != null)
                return Expression.DebugInfo(Expression.SymbolDocument(debugInfo.FileName),
                    debugInfo.StartLine, debugInfo.StartColumn, debugInfo.EndLine, debugInfo.EndColumn);
            return null;
        }
    }
}
