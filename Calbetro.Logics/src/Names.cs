/*
 * Central registry of names. Root is the top domain, and the factory methods build names, sibling
 * subnames and constants under it. Resolve turns any value into a QName: names pass through
 * unchanged, arrays of non-names become complex literals, and everything else becomes a literal
 * through Literals. Nested static classes create their well-known constants during type
 * initialization, many of them in domains under Internal.Uri so that UriNameFormatter renders them
 * as full URIs. ModelTransactionManager starts transactions through the model's own
 * TransactionProvider when it has one, and through Impl.Transaction otherwise.
 */
using System;
using System.Collections.Generic;


namespace Calbetro.Logics
{
    #region Names

    public static class Names
    {
        /// <summary>
        /// Constructs a new virtual Name
        /// </summary>
        public static QName CreateName(string name)
        {
            // The name is created directly under Root through its QNameCreator side.
            return ((QNameCreator)Root).CreateName(name);
        }

        /// <summary>
        /// Creates a sibling of from in the same parent, with the local names joined by '&amp;'.
        /// For example, subname "item" of the name "order" gives "order&amp;item".
        /// </summary>
        public static QName CreateSubname(this QName from, string subname)
        {
            return from.Parent.CreateName(from.LocalName + "&" + subname);
        }

        public static QName CreateSubnameId(this QName from, object instance, string subname)
        {
            // Adds '#' and the identity hash of instance, which RuntimeHelpers returns even when
            // GetHashCode is overridden. For example, "order&item#42" for an object whose identity
            // hash is 42. Identity hashes are not guaranteed unique.
            return from.Parent.CreateName(from.LocalName + "&" + subname + "#" + System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(instance));
        }
        /// <summary>
        /// Identifier of the constants
        /// </summary>
        public static QName CreateConstant(string name)
        {
            return Root.CreateConstant(name);
        }

        public static QDomain CreateConstantDomain(string name)
        {
            return Root.CreateConstantDomain(name);
        }

        /// <summary>
        /// Lazy: each element is resolved only when the sequence is enumerated.
        /// </summary>
        private static IEnumerable<QName> Convert(Array value)
        {
            foreach (var v in value)
                yield return Resolve(v);
        }

        /// <summary>
        /// Dispatch depends on the static type T, not the runtime type, except when T is object,
        /// which defers to the runtime overload.
        /// </summary>
        public static QName Resolve<T>(T value)
        {
            // For a non-nullable value type T this test is never true; for a reference type or
            // Nullable<T> a null value gives the shared Null literal.
            if (value == null)
                return Literals.Null;

            if (typeof (T) == typeof (object))
                return Resolve(value as object);

            if (typeof (QName).IsAssignableFrom(typeof (T)))
                return Resolve(value as QName);

            if (typeof (T).IsArray) {
                var elementType = typeof(T).GetElementType();
                // Only arrays of non-name elements are resolved element by element here; QName
                // arrays fall through to Literals.
                if (!typeof(QName).IsAssignableFrom(elementType))
                    return ComplexLiteralManager.CreateLiteral(Convert(value as Array));
            }

            // Because value has a generic type, this binds to the generic
            // Literals.CreateLiteral<T> rather than the int, string or other typed overloads; that
            // method re-dispatches on typeof(T).
            return Literals.CreateLiteral(value);
        }


        public static QName Resolve(QName value)
        {
            // Chosen at compile time when the argument is statically a QName, and returns the same
            // instance.
            return value;
        }

        public static QName Resolve(object value)
        {
            var name = value as QName;
            if (name != null)
                return name;

            // Values that are not QNames at runtime go to ResolveLiteral, which also handles null.
            return Literals.ResolveLiteral(value);
        }

        /// <summary>
        /// Static initializers run in declaration order, so Root must stay above Data and any other
        /// field that creates a name through CreateConstant or CreateName.
        /// </summary>
        public static readonly QDomain Root = Impl.Root.CreateInstance();

