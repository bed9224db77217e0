/*
 * Turns data held in a Model into dictionaries keyed by predicate name. Two N3 rules are parsed
 * once into queries that fetch the serializedStatements value of a subject, either directly or
 * through a node reached by a given predicate. ToObject and GetValue then convert the result
 * recursively: formulas become dictionaries, lists become arrays, literals become their values,
 * and other names become formatted strings. The accessDenied marker stops the conversion with
 * AccessDeniedException. The LeaveUriQnames and LongPropertyNames flags are read during each
 * conversion, so they should be set before querying.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;
using Calbetro.Common;

namespace Calbetro.Logics.Ontology
{
    public class Serializer
    {
        /// <summary>
        /// Serialization names; Statements is the predicate the queries bind to reach an object's
        /// serialized statements, and AccessDenied is the object value that marks a refusal.
        /// </summary>
        public static class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateName("serialization");

            public static readonly QName Statements = Prefix.CreateName("serializedStatements");

            public static readonly QName List = Prefix.CreateName("list");

            public static readonly QName PublicName = Prefix.CreateName("publicName");

            public static readonly QName Serializer = Prefix.CreateName("serializer");

            public static readonly QName Serializable = Prefix.CreateName("Serializable");

            public static readonly QName LocalizedValue = Prefix.CreateName("localizedValue");

            public static readonly QName LangLocalizedValue = Prefix.CreateName("langLocalizedValue");

            public static readonly QName AsQName = Prefix.CreateName("asQName");


            public static readonly QName AccessDenied = Prefix.CreateName("accessDenied");
        }

        /// <summary>
        /// Parsed once and shared by all instances; each call binds the named variables through its
        /// args.
        /// </summary>
        static ContextableQuery getFactQuery;
        static ContextableQuery getObjectByPredicateQuery;


        INameFormatter nameFormatter;

        static Serializer()
        {
            var q = @"{ ?s ?p ?o } => {?s ?p ?o}."; ;
            // The rule returns every matching triple; binding s and p leaves o as the answer.
            getFactQuery = NTriples.N3.Parse(q).Single().MakeContextableQuery("s", "p");

            var q2 = @"{ ?s ?predicate ?x. ?x ?p ?o } => {?x ?p ?o}."; ;
            // Follows subject to x through predicate, then returns x's p triples, so binding p to
            // serializedStatements yields those of the node the predicate points to.
            getObjectByPredicateQuery = NTriples.N3.Parse(q2).Single().MakeContextableQuery("s", "predicate", "p");
        }

        public Serializer(INameFormatter nameFormatter)
        {
            this.nameFormatter = nameFormatter;
        }

        /// <summary>
        /// When set, names whose parent or grandparent is the internal Uri name are returned as
        /// QName rather than as formatted text.
        /// </summary>
        public bool LeaveUriQnames { get; set; }

        /// <summary>
        /// When set, non-literal predicates become keys through the formatter instead of through
        /// their local name.
        /// </summary>
        public bool LongPropertyNames { get; set; }

        public IDictionary<string, object> QueryObject(Model model, IEnumerable<Statement> context, QName subject)
        {
            context = context ?? Enumerable.Empty<Statement>();

            var args = new[]
            { 
                new KeyValuePair<string, QName>("s", subject),
                new KeyValuePair<string, QName>("p", Names.Statements),
            };

            return QueryObjectInternal(model, getFactQuery, context, subject, args);
        }

        /// <summary>
        /// Errors raised here name the original subject, not the intermediate node.
        /// </summary>
        public IDictionary<string, object> QueryObject(Model model, IEnumerable<Statement> context, QName subject, QName predicate)
        {
            var args = new[]
            { 
                new KeyValuePair<string, QName>("s", subject),
                new KeyValuePair<string, QName>("predicate", predicate),
                new KeyValuePair<string, QName>("p", Names.Statements),
            };

            return QueryObjectInternal(model, getObjectByPredicateQuery, context, subject, args);
        }

        private IDictionary<string, object> QueryObjectInternal(Model model, ContextableQuery query, IEnumerable<Statement> context, QName subject, KeyValuePair<string, QName>[] args)
        {
            context = context ?? Enumerable.Empty<Statement>();

            // Only the first match is used, and the result is disposed when this block ends.
            using (var result = query(model.CreateQueryContext(), args, context))
            {
                var stmt = result.FirstOrDefault();
                object val = null;

                if (Names.AccessDenied.Equals(stmt.Object))
                {
                    throw new AccessDeniedException(subject);

                }

                if (!stmt.IsDefault)
                {
                    val = stmt.Object;
                }

                // Both no match and a non-statement object end in SerializationException.
                var statements = val as IEnumerable<Statement>;

                if (statements == null)
                {
                    throw new SerializationException(subject);
                }

                return ToObject(statements);
            }
        }

        public IEnumerable<IDictionary<string, object>> QueryObjectCollection(Model model, IEnumerable<Statement> context, QName subject)
        {
            var rr = QueryObject(model, context, subject);

            return GetObjectCollection(rr, subject);
        }
        /// <summary>
        /// A missing "list" key or a non-enumerable value gives an empty sequence, and Cast throws
        /// on enumeration if an element is not a dictionary.
        /// </summary>
        private IEnumerable<IDictionary<string, object>> GetObjectCollection(IDictionary<string, object> obj, QName subject)
        {
            object v = null;
            IEnumerable<object> l = null;

            if (obj.TryGetValue("list", out v))
            {
                l = v as IEnumerable<object>;
            }
            if (l == null)
            {
                return Enumerable.Empty<IDictionary<string, object>>();
            }
            return l.Cast<IDictionary<string, object>>();
        }
        /// <summary>
        /// Each object of the subject's predicate triples is serialized as a subject in turn, and
        /// ToList runs this before the query result is disposed.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> QueryObjectCollection(Model model, IEnumerable<Statement> context, QName subject, QName predicate)
        {
            context = context ?? Enumerable.Empty<Statement>();

            var args = new[]
            { 
                new KeyValuePair<string, QName>("s", subject),
                new KeyValuePair<string, QName>("p", predicate),
            };

            using (var result = getFactQuery(model.CreateQueryContext(), args, context))
            {
                return result.Select(f => f.Object).Select(i => QueryObject(model, context, i)).ToList();
            }
        }

        /// <summary>
        /// Any accessDenied object among the statements aborts the whole conversion, naming that
        /// statement's subject.
        /// </summary>
        public IDictionary<string, object> ToObject(IEnumerable<Statement> statements)
        {
            var dictionary = new Dictionary<string, object>();

            foreach (var item in statements)
            {
                if (Names.AccessDenied.Equals(item.Object))
                {
                    throw new AccessDeniedException(item.Subject);
                }

                var key = "";

                // A string literal predicate is used verbatim as the key.
                if (item.Predicate.IsLiteral<string>())
                {
                    key = item.Predicate.GetValue<string>();
                }
                else if (LongPropertyNames)
                {
                    key = nameFormatter.Format(item.Predicate);
                }
                else
                {
                    key = item.Predicate.LocalName;
                }

                var val = GetValue(item.Object);

                // Statements that yield the same key overwrite one another, so the last one wins.
                dictionary[key] = val;
            }

            return dictionary;
        }

        public IEnumerable<IDictionary<string, object>> ToObjectCollection(IEnumerable<QName> items)
        {
            // Each item must convert to a dictionary, in practice a Formula, or the cast fails
            // when the sequence is enumerated.
            return items.Select(i => GetValue(i)).Cast<IDictionary<string, object>>();
        }

        private object GetValue(QName val)
        {
            // The checks run in order, and the first that matches decides the result.
            var formula = val as Formula;

            if (formula != null)
            {
                return ToObject(formula.Value);
            }

            var list = val as IEnumerable<QName>;
            if (list != null)
            {
                return list.Select(v => GetValue(v)).ToArray();
            }

            if (val.IsLiteral())
            {
                if (val.IsLiteral<LocalizedString>())
                {
                    // A localized string keeps only its Value text.
                    return val.GetValue<LocalizedString>().Value;
                }
                return val.GetValue();
            }
            if (LeaveUriQnames)
            {
                // For example, a name whose parent or grandparent is the internal Uri name comes
                // back unchanged; a name one level deeper falls through to the formatter.
                if (val.Parent.Equals(Calbetro.Logics.Names.Internal.Uri) || (val.Parent.Parent != null && val.Parent.Parent.Equals(Calbetro.Logics.Names.Internal.Uri)))
                {
                    return val;
                }
            }

            return nameFormatter.Format(val);
        }
    }
}
