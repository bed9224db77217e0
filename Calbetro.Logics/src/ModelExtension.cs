#region

using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.Prototypes;
using Calbetro.Logics.Raw;

#endregion

namespace Calbetro.Logics
{
    /// <summary>
    /// Extension methods for the <see cref="Model"/>.
    /// </summary>
    public static class ModelExtension
    {
        #region Model operations

        /// <summary>
        /// Check does statement exist in a model.
        /// </summary>
        /// <param name="model">Model to check in.</param>
        /// <param name="s">Statement to check.</param>
        /// <returns><b>True</b> if statement exists in a model, <b>false</b> otherwise.</returns>
        public static bool Contains(this Model model, Statement s)
        {
            return model.Match(s.Subject, s.Predicate, s.Object);
        }

        /// <summary>
        /// Check does statement with given Subject, Predicate and Value exist in a model.
        /// </summary>
        /// <param name="model">Model to check in.</param>
        /// <param name="subject">Subject to check.</param>
        /// <param name="predicate">Predicate to check.</param>
        /// <param name="value">Value to check.</param>
        /// <returns><b>True</b> if statement exists in a model, <b>false</b> otherwise.</returns>
        public static bool Contains(this Model model, QName subject, QName predicate, QName value)
        {
            return model.Match(subject, predicate, value);
        }

        /// <summary>
        /// Create name from prefix and local name.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="localName">Local name.</param>
        /// <returns>Created name.</returns>
        public static QName CreateName(this Model model, string localName)
        {
            return model.Name.CreateName(localName);
        }

        /// <summary>
        /// Adds a fact to the model.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject.</param>
        /// <param name="predicate">Predicate.</param>
        /// <param name="value">Value.</param>
        public static void AddFact<T>(this Model model, QName subject, QName predicate, T value)
        {
            model.AddStatement<T>(subject, predicate, value);
        }

        /// <summary>
        /// Adds a fact about the model itself.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="predicate">Predicate.</param>
        /// <param name="value">Value.</param>
        public static void AddFact(this Model model, QName predicate, QName value)
        {
            model.AddStatement(model.Name, predicate, value);
        }

        /// <summary>
        /// Adds a fact about the model itself.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="predicate">Predicate.</param>
        /// <param name="value">Value.</param>
        public static void AddFact<T>(this Model model, QName predicate, T value)
        {
            var name = Names.Resolve(value);
            model.AddStatement(model.Name, predicate, name);
        }

        #region ModifyContext

        /// <summary>
        /// Creates query context.
        /// </summary>
        /// <param name="source">Source model.</param>
        /// <returns>Query context.</returns>
        public static AutoDispose<Matcher> CreateQueryContext(this Model source)
        {
            // A dedicated query-context provider takes precedence. A model that is itself a
            // Matcher is wrapped with DoNotDispose so that disposing the context leaves the model
            // alive. Otherwise an empty AutoDispose is returned.
            var provider = source as QueryContextProvider;
            if (provider != null)
                return provider.CreateQueryContext();
            var matcher = source as Matcher;
            if (matcher != null)
                return matcher.DoNotDispose();
            return default(AutoDispose<Matcher>);
        }

        /// <summary>
        /// Creates modify context.
        /// </summary>
        /// <param name="model">Source model.</param>
        /// <returns>Modify context.</returns>
        public static Raw.Transaction CreateModifyContext(this Model model)
        {
            // ModelBuilder is checked before TransactionProvider, so a builder gets a transaction
            // layered on top of it. Null means the model cannot be modified, and callers turn that
            // into ModelReadonlyException.
            var builder = model as ModelBuilder;
            if (builder != null)
                return new Raw.Impl.TransactionOnTransaction(builder);
            var provider = model as TransactionProvider;
            if (provider != null)
                return provider.BeginTransaction(Names.CreateSubnameId(model.Name, "", "Transaction"), null);
            return null;
        }
        #endregion
        /// <summary>
        /// Returns result of deletion of a statement from the <see cref="Model"/>.
        /// </summary>
        /// <param name="model">A model.</param>
        /// <param name="statement">Statement to be deleted.</param>
        /// <returns>Returns <b>true</b> if the statement succesfuly deleted, <b>false</b> if there is no such statement in the model.</returns>
        public static bool RemoveStatement(this Model model, Statement statement)
        {
            return model.RemoveStatement(statement.Subject, statement.Predicate, statement.Object);
        }