        public static readonly QName Data = CreateConstant("data");

        /// <summary>
        /// The fields of each nested class are created when that class is first used, and that in
        /// turn forces Names and its Root to be initialized first.
        /// </summary>
        public static class Internal {
            public static readonly QName HasRemoved = CreateConstant("hasRemoved");
            public static readonly QName Meta = CreateConstant("Meta");
            public static readonly QName Undefined = CreateConstant("Undefined");

            public static readonly BlankDomain BlankNode = Impl.BlankDomain.instance;
            public static readonly QName FormulaNode = Impl.LiteralDomain<Formula>.Instance;
            public static readonly QName ListNode = Impl.LiteralDomain<Tuple>.Instance;
            public static readonly QName SequenceNode = Impl.LiteralDomain<IEnumerable<QName>>.Instance;

            public static readonly QDomain Variable = CreateConstantDomain("?");
            public static readonly QName BlankVariable = CreateConstant("?blank");

            /// <summary>
            /// Domains created under this one use a full namespace URI as their local name, which
            /// UriNameFormatter relies on to print namespace plus local name.
            /// </summary>
            public static readonly QDomain Uri = CreateConstantDomain("xmlns:");
            public static readonly QDomain RelativeUri = CreateConstantDomain("rxmlns:");
            public static readonly QName Eof = CreateConstant("EOF");
            public static readonly QName XmlNs = CreateConstant("xmlns");

            public static readonly QName BuiltIn = CreateConstant("builtin");

            public static readonly QName Number = Impl.LiteralDomain<decimal>.Instance;

            public static readonly QName NotExists = CreateConstant("NotExists");

            public static readonly QDomain Unknown = CreateConstantDomain("Unknown");
        }

        public static class N3 {
            public const string LogUri = "http://www.w3.org/2000/10/swap/log#";
            public const string RDFUri = "http://www.w3.org/1999/02/22-rdf-syntax-ns#";
            public const string RDFSUri = "http://www.w3.org/2000/01/rdf-schema#";
            public const string OWLUri = "http://www.w3.org/2002/07/owl#";

            /// <summary>
            /// Each namespace becomes a constant domain under Internal.Uri. For example, A below is
            /// rendered as RDFUri followed by "type".
            /// </summary>
            public static readonly QDomain XsdNs = Internal.Uri.CreateConstantDomain("http://www.w3.org/2001/XMLSchema#");

            public static readonly QDomain Log = Internal.Uri.CreateConstantDomain(LogUri);
            public static readonly QDomain Rdf = Internal.Uri.CreateConstantDomain(RDFUri);
            public static readonly QDomain Rdfs = Internal.Uri.CreateConstantDomain(RDFSUri);
            public static readonly QDomain Owl = Internal.Uri.CreateConstantDomain(OWLUri);

            public static readonly QName A = Rdf.CreateConstant("type");

            public static readonly QName Implies = Log.CreateConstant("implies");
            /// <summary>
            /// The math namespace domain is created inline and not kept, so the same domain is
            /// requested again wherever it is needed.
            /// </summary>
            public static readonly QName Ellipsis = Internal.Uri.CreateConstantDomain("http://www.w3.org/2000/10/swap/math#").CreateConstant("ellipsis");

            public static class Assert {
                public static readonly QDomain Ns = Internal.Uri.CreateConstantDomain("http://calbetro.example/logics/assert#");
                public static readonly QName Count = Ns.CreateConstant("count");

                public static readonly QName True = Ns.CreateConstant("true");
                public static readonly QName False = Ns.CreateConstant("false");

                public static readonly QName Effect = Ns.CreateConstant("effect");
                public static readonly QName Iff = Ns.CreateConstant("iff");
                public static readonly QName Sequence = Ns.CreateConstant("sequence");

                public static readonly QName Input = Ns.CreateConstant("input");
                
                public static readonly QName Output = Ns.CreateConstant("output");

