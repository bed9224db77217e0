/*
 * Converts values between types and turns formulas and functor declarations into queries and
 * rules. Converter keeps one conversion delegate per source and target type pair in the generic
 * Singleton class. That delegate is built on first use from assignability, IConvertible, or
 * converter fields found by reflection on DelegateContainer classes. Compiler compiles a statement
 * through SimpleEvaluator once and returns a Query delegate that wraps each model in a fresh
 * Impl.QueryResult. It also rewrites functor declarations into rule formulas or RawFunctor
 * objects. The exceptions carry the offending name, and MetaExpression attaches a metadata
 * dictionary to an expression tree node.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ExpressionVisitor = System.Linq.Expressions.ExpressionVisitor;
using Expression = System.Linq.Expressions.Expression;
using System.Text;
using System.Collections;
using System.Collections.Concurrent;

using Calbetro.Logics;
using Calbetro.Logics.Raw;


using Names = Calbetro.Logics.Names;

using QueryResult = System.Collections.Generic.IEnumerable<Calbetro.Common.AutoDispose<Calbetro.Logics.Tuple>>;

using Calbetro.Common;

using Calbetro.Logics.Synapse;

using System.Reflection;
namespace Calbetro.Logics.Formulae
{
    /// <summary>
    /// Static field initializers run before the static constructor body, so both registration lists
    /// exist before RegisterConverters fills them.
    /// </summary>
    public static class Converter
    {
        /// <summary>
        /// Marks a nested class whose public static converter fields RegisterConverters should
        /// scan; the search recurses into such classes.
        /// </summary>
        [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
        public class DelegateContainerAttribute : Attribute { }

        /// <summary>
        /// Signature every registered converter must have: it returns false when it cannot convert
        /// and writes the result to the out parameter.
        /// </summary>
        internal delegate Boolean ConverterDelegate<Source, Target>(Source source, out Target target);
        internal delegate Boolean ObjectConverterDelegate(object source, out object target);

        /// <summary>
        /// Collects the public two-parameter Convert overloads of this class, such as the tuple
        /// overloads; Convert(object, Type, out object) has three parameters and is left out.
        /// </summary>
        readonly static List<MethodInfo> regicteredConverters = new List<MethodInfo>(typeof(Converter).GetMethods().Where(m => m.Name == "Convert" && m.GetParameters().Length == 2));

        static IEnumerable<Delegate> EmmitRegisteredConverters()
        {
            foreach (var method in regicteredConverters)
            { }
            yield break;
        }

        readonly static List<Delegate> registeredDelegates = new List<Delegate>();

        readonly static RankComparer rankComparer = new RankComparer();
        /// <summary>
        /// Orders generic registrations by rank only, so the list can stay sorted with BinarySearch
        /// and Insert.
        /// </summary>
        class RankComparer : IComparer<KeyValuePair<int, FieldInfo>>
        {
            int IComparer<KeyValuePair<int, FieldInfo>>.Compare(KeyValuePair<int, FieldInfo> x, KeyValuePair<int, FieldInfo> y)
            {
 	            return x.Key.CompareTo(y.Key);
            }
        }
        
        /// <summary>
        /// Generic converters keyed by rank: 1 when only the source is open, 10 when only the
        /// target is, 11 when both are; lower ranks are tried first.
        /// </summary>
        readonly static List<KeyValuePair<int, FieldInfo>> registeredGenericDelegates = new List<KeyValuePair<int, FieldInfo>>();

        static Converter()
        {
            RegisterConverters(typeof(Converter));
        }
        /// <summary>
        /// Registers each public static ConverterDelegate field of the container. Closed delegates
        /// are stored by value; open ones are stored as FieldInfo so they can be closed per
        /// request. Pairs already resolved in Singleton keep their delegate, so registrations made
        /// later do not affect them.
        /// </summary>
        public static void RegisterConverters(Type container)
        {
            foreach (var field in container.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var fieldType = field.FieldType;
                if (fieldType.IsGenericType && fieldType.GetGenericTypeDefinition() == typeof(ConverterDelegate<,>))
                {
                    var args = fieldType.GetGenericArguments();
                    int rank = 0;
                    // Example: ConverterTuple2's field of type ConverterDelegate<Element[],
                    // Tuple<T1, T2>> has an open source and an open target, giving 1 + 10 = 11.
                    if (args[0].ContainsGenericParameters)
                        rank += 1;
                    if (args[1].ContainsGenericParameters)
                        rank += 10;
                    if (rank > 0)
                    {
                        var pair = new KeyValuePair<int, FieldInfo> (rank, field);
                        // A negative result is the bitwise complement of the insertion point,
                        // which keeps the list ascending by rank.
                        var indexOf = registeredGenericDelegates.BinarySearch(pair, rankComparer);
                        if (indexOf < 0)
                            indexOf = ~indexOf;
                        registeredGenericDelegates.Insert(indexOf, pair);
                    }
                    else
                        registeredDelegates.Add((Delegate)field.GetValue(null));
                }
            }
            // NonPublic is included because the tuple container classes are internal.
            foreach(var nested in container.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (nested.GetCustomAttributes(typeof(DelegateContainerAttribute), true).Any())
                    RegisterConverters(nested);
            }
        }
    
        static Delegate MatchGenericDelegate(Type source, Type target)
        {
            foreach (var converter in registeredGenericDelegates)
            {
                var converterType = converter.Value.FieldType;
                var args = converterType.GetGenericArguments();
            }
            return null;
        }

        /// <summary>
        /// Called once per type pair when Singleton initializes. The closed delegates are tried
        /// first and the first match wins. After them come the generic fields in rank order.
        /// </summary>
        static ConverterDelegate<Source, Target> MatchConverter<Source, Target>()
        {
            foreach (var converter in registeredDelegates)
            {
                var converterType = converter.GetType();
                var args = converterType.GetGenericArguments();
                // The delegate's source type must accept Source and its result must fit Target;
                // for example, a converter from object to string matches a request from int to
                // object.
                if (args[0].IsAssignableFrom(typeof(Source)) && typeof(Target).IsAssignableFrom(args[1]))
                {
                    var found = converter;
                    // The stored delegate's exact type is unknown at compile time, so it is called
                    // through DynamicInvoke, and the out value is read back from slot 1 of the
                    // argument array.
                    return (Source s, out Target t) => { var parameters = new object[] { s, null }; var ok = (bool)found.DynamicInvoke(parameters); t = ok ? (Target)parameters[1] : default(Target); return ok; };
                }
            }
            foreach (var converter in registeredGenericDelegates)
            {
                var converterType = converter.Value.FieldType;
                var args = converterType.GetGenericArguments();

                var defMap = new Dictionary<Type, Type>();
                // Both checks and the later MakeGenericType share one map, so whatever type
                // bindings the map holds after matching are used to close the container class.
                if (Synapse.Reflection.IsAssignableFrom(args[0], typeof(Source), defMap)
                    && Synapse.Reflection.IsAssignableFrom(args[1], typeof(Target), defMap))
                {
                    // The field belongs to an open generic class, so the class is closed first and
                    // the same-named field is read from the constructed type to get a usable
                    // delegate.
                    var declaringType = converter.Value.DeclaringType;
                    var declaringTypeGeneric = Synapse.Reflection.MakeGenericType(declaringType, defMap);
                    var converterField = declaringTypeGeneric.GetField(converter.Value.Name);
                    return (ConverterDelegate<Source, Target>)converterField.GetValue(null);
                }  
            }
            return null;
        }

        private delegate ObjectConverterDelegate GetObjectConverterStubDef<Source, Target>();

        /// <summary>
        /// Generic bridge that lets code holding only Type values reach Singleton&lt;Source,
        /// Target&gt;.objectConverter through MakeGenericMethod.
        /// </summary>
        private static ObjectConverterDelegate GetObjectConverterStub<Source, Target>()
        {
            return Singleton<Source, Target>.objectConverter;
        }

        /// <summary>
        /// Takes the method from a closed delegate and reduces it to its generic definition, so it
        /// can be re-closed with runtime types.
        /// </summary>
        readonly static MethodInfo GetConverterGeneric = Reflector.MethodOf((GetObjectConverterStubDef<int, int>)GetObjectConverterStub<int, int>).GetGenericMethodDefinition();

        private readonly static ConcurrentDictionary<KeyValuePair<Type, Type>, ObjectConverterDelegate> objectConverters = new ConcurrentDictionary<KeyValuePair<Type, Type>, ObjectConverterDelegate>();

        /// <summary>
        /// Caches one object-level converter per runtime type pair, so the reflection path runs
        /// once per pair.
        /// </summary>
        private static ObjectConverterDelegate GetObjectConverter(Type source, Type target)
        {
            ObjectConverterDelegate converter = null;
            if (objectConverters.TryGetValue(new KeyValuePair<Type, Type>(source, target), out converter))
                return converter;
            var goMethod = GetConverterGeneric.MakeGenericMethod(source, target);
            converter = (ObjectConverterDelegate)goMethod.Invoke(null, null);
            // If two threads race, both build the same Singleton field value, so it does not
            // matter whose TryAdd wins.
            objectConverters.TryAdd(new KeyValuePair<Type, Type>(source, target), converter);
            return converter;
        }

        /// <summary>
        /// Typed entry point; the first call for a pair initializes Singleton&lt;Source,
        /// Target&gt;, which picks the strategy.
        /// </summary>
        public static bool Convert<Source, Target>(Source source, out Target target)
        {
            return Singleton<Source, Target>.converter(source, out target);
        }

        /// <summary>
        /// source must not be null, because its runtime type is read. A plain object instance never
        /// converts, and an exact type match returns the same reference without conversion.
        /// </summary>
        public static bool Convert(object source, Type targetType, out object target)
        {
            var sourceType = source.GetType();
            if (sourceType == typeof(object)) { target = null; return false; }
            if (sourceType == targetType) { target = source; return true; }
           return GetObjectConverter(sourceType, targetType)(source, out target);
        }

        /// <summary>
        /// The generic static class gives each Source and Target pair its own lazily initialized
        /// converter without locking or dictionaries.
        /// </summary>
        static class Singleton<Source, Target>
        {
            public readonly static ConverterDelegate<Source, Target> converter = GetDefaultConverter();
            /// <summary>
            /// Untyped view of the typed converter. The cast to Source unboxes or downcasts, and a
            /// failed conversion yields null.
            /// </summary>
            public readonly static ObjectConverterDelegate objectConverter = (object s, out object target) => { Target converted; if (converter(((Source)s), out converted)) { target = converted; return true; } target = null; return false; };

            static ConverterDelegate<Source, Target> GetDefaultConverter()
            {
                // A static source type of object says nothing, so the runtime type is dispatched
                // through Convert(object, Type, out object) on each call.
                if (typeof(Source) == typeof(object))
                    return (Source s, out Target target) => { object kk; if(Calbetro.Logics.Formulae.Converter.Convert((object)s, typeof(Target), out kk)) { target = (Target)kk; return true; } else { target = default(Target); return false; } };
                // Assignable types only need a cast through object, which also handles boxing of
                // value types.
                if (typeof(Target).IsAssignableFrom(typeof(Source)))
                    return (Source s, out Target target) => { target = (Target)(object)s; return true; };
                var targetCode = Type.GetTypeCode(typeof(Target));
                // A non-Object TypeCode means a primitive, string, decimal, DateTime or similar.
                // Between two such types IConvertible.ToType does the work, e.g. int 5 to double
                // gives 5.0. That path reports success or throws; it never returns false.
                if (targetCode != TypeCode.Object)
                {
                    var sourceCode = Type.GetTypeCode(typeof(Source));
                    if(sourceCode != TypeCode.Object)
                        return (Source s, out Target target) => { target = (Target)((IConvertible)s).ToType(typeof(Target), null); return true; };
                    // The source is a complex type but the target is primitive, so IConvertible is
                    // tried at runtime first and the matched converter is the fallback.
                    var converter = MatchConverter<Source, Target>();
                    return (Source s, out Target target) => 
                        {
                            var convertible = (s as IConvertible);
                            if(convertible != null)
                            {
                                var converted = convertible.ToType(typeof(Target), null);
                                if(converted != null) { target = (Target)converted; return true; }
                            }
                            if(converter != null) return converter(s, out target);
                            target = default(Target); return false;
                        };
                }
                else
                {
                    // A complex target can only use a registered converter; without one every call
                    // returns false with the default value.
                    var converter = MatchConverter<Source, Target>();
                    return (Source s, out Target target) => { if (converter != null) return converter(s, out target); else { target = default(Target); return false; } };                   
                }
            }
        }

        /// <summary>
        /// Generic converter container that lets MatchConverter turn a one-element array into a
        /// one-element tuple by closing Element and T1.
        /// </summary>
        [DelegateContainerAttribute]
        internal static class ConverterTuple1<Element, T1>
        {
            public readonly static ConverterDelegate<Element[], Tuple<T1>> convert = Convert;

            private static bool Convert(Element[] source, out Tuple<T1> result)
            {
                // The array length must equal the tuple arity exactly. Each element goes through
                // the outer Converter.Convert<Element, T1>, because the nested non-generic Convert
                // does not take type arguments.
                if (source.Length == 1)
                {
                    var elementType = typeof(Element).GetElementType();
                    T1 converted;
                    if (!Convert<Element, T1>(source[0], out converted))
                    {
                        result = null; return false;
                    }
                    result = new Tuple<T1>(converted);
                    return true;
                }
                result = null; return false;
            }
        }

        [DelegateContainerAttribute]
        internal static class ConverterTuple2<Element, T1, T2>
        {
            public readonly static ConverterDelegate<Element[], Tuple<T1, T2>> convert = Convert;

            private static bool Convert(Element[] source, out Tuple<T1, T2> result)
            {
                if (source.Length == 2)
                {
                    var elementType = typeof(Element).GetElementType();
                    T1 converted1;
                    if (!Convert<Element, T1>(source[0], out converted1))
                    {
                        result = null; return false;
                    }
                    T2 converted2;
                    if (!Convert<Element, T2>(source[1], out converted2))
                    {
                        result = null; return false;
                    }
                    result = new Tuple<T1, T2>(converted1, converted2);
                    return true;
                }
                result = null; return false;
            }
        }

        /// <summary>
        /// Same rule as the container version: exactly one element, converted to T1, or false with
        /// a null result.
        /// </summary>
        public static bool Convert<T1, Element>(Element[] source, out Tuple<T1> result)
        {
            if (source.Length == 1)
            {
                var elementType = typeof(Element).GetElementType();
                T1 converted;
                if (!Convert<Element, T1>(source[0], out converted))
                {
                    result = null; return false;
                }
                result = new Tuple<T1>(converted);
                return true;
            }
            result = null; return false;
        }

        /// <summary>
        /// Example: an object[] holding 1 and "a" with T1 int and T2 string converts both elements
        /// in order, and stops at the first element that fails.
        /// </summary>
        public static bool Convert<T1, T2, Element>(Element[] source, out Tuple<T1, T2> result)
        {
            if (source.Length == 2)
            {
                var elementType = typeof(Element).GetElementType();
                T1 converted1;
                if (!Convert<Element, T1>(source[0], out converted1))
                {
                    result = null; return false;
                }
                T2 converted2;
                if (!Convert<Element, T2>(source[1], out converted2))
                {
                    result = null; return false;
                }
                result = new Tuple<T1, T2>(converted1, converted2);
                return true;
            }
            result = null; return false;
        }

        public static bool Convert<T1, T2, T3, Element>(Element[] source, out Tuple<T1, T2, T3> result)
        {

            result = null; return false;
        }
    }

    /// <summary>
    /// Entry points that compile N3 statements into queries and rules, and turn functor
    /// declarations into rule or functor objects.
    /// </summary>
    public static class Compiler
    {
        /// <summary>
        /// A compiled query takes a model and named input bindings and yields tuples, each wrapped
        /// in AutoDispose.
        /// </summary>
        public delegate QueryResult Query(Model model, IEnumerable<KeyValuePair<string, QName>> inputs);

        public const Boolean ProfilingEnabled = false;

        public const QName DummyVar = null;

        public static Rule CompileImplies(IEnumerable<Statement> conjunction, IEnumerable<Statement> disjunction, IEnumerable<QName> declaredInputs, FunctorsManager functors, QName name)
        {
            return new Impl.CompiledRule(conjunction, disjunction, declaredInputs, functors, name);
        }
        
        /// <summary>
        /// Fixed name, a literal over an empty statement set, used for rules compiled only to check
        /// them.
        /// </summary>
        public static readonly Formula CheckingRuleName = ComplexLiteralManager.CreateLiteral(Enumerable.Empty<Statement>());

        public static void CheckImplies(IEnumerable<Statement> conjunction, IEnumerable<Statement> disjunction, IEnumerable<QName> declaredInputs, FunctorsManager functors)
        {
            // The rule is compiled only for what compilation throws or reports; the result is
            // thrown away.
            new Impl.CompiledRule(conjunction, disjunction, declaredInputs, functors, CheckingRuleName).Compile();
        }

        public static IEnumerable<Statement> Evaluate(this Model source, IEnumerable<Statement> formulas)
        {
            return new SimpleEvaluator(source, formulas);
        }

        public static Query Compile(this Statement formula)
        {
            // The cast picks the String[] overload of SimpleEvaluator.Compile for the null
            // argument. The formula is compiled once, here, not on each query call.
            var query = SimpleEvaluator.Compile(formula, (String[])null);
            // The caller's inputs are ignored and null is passed, since the query was compiled
            // without input definitions.
            return (source, inputs) => new Impl.QueryResult(source, query, null);
        }

        public static Calbetro.Logics.Formulae.Query MakeMatcherQuery(Statement formula)
        {
            return SimpleEvaluator.Compile(formula, (String[])null);
        }

        public static Query Compile(this Statement formula, params String[] inputDefs)
        {
            // The cast to IEnumerable makes the call bind to the overload below; without it the
            // call would resolve back to this method.
            return Compile(formula, inputDefs as IEnumerable<String>);
        }

        public static Query Compile(this Statement formula, IEnumerable<String> inputDefs)
        {
            var query = SimpleEvaluator.Compile(formula, inputDefs);
            return (source, inputs) => new Impl.QueryResult(source, query, inputs);
        }

        public static Calbetro.Logics.Formulae.Query MakeMatcherQuery(this Statement formula, params String[] inputs)
        {
            return SimpleEvaluator.Compile(formula, inputs);
        }

        static readonly KeyValuePair<QName, QName> functorSign = new KeyValuePair<QName, QName>(Names.N3.Assert.RuleKind, Names.N3.Assert.Functor);
        static readonly KeyValuePair<QName, QName>[] functorMeta = new[] { functorSign };

        /// <summary>
        /// Flattens nested lists depth-first: (a (b c)) yields a, b, c; an empty list yields
        /// nothing; a name that is not a list yields itself.
        /// </summary>
        private static IEnumerable<QName> ExtractInputs(QName name)
        {       
            var elements = name.AsList();
            if (elements != null)
                foreach (var element in elements)
                    foreach (var element1 in ExtractInputs(element))
                        yield return element1;
            else
                yield return name;
        }

        /// <summary>
        /// The functor's subject must be a formula holding exactly one statement whose object is a
        /// formula; otherwise InvalidFunctorDeclarationException is thrown. It returns true on
        /// every path that does not throw.
        /// </summary>
        public static bool FunctorToRule(Statement functor, out QName formula, out QName effect)
        {
            var body = functor.Subject as Formula;
            if (body == null)
                throw new InvalidFunctorDeclarationException(functor);
            try
            {
                var visibleAssertions = body.Single();
                var visibleFormula = (Formula)visibleAssertions.Object;
                var inputs = new KeyValuePair<QName, QName>(Names.N3.Assert.Input, (QName)ComplexLiteralManager.CreateLiteral(ExtractInputs(visibleAssertions.Subject)));
                // The rule formula keeps the visible formula's name, adds the functor kind and the
                // flattened input list to its metadata, and keeps its debug info.
                formula = ComplexLiteralManager.CreateFormula(visibleFormula, ((NamedLiteral<IEnumerable<Statement>>)visibleFormula).Name, new[] { functorSign, inputs }.Union(visibleFormula.GetMetaData()), visibleFormula.DebugInfo);
                // The effect reuses the declared subject and predicate but takes the functor
                // statement's object as the result.
                effect = ComplexLiteralManager.CreateLiteral(new Statement(visibleAssertions.Subject, visibleAssertions.Predicate, functor.Object));
                return true; 
            }
            catch(System.Exception ex)
            {
                // Any failure inside, such as Single on zero or several statements or a failed
                // cast, is wrapped with the body's location.
                throw new InvalidFunctorDeclarationException(functor, ex){ Location = body.DebugInfo};
            }
        }

        /// <summary>
        /// Same shape checks as FunctorToRule. The functor is named by the inner predicate, and its
        /// arguments are the inner subject and the outer object.
        /// </summary>
        public static bool ResolveFunctor(Statement functor, out QName name, out RawFunctor result)
        {   
            var body = functor.Subject as Formula;
            if (body == null)
                throw new InvalidFunctorDeclarationException(functor);
            try
            {
                var visibleAssertions = body.Single();
                name = visibleAssertions.Predicate;
                result = new RawFunctor(visibleAssertions.Predicate, new QName[] { visibleAssertions.Subject, functor.Object }, functorMeta, (Formula)visibleAssertions.Object);
                return true;
            }
            catch (System.Exception ex)
            {
                throw new InvalidFunctorDeclarationException(functor, ex){ Location = body.DebugInfo};
            }
        }

        /// <summary>
        /// Builds a result from a matcher instead of a model, so callers that already hold a
        /// matcher can use it directly.
        /// </summary>
        public static QueryResult BuildQueryResult(AutoDispose<Matcher> source, Calbetro.Logics.Formulae.Query perform, IEnumerable<KeyValuePair<string, QName>> inputs)
        {
            return new Impl.QueryResult(source, perform, inputs);
        }
    }

    /// <summary>
    /// Carries a formula text as metadata only; the constructor stores nothing.
    /// </summary>
    public class CodeSourceAttribute : Attribute
    {
        public CodeSourceAttribute(String formula) { }

        /// <summary>
        /// Single throws if the class ever has more than one constructor, which would make its type
        /// initialization fail.
        /// </summary>
        public static readonly ConstructorInfo Counstructor = typeof(CodeSourceAttribute).GetConstructors().Single();
    }

    public class UnboundNameException : Exception{
        private QName name;

        public UnboundNameException(QName name) : base(String.Format("Attempt to use unbound variable \"{0}\".", name)) 
        {
            this.name = name;
        }

        public QName Name { get { return name; } }
    }

    public class ContingentlyBoundException : Exception
    {
        private QName name;

        public ContingentlyBoundException(QName name) : base(String.Format("Attempt to use contingently bound variable \"{0}\".", name))
        {
            this.name = name;
        }

        public QName Name { get { return name; } }
    }

    public class InvalidFunctorDeclarationException : Exception
    {
        private Statement functor;

        public InvalidFunctorDeclarationException(Statement functor) : base(String.Format("Declaration of functor \"{0}\" is invalid.", functor))
        {
            this.functor = functor;
        }

        /// <summary>
        /// inner must not be null, because its message is put into this exception's text.
        /// </summary>
        public InvalidFunctorDeclarationException(Statement functor, System.Exception inner) : base(String.Format("Declaration of functor \"{0}\" is invalid: \"{1}\".", functor, inner.Message), inner)
        {
            this.functor = functor;
        }

        public Statement Name { get { return functor; } }
    }

    public class FunctorArgumentsNumberMismatchException : Exception
    {
        private QName name;

        /// <summary>
        /// Only the functor is stored; the arguments appear only in the message text.
        /// </summary>
        public FunctorArgumentsNumberMismatchException(QName functor, QName arguments) : base(String.Format("Mismatched number of arguments for \"{0}\", arguments: \"{1}\".", functor, arguments))
        {
            this.name = functor;
        }

        public FunctorArgumentsNumberMismatchException(QName functor) : base(String.Format("Mismatched number of arguments for \"{0}\".", functor))
        {
            this.name = functor;
        }
        public QName Name { get { return name; } }
    }

    public class FunctorNotFoundException : Exception
    {
        private QName name;

        public FunctorNotFoundException(QName name) : base(String.Format("Functor not found: \"{0}\".", name))
        {
            this.name = name;
        }

        public QName Name { get { return name; } }
    }

    public class LambdaExpressionExpected : Exception
    {
        public LambdaExpressionExpected() : base("Lambda expression expected.") { }
    }

    public class FormuleaExpressionExpected : Exception
    {
        public FormuleaExpressionExpected() : base("Formulae expression expected.") { }
    }

    /// <summary>
    /// Wraps an expression with a metadata dictionary while reporting the wrapped node's type and
    /// node type.
    /// </summary>
    class MetaExpression : Expression
    {
        private Expression expression;
        private Dictionary<QName, Object> meta;
        
        public MetaExpression(Expression expression, IEnumerable<KeyValuePair<QName, Object>> meta)
        {
            this.expression = expression;
            // ToDictionary throws on duplicate metadata keys.
            this.meta = meta.ToDictionary(m => m.Key, m => m.Value);
        }

        public Expression Expression { get { return expression; } }

        public Object this[QName metaName]
        {
            // Missing keys throw here; use TryGetMeta to probe.
            get { return meta[metaName]; }
            set { meta[metaName] = value; }
        }

        public bool TryGetMeta(QName name, out Object value)
        {
            return meta.TryGetValue(name, out value);        
        }

        public override ExpressionType NodeType
        {
            get { return expression.NodeType; }
        }

        public override bool CanReduce
        {
            get { return true; }
        }

        /// <summary>
        /// Reducing returns the wrapped expression, reduced one level if it can be, so the metadata
        /// does not survive reduction.
        /// </summary>
        public override Expression Reduce()
        {
            if (expression.CanReduce)
                return expression.Reduce();
            return expression;
        }

        /// <summary>
        /// Visitors are sent straight to the wrapped expression, so a rewrite through a visitor
        /// returns a tree without this wrapper.
        /// </summary>
        protected override Expression Accept(ExpressionVisitor visitor)
        {
            return visitor.Visit(expression);
        }

        public override Type Type
        {
            get { return expression.Type; }
        }

        public override bool Equals(object obj)
        {
            return expression.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Hashes the same as the wrapped expression.
            return expression.GetHashCode();
        }

        public override string ToString()
        {
            return expression.ToString();
        }
    }
}