        /// <summary>
        /// Deletes triple that consists of subject, predicate, value.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject name.</param>
        /// <param name="predicate">Predicate name.</param>
        /// <param name="value">Value name.</param>
        /// <returns>True,if some statement was deleted and false otherwise.</returns>
        public static bool RemoveStatement(this Model model, QName subject, QName predicate, QName value)
        {
            // Commit happens only when a statement was actually removed. Otherwise the context is
            // disposed without committing.
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();
                if (ctx.RemoveStatement(subject, predicate, value))
                {
                    ctx.Commit();
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// All removals share one transaction and are committed once if at least one succeeded. The
        /// enumerator is read but not disposed here; the public overloads dispose it.
        /// </summary>
        private static bool RemoveStatements(this Model model, IEnumerator<Statement> statements)
        {
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();

                var removed = false;
                while(statements.MoveNext())
                    if (ctx.RemoveStatement(statements.Current))
                        removed = true;
                if (removed)
                {
                    ctx.Commit();
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Deletes triples that have given subject and predicate.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Triples' subject.</param>
        /// <param name="predicate">Triples' predicate.</param>
        /// <returns>True, if some statement was deleted and false otherwise.</returns>
        public static bool RemoveStatements(this Model model, QName subject, QName predicate)
        {
            // Matches are read from the axioms context while the removals run through a separate
            // modify context. The using keeps the axioms context open until the lazy match has
            // been fully consumed.
            using(var context = CreateAxiomsContext(model))
                return model.RemoveStatements(context.Target.Match<object, QName>(null, subject, predicate, null));
        }

        /// <summary>
        /// Deletes given triples.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="statements">Triples to be deleted.</param>
        /// <returns>True, if some statement was deleted and false otherwise.</returns>
        public static bool RemoveStatements(this Model model, IEnumerable<Statement> statements)
        {
            using (var enumerator = statements.GetEnumerator())
                return model.RemoveStatements(enumerator);
        }

        /// <summary>
        /// Removes entity and all records that have this entity in any place (subject, predicate, value).
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="entity">Entity to be removed.</param>
        /// <returns>True, if some statement was deleted and false otherwise.</returns>
        public static bool RemoveEntity(this Model model, QName entity)
        {
            // The entity's statements are located through the axioms context and removed through
            // the modify context. Commit happens only if the removal reports at least one result.
            using(var context = CreateAxiomsContext(model))
            using (var ctx = CreateModifyContext(model))
                if (WrappedModel.RemoveEntity(context.Target, ctx, entity).Any())
                {
                    ctx.Commit();
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Falls back to the plain query context when the model provides no separate axioms
        /// context.
        /// </summary>
        public static AutoDispose<Matcher> CreateAxiomsContext(this Model model)
        {
            var provider = model as AxiomsProvider;
            if (provider != null)
                return provider.CreateAxiomsContext();
            return CreateQueryContext(model);
        }

        /// <summary>
        /// Checks, if a value is contained in a model.
        /// </summary>
        /// <typeparam name="T">Type of the fact.</typeparam>
        /// <param name="model">Model.</param>
        /// <param name="subject">Model subject-name.</param>
        /// <param name="predicate">Model predicate-name.</param>
        /// <param name="value">The value, existence of which will be checked.</param>
        /// <returns>True, if a 'value' is existing fact.</returns>
        public static bool HasFact<T>(this Model model, QName subject, QName predicate, T value)
        {
            // The typed value is resolved to a QName so it matches how AddFact<T> stored it with
            // Names.Resolve.
            return model.HasFact(subject, predicate, Names.Resolve(value));
        }

        /// <summary>
        /// Checks, if a value is contained in a model.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Model subject-name.</param>
        /// <param name="predicate">Model predicate-name.</param>
        /// <param name="value">The value, existence of which will be checked.</param>
        /// <returns>True, if a 'value' is existing fact.</returns>
        public static bool HasFact(this Model model, QName subject, QName predicate, QName value)
        {
            return model.Match(subject, predicate, value);
        }

        /// <summary>
        /// Returns all statements that have given predicate.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="predicate">Predicate.</param>
        /// <returns>Enumerable of statements that have given predicate.</returns>
        public static IEnumerable<Statement> GetStatementsForPredicate(this Model model, QName predicate)
        {
            // Null context and null subject and value leave those positions unconstrained, so only
            // the predicate filters.
            return model.EnumerableMatch<object, QName, QName>(null, null, predicate, null);
        }

        /// <summary>
        /// Returns subjects of triples with matching predicate and value.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="predicate">Predicate.</param>
        /// <param name="value">Value.</param>
        /// <returns>Enumerable of subjects.</returns>
        public static IEnumerable<QName> GetSubjects(this Model model, QName predicate, QName value)
        {
            // Duplicates are not removed; one subject appears once per matching statement.
            return model.EnumerableMatch<object, QName>(null, null, predicate, value).Select(s => s.Subject);
        }

        /// <summary>
        /// Returns statements that have given subject and predicate.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject.</param>
        /// <param name="predicate">Predicate.</param>
        /// <returns>Enumerable of statements.</returns>
        public static IEnumerable<Statement> GetStatements(this Model model, QName subject, QName predicate)
        {
            return model.EnumerableMatch<object, QName>(null, subject, predicate, null);
        }

        /// <summary>
        /// Gets facts.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject.</param>
        /// <param name="predicate">Predicate.</param>
        /// <returns>Values of the matching statements.</returns>
        public static IEnumerable<QName> GetFacts(this Model model, QName subject, QName predicate)
        {
            return model.EnumerableMatch<object, QName>(null, subject, predicate, null).Select(s => s.Object);
        }

        /// <summary>
        /// Gets facts.
        /// </summary>
        /// <param name="predicate">Predicate.</param>
        /// <returns>Values of the matching statements.</returns>
        public static IEnumerable<QName> GetFacts(this Model model, QName predicate)
        {
            // Uses the model's own name as subject, so this reads the facts written by the
            // two-argument AddFact overloads.
            return model.EnumerableMatch<object, QName>(null, model.Name, predicate, null).Select(s => s.Object);
        }

        /// <summary>
        /// Method for getting QName facts.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Name to be got facts of.</param>
        /// <param name="predicate">Predicate name.</param>
        /// <returns>Fact.</returns>
        public static QName GetFact(this Model model, QName subject, QName predicate)
        {
            // The query context is disposed as soon as this returns, so only the single returned
            // QName outlives it.
            using (var ctx = model.CreateQueryContext())
                return ctx.Target.GetFact(subject, predicate);
        }

        /// <summary>
        /// Method for getting facts.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject.</param>
        /// <param name="predicate">Predicate.</param>
        /// <returns>Fact.</returns>
        public static T GetFact<T>(this Model model, QName subject, QName predicate)
        {
            // The typed value is taken from the QName found by GetFact.
            return model.GetFact(subject, predicate).GetValueOrDefault<T>();
        }
            
        /// <summary>
        /// Every GetEnumerator call opens its own query context. That context is handed to
        /// DisposeSourceIterator together with the enumerator so it is released with the enumerator
        /// rather than with this object.
        /// </summary>
        private class EnumerableToModelBase : IEnumerable<Statement>, ModelProvider
        {
            Model model;

            public EnumerableToModelBase(Model model)
            {
                this.model = model;
            }

            public IEnumerator<Statement> GetEnumerator()
            {
                var ctx = model.CreateQueryContext();
                var base_enum = ctx.Target.GetEnumerator();
                return new DisposeSourceIterator<Statement>(base_enum, ctx);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }

            public Model Model { get { return model; } }
        }
        
        /// <summary>
        /// Disposing the view only disposes the AutoDispose wrapper; whether the model itself is
        /// disposed depends on how the wrapper was created.
        /// </summary>
        private sealed class EnumerableToModel : EnumerableToModelBase, EnumerableModel
        {
            AutoDispose<Model> model;
            public EnumerableToModel(AutoDispose<Model> model) :
                base(model.Target)
            {
                this.model = model;
            }
            void IDisposable.Dispose()
            {
                model.Dispose();
            }
        }

        /// <summary>
        /// Converts a <see cref="Model"/> to an <see cref="EnumerableModel"/> in lazy fasion.
        /// </summary>
        /// <param name="model">A model to be converted.</param>
        /// <returns>An enumerable view of a model.</returns>
        public static IEnumerable<Statement> AsEnumerable(this Model model)
        {
            // The model is wrapped with DoNotDispose, so the view never disposes the caller's
            // model. A null model gives null.
            return model == null ? null : new EnumerableToModel(model.DoNotDispose());
        }

        /// <summary>
        /// Converts a <see cref="Model"/> to an <see cref="EnumerableModel"/> in lazy fasion.
        /// </summary>
        /// <param name="model">A model to be converted.</param>
        /// <returns>An enumerable view of a model.</returns>
        public static AutoDispose<EnumerableModel> AsEnumerable(this AutoDispose<Model> model)
        {
            // The incoming ownership is preserved: an owning wrapper yields an owning view, and a
            // non-owning one yields a view that leaves the model alive.
            return model != null ?
                (model.IsNeededDispose ?
                    new EnumerableToModel(model).AutoDispose<EnumerableModel>() :
                    new EnumerableToModel(model).DoNotDispose<EnumerableModel>()) :
                default(AutoDispose<EnumerableModel>);
        }

        /// <summary>
        /// Creates a complex literal wich contains an <see cref="IEnumerable{Statement}"/> view of the model.
        /// </summary>
        /// <param name="model">A model to build </param>
        /// <returns>A complex literal containing the input view of the model</returns>
        public static Literal<IEnumerable<Statement>> CreateLiteral(this AutoDispose<Model> model)
        {
            // The literal's enumerable holds the model wrapper, so it keeps the model reachable
            // for as long as the literal is used.
            return ComplexLiteralManager.CreateLiteral((IEnumerable<Statement>)new EnumerableToModel(model));
        }

        /// <summary>
        /// Method for checking if some statement exist in model.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject.</param>
        /// <param name="predicate">Predicate.</param>
        /// <param name="value">Value.</param>
        /// <returns>True, if statement exist and false otherwise.</returns>
        public static bool Match(this Model model, QName subject, QName predicate, QName value)
        {
            using (var ctx = model.CreateQueryContext())
                return ctx.Target.Match(subject, predicate, value);
        }
        #endregion
                      
        #region EnumerableMatch overloads
        
        /// <summary>
        /// Returns an enumerator of statements that match the pattern.
        /// </summary>
        /// <typeparam name="Context">A type of the determinants's context.</typeparam>
        /// <typeparam name="Subject">A type of the subject filter.</typeparam>
        /// <param name="model">A model.</param>
        /// <param name="context">A determinant context.</param>
        /// <param name="subject">A determinant to filter matching subjects.</param>
        /// <param name="predicate">A value to filter matching predicates.</param>
        /// <param name="value">A value to filter matching values.</param>
        /// <returns>An enumerator of matching statements.</returns>
        public static IEnumerable<Statement> Match<Context, Subject>(this Model model, Context context, Determinant<Context, Subject> subject, QName predicate, QName value)
        {
            return model.EnumerableMatch(context, subject, predicate, value);
        }

        /// <summary>
        /// Returns an enumerator of statements that match the pattern.
        /// </summary>
        /// <typeparam name="Context">A type of the determinants's context.</typeparam>
        /// <typeparam name="Value">A type of the value filter.</typeparam>
        /// <param name="model">A model.</param>
        /// <param name="context">A determinant context.</param>
        /// <param name="subject">A value to filter matching subjects.</param>
        /// <param name="predicate">A valie to filter matching predicates.</param>
        /// <param name="value">A determinant to filter matching values.</param>
        /// <returns>An enumerator of matching statements.</returns>
        public static IEnumerable<Statement> Match<Context, Value>(this Model model, Context context, QName subject, QName predicate, Determinant<Context, Value> value)
        {
            return model.EnumerableMatch(context, subject, predicate, value);
        }

        /// <summary>
        /// Returns an enumerator of statements that match the pattern.
        /// </summary>
        /// <typeparam name="Context">A type of the determinants's context.</typeparam>
        /// <typeparam name="Subject">A type of the subject filter.</typeparam>
        /// <typeparam name="Value">A type of the value filter.</typeparam>
        /// <param name="model">A model.</param>
        /// <param name="context">A determinant context.</param>
        /// <param name="subject">A determinant to filter matching subjects.</param>
        /// <param name="predicate">A value to filter matching predicates.</param>
        /// <param name="value">A determinant to filter matching values.</param>
        /// <returns>An enumerator of matching statements.</returns>
        public static IEnumerable<Statement> Match<Context, Subject, Value>(this Model model, Context context, Determinant<Context, Subject> subject, QName predicate, Determinant<Context, Value> value)
        {
            return model.EnumerableMatch(context, subject, predicate, value);
        }
        #endregion

        #region AddStatement overloads
        /// <summary>
        /// Adds statement to the model using specified subject, predicate and value.
        /// </summary>
        /// <typeparam name="T">Type parameter. Supported types are: <see cref="string"/>, <see cref="int"/>, <see cref="bool"/>, <see cref="long"/>, <see cref="decimal"/>, <see cref="double"/>, <see cref="byte"/>, <see cref="short"/>, <see cref="DateTime"/>, <see cref="TimeSpan"/>.</typeparam>
        /// <param name="model">Model</param>
        /// <param name="subject">The subject.</param>
        /// <param name="predicate">The predicate.</param>
        /// <param name="value">The object.</param>
        /// <exception cref="ModelIOException">Indicates the errors of underlying data storage (e.g. data base server error).</exception>
        /// <returns>The <paramref name="model"/>.</returns>
        public static Model AddStatement<T>(this Model model, QName subject, QName predicate, T value)
        {
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();

                // A T that is a QName is stored as it is. Every other type is first wrapped in a
                // literal, so a string becomes a literal value, never a name.
                if (!typeof(QName).IsAssignableFrom(typeof(T)))
                {
                    var literal = Literals.CreateLiteral(value);
                    ctx.AddStatement(subject, predicate, literal);
                }
                else
                    ctx.AddStatement(subject, predicate, (QName) (object) value);

                // Each call commits its own transaction; adding many statements this way costs one
                // commit per statement.
                ctx.Commit();
                return model;
            }
        }

        /// <summary>
        /// Adds statement to the model using specified subject, predicate and qname value.
        /// </summary>
        /// <param name="model">Model</param>
        /// <param name="subject">The subject.</param>
        /// <param name="predicate">The predicate.</param>
        /// <param name="value">The QName object.</param>
        /// <returns>The <paramref name="model"/>.</returns>
        public static Model AddStatement(this Model model, QName subject, QName predicate, QName value)
        {
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();
                ctx.AddStatement(subject, predicate, value);
                ctx.Commit();
                return model;
            }
        }

        /// <summary>
        /// Adds statement to the model.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="stm">The statement.</param>
        /// <returns>The <paramref name="model"/>.</returns>
        public static Model AddStatement(this Model model, Statement stm)
        {
            return model.AddStatement(stm.Subject, stm.Predicate, stm.Object);
        }

        /// <summary>
        /// Adds statements to the model.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="statements">The statements.</param>
        public static void AddStatements(this Model model, IEnumerator<Statement> statements)
        {
            using (var ctx = model.CreateModifyContext())
            {
                // All statements go into one transaction with a single commit. Unlike the other
                // writers, this one does not check for a null context, and the enumerator is not
                // disposed here.
                while (statements.MoveNext())
                    ctx.AddStatement(statements.Current);
                ctx.Commit();
            }
        }

        /// <summary>
        /// Adds statements to the model.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="statements">The statements.</param>
        public static void AddStatements(this Model model, IEnumerable<Statement> statements)
        {
            using (var enumerator = statements.GetEnumerator())
                model.AddStatements(enumerator);
        }
        #endregion

        #region RemoveFact overloads
            
        /// <summary>
        /// Method to remove some fact from model
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Entity to remove some info from.</param>
        /// <param name="predicate">Type of fact.</param>
        /// <param name="value">Fact to remove.</param>
        /// <returns>True, if some fact was removed and false otherwise.</returns>
        public static bool RemoveFact<T>(this Model model, QName subject, QName predicate, T value)
        {
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();
                // The value is resolved the same way AddFact<T> resolves it, so a fact added with
                // AddFact<T> can be removed with the same typed value.
                var v = Names.Resolve(value);
                if (ctx.RemoveStatement(subject, predicate, v))
                {
                    ctx.Commit();
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Removes object linked to specified subject and predicate.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject to remove object from.</param>
        /// <param name="predicate">Predicate to remove object from.</param>
        public static void RemoveFactObjects(this Model model, QName subject, QName predicate)
        {
            using(var context = CreateAxiomsContext(model))
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();
                // With no match, a removal using Names.Internal.NotExists as object is still
                // issued. Otherwise every matching object is removed. In both cases the
                // transaction is committed afterwards.
                using (var stms = context.Target.Match<object, QName>(null, subject, predicate, null))
                    if (!stms.MoveNext())
                        ctx.RemoveStatement(subject, predicate, Names.Internal.NotExists);
                    else do
                            ctx.RemoveStatement(subject, predicate, stms.Current.Object);
                        while (stms.MoveNext());
                ctx.Commit();
            }
        }

        /// <summary>
        /// Removes subject linked to specified predicate and value.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="predicate">Predicate to remove subject from.</param>
        /// <param name="value">Value to remove subject from.</param>
        public static void RemoveFactSubjects(this Model model, QName predicate, QName value)
        {
            using(var context = CreateAxiomsContext(model))
            using (var ctx = model.CreateModifyContext())
            {
                if (ctx == null)
                    throw new ModelReadonlyException();
                // This mirrors RemoveFactObjects with the subject position varying: NotExists
                // stands in as subject when nothing matches, and the commit is unconditional.
                using (var stms = context.Target.Match<object, QName>(null, null, predicate, value))
                    if (!stms.MoveNext())
                        ctx.RemoveStatement(Names.Internal.NotExists, predicate, value);
                    else do
                            ctx.RemoveStatement(stms.Current.Subject, predicate, value);
                        while (stms.MoveNext());
                ctx.Commit();
            }
        }

        /// <summary>
        /// Replaces object linked to specified subject and predicate.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject of the statement to be replaced.</param>
        /// <param name="predicate">Predicate of the statement to be replaced.</param>
        /// <param name="newValue">New object.</param>
        public static void ReplaceFactObject(this Model model, QName subject, QName predicate, QName newValue)
        {
            // Removal and addition run in two separate transactions. Between them the subject has
            // no value for the predicate, and if the addition throws, the old values stay removed.
            model.RemoveFactObjects(subject, predicate);
            model.AddStatement(subject, predicate, newValue);
        }

        /// <summary>
        /// Replaces object linked to specified subject and predicate.
        /// </summary>
        /// <param name="model">Model.</param>
        /// <param name="subject">Subject of the statement to be replaced.</param>
        /// <param name="predicate">Predicate of the statement to be replaced.</param>
        /// <param name="newValue">New object.</param>
        public static void ReplaceFactObject<T>(this Model model, QName subject, QName predicate, T newValue)
        {
            // The value is resolved to a QName before replacing, so it is stored as the resolved
            // name, not through the literal path of AddStatement<T>.
            var val = Names.Resolve(newValue);
            model.ReplaceFactObject(subject, predicate, val);
        }
        #endregion
    }
}