                public static readonly QName Distinct = Ns.CreateConstant("distinct");
                public static readonly QName Cut = Ns.CreateConstant("cut");
                public static readonly QName Sort = Ns.CreateConstant("sort");
                public static readonly QName Range = Ns.CreateConstant("range");
                public static readonly QName Abort = Ns.CreateConstant("abort");

                public static readonly QName Query = Ns.CreateConstant( "query");
                public static readonly QName Union = Ns.CreateConstant( "union");
                
                /// <summary>
                /// The local names differ from the field names: RuleKind is "kind" and Regulare is
                /// "rule", so a lookup by string must use those local names.
                /// </summary>
                public static readonly QName RuleKind = Ns.CreateConstant( "kind");
                public static readonly QName Functor = Ns.CreateConstant( "functor");
                public static readonly QName Regulare = Ns.CreateConstant( "rule");
            }

            /// <summary>
            /// Compares less || more || equals || unknown
            /// </summary>
            public static class Compare {

                public static readonly QDomain Ns = Internal.Uri.CreateConstantDomain("http://calbetro.example/logics/compare#");

                public static readonly QName Less = Ns.CreateConstant("less");
                public static readonly QName More = Ns.CreateConstant("more");
                public static readonly QName Equals = Ns.CreateConstant("equals");
                public static readonly QName Unknown = Ns.CreateConstant("unknown");
            }

            /// <summary>
            /// These constants are created in Root, not in a URI domain, even though they are
            /// nested in N3, so UriNameFormatter prints them as CalbetroLogics plus the local name.
            /// </summary>
            public static class Lambda {
                
                public static readonly QName Bind = CreateConstant("bind");

                public static readonly QName Connect = CreateConstant("connect");
            }

            public static class Time {
                public static readonly QDomain Ns = Internal.Uri.CreateConstantDomain("http://calbetro.example/logics/time#");

                public static readonly QName Now = Ns.CreateConstant("Now");
            }
        }

        public static class Common {
            /// <summary>
            /// This is the same instance as N3.A, not a second constant, so the two compare equal
            /// by reference.
            /// </summary>
            public static readonly QName A = N3.A;

            /// <summary>
            /// The remaining Common constants sit directly under Root, as the Internal constants
            /// do.
            /// </summary>
            public static readonly QName Is = CreateConstant("is");
            public static readonly QName HasA = CreateConstant("hasA");

            public static readonly QName DeleteA = CreateConstant("deleteA");

            public static readonly QName PartOf = CreateConstant("partOf");

            /// <summary>
            /// Undefined statement
            /// </summary>
            public static readonly QName Null = Literals.Null;

            public static readonly QName Predicate = CreateConstant("predicate");
            public static readonly QName Subject = CreateConstant("subject");
            public static readonly QName Object = CreateConstant("object");

            public static readonly QName This = CreateConstant("This");
            public static readonly QName Result = CreateConstant("result");

            public static readonly QName Id = CreateConstant("id");
        }

        public static class Axis {

            public static readonly QDomain Prefix = Internal.Uri.CreateConstantDomain("http://calbetro.example/logics/axis#");

            public static readonly QName Set = Prefix.CreateConstant("set");
            public static readonly QName Select = Prefix.CreateConstant("select");
            public static readonly QName All = Prefix.CreateConstant("all");
            public static readonly QName Default = Prefix.CreateConstant("default");
            public static readonly QName Axioms = Prefix.CreateConstant("axioms");
            public static readonly QName Deduced = Prefix.CreateConstant("deduced");
            public static readonly QName Once = Prefix.CreateConstant("once");
        }

        public static class Rdfs {
            public static readonly QDomain Prefix = N3.Rdfs;
            public static readonly QName Domain = Prefix.CreateConstant("domain");
            public static readonly QName Range = Prefix.CreateConstant("range");
            public static readonly QName SubClassOf = Prefix.CreateConstant("subClassOf");
            public static readonly QName SubPropertyOf = Prefix.CreateConstant("subPropertyOf");
            public static readonly QName Label = Prefix.CreateConstant("label");
        }

