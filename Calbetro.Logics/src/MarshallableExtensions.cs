/*
 * Converts names and statements that arrived through marshalling into locally created equivalents,
 * and registers a by-reference wrapper for statement enumerators. Unmarshal builds a fresh
 * UnmarshalVisitor for each call. The visitor splits each statement into subject, predicate and
 * object and rebuilds each name by its kind. It caches results, so a name repeated within one call
 * maps to one new name. Initialize registers MarshallableStatementsEnumerator as the wrapper type
 * for IEnumerator<Statement>.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Calbetro.Common;


namespace Calbetro.Logics
{
    public static class MarshallableExtensions
    {
        private sealed class UnmarshalVisitor
        {
            /// <summary>
            /// Per-visitor cache from incoming name to rebuilt name; it makes a blank node that
            /// appears in several statements of one call keep a single new id.
            /// </summary>
            private readonly Dictionary<QName, QName> replacements = new Dictionary<QName, QName>();

            #region Visitor

            public QName Visit(QName name)
            {
                return VisitQName(name);
            }

            public Statement Visit(Statement statement)
            {
                return VisitStatement(statement);
            }

            public IEnumerable<Statement> Visit(IEnumerable<Statement> statements)
            {
                return VisitStatements(statements);
            }


            /// <summary>
            /// Built into a List eagerly, so every statement is converted, and the cache filled,
            /// before the result is returned.
            /// </summary>
            private IEnumerable<Statement> VisitStatements(IEnumerable<Statement> statements)
            {
                var result = new List<Statement>();
                foreach (var statement in statements)
                    result.Add(VisitStatement(statement));
                return result;
            }

            private IEnumerable<QName> VisitList(IEnumerable<QName> list)
            {
                var result = new List<QName>();
                foreach (var name in list)
                    result.Add(VisitQName(name));
                return result;
            }

            /// <summary>
            /// A formula name is read as its own statement sequence and converted statement by
            /// statement.
            /// </summary>
            private IEnumerable<Statement> VisitFormula(QName name)
            {
                return VisitStatements(name as IEnumerable<Statement>);
            }

            private QName VisitQName(QName name)
            {
                QName replacement;
                if (replacements.TryGetValue(name, out replacement))
                    return replacement;
                
                // Order matters. Lists and formulas are rebuilt through ComplexLiteralManager from
                // converted members. A literal holding a Model is treated as a resource before the
                // general literal test would take it, and anything unmatched is a resource too.
                if (name.IsList())
                    replacement = ComplexLiteralManager.CreateLiteral(VisitList(name as IEnumerable<QName>));
                else if (name.IsFormula())
                    replacement = ComplexLiteralManager.CreateFormula(VisitFormula(name));
                else if (name.IsBlank())
                    replacement = VisitBlank(name as Blank);
                else if (name.IsNull())
                    replacement = Literals.Null;
                else if (name.IsLiteral<Model>())
                    replacement = VisitResource(name);
                else if (name.IsLiteral())
                    replacement = VisitLiteral(name as Literal);
                else if (name.IsVariable())
                    replacement = VisitVariable(name);
                else
                    replacement = VisitResource(name);

                replacements[name] = replacement;
                return replacement;
            }

            private QName VisitBlank(Blank name)
            {
                // The incoming blank id is not kept; a new one is created, and the cache keeps it
                // stable within the call.
                return QNameExtensions.CreateBlankId();
            }

            private QName VisitLiteral(Literal name)
            {
                // Only the literal's value crosses over; the literal is resolved anew from it.
                return Literals.ResolveLiteral(name.GetValue());
            }

            private QName VisitResource(QName name)
            {
                // Rebuilds the name from Root down, using local names only. For a name N whose
                // parent P sits under Root, this resolves Root, creates P under it, then creates N
                // under P.
                if (name.IsRoot)
                    return Names.Root;
                return QNameExtensions.CreateName(VisitResource(name.Parent), name.LocalName);
            }

            private Statement VisitStatement(Statement statement)
            {
                return new Statement(VisitQName(statement.Subject), VisitQName(statement.Predicate), VisitQName(statement.Object));
            }

            private QName VisitVariable(QName name)
            {
                return Names.Internal.Variable.CreateName(name.LocalName);
            }

            #endregion

        }

        #region IEnumerator<Statement>
        /// <summary>
        /// Forwards each member to the wrapped enumerator; deriving from MarshalByRefObject lets it
        /// be passed by reference.
        /// </summary>
        private sealed class MarshallableStatementsEnumerator : MarshalByRefObject, IEnumerator<Statement>
        {
            readonly IEnumerator<Statement> enumerator;
            public MarshallableStatementsEnumerator(IEnumerator<Statement> enumerator)
            {
                this.enumerator = enumerator;
            }
            public void Dispose()
            {
                this.enumerator.Dispose();
            }
            public bool MoveNext()
            {
                return this.enumerator.MoveNext();
            }
            public void Reset()
            {
                this.enumerator.Reset();
            }
            public Statement Current
            {
                get { return this.enumerator.Current; }
            }

            object IEnumerator.Current
            {
                get { return this.enumerator.Current; }
            }
        }
        #endregion

        internal static void Initialize()
        {
            Calbetro.Common.MarshallableExtensions.RegisterMarshallableInterface(typeof(IEnumerator<Statement>), typeof(MarshallableStatementsEnumerator));
        }

        /// <summary>
        /// A new visitor per call means two separate calls on the same blank node yield different
        /// new ids.
        /// </summary>
        public static QName Unmarshal(this QName name)
        {
            return new UnmarshalVisitor().Visit(name);
        }

        public static Statement Unmarshal(this Statement statement)
        {
            return new UnmarshalVisitor().Visit(statement);
        }

        public static IEnumerable<Statement> Unmarshal(this IEnumerable<Statement> statements)
        {
            return new UnmarshalVisitor().Visit(statements);
        }
    }
}