        public static class Rdf {
            public static readonly QName Property = N3.Rdf.CreateConstant("Property");
        }

        public static class Owl {
            public static readonly QDomain Prefix = N3.Owl;

            public static readonly QName Thing = Prefix.CreateConstant("Thing");
            public static readonly QName AnnotationProperty = Prefix.CreateConstant("AnnotationProperty");
            public static readonly QName FunctionalProperty = Prefix.CreateConstant("FunctionalProperty");
            public static readonly QName TransitiveProperty = Prefix.CreateConstant("TransitiveProperty");
            public static readonly QName SymmetricProperty = Prefix.CreateConstant("SymmetricProperty");
            public static readonly QName ObjectProperty = Prefix.CreateConstant("ObjectProperty");
            public static readonly QName DatatypeProperty = Prefix.CreateConstant("DatatypeProperty");

            public static readonly QName Class = Prefix.CreateConstant("Class");
            public static readonly QName Restricton = Prefix.CreateConstant("Restriction");

            public static readonly QName UnionOf = Prefix.CreateConstant("unionOf");
            public static readonly QName OneOf = Prefix.CreateConstant("oneOf");
            public static readonly QName DistinctMembers = Prefix.CreateConstant("distinctMembers");

            public static readonly QName InverseOf = Prefix.CreateConstant("inverseOf");
            public static readonly QName Cardinality = Prefix.CreateConstant("cardinality");
            public static readonly QName MinCardinality = Prefix.CreateConstant("minCardinality");
            public static readonly QName MaxCardinality = Prefix.CreateConstant("maxCardinality");
            public static readonly QName OnProperty = Prefix.CreateConstant("onProperty");
            public static readonly QName SomeValuesFrom = Prefix.CreateConstant("someValuesFrom");
            public static readonly QName SameAs = Prefix.CreateConstant("sameAs");
            public static readonly QName IntersectionOf = Prefix.CreateConstant("intersectionOf");
        }


        /// <summary>
        /// Base strings for URIs. CalbetroLogics must end with '#' because local names are appended
        /// to it directly.
        /// </summary>
        public static class Uri
        {
            public const string CalbetroHost = "calbetro.example";
            public const string LogicsPath = "/logics#";
            public const string CalbetroLogics = "http://" + CalbetroHost + LogicsPath;
            public const string CalbetroPrefix = "dalnono";

            public const string OntologyPath = "/ontology";
            /// <summary>
            /// There is no trailing slash, because UriNameFormatter prepends '/' to every path
            /// segment it appends.
            /// </summary>
            public const string CalbetroOntology = "http://" + CalbetroHost + OntologyPath;
        }
    }
    #endregion // Names

    #region ModelTransactionManager

    public static class ModelTransactionManager
    {
        /// <summary>
        /// A model that is a TransactionProvider gets the call with a null name; any other model
        /// goes to Impl.Transaction.Begin. The other overloads follow the same split, passing null
        /// for whichever argument they lack.
        /// </summary>
        public static Transaction BeginTransaction(this Model model, TransactionHandler handler)
        {
            var provider = model as TransactionProvider;
            if (provider != null)
                return provider.BeginTransaction(null, handler);

            return Impl.Transaction.Begin(null, model, handler);
        }

        public static Transaction BeginTransaction(this Model model, QName name)
        {
            var provider = model as TransactionProvider;
            if (provider != null)
                return provider.BeginTransaction(name, null);

            return Impl.Transaction.Begin(name, model, null);
        }

        public static Transaction BeginTransaction(this Model model, QName name, TransactionHandler handler)
        {
            var provider = model as TransactionProvider;
            if (provider != null)
                return provider.BeginTransaction(name, handler);

            return Impl.Transaction.Begin(name, model, handler);
        }
    }

    #endregion
}
