/*
 * Adapts a raw matcher and an optional raw builder into a Model that can be queried, edited and
 * run in transactions. Reads go through the matcher, either directly or through contexts the
 * matcher itself provides. Edits go to the builder and raise NotSupportedException when there is
 * none. Disposal releases the registration, the builder and the matcher, and takes care when one
 * object fills both roles. The static RemoveEntity helpers delete every statement in which an
 * entity is subject or object, across all functor names the matcher reports.
 */
using System;
using System.Collections.Generic;

using Common = Calbetro.Common;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Debug;

namespace Calbetro.Logics.Prototypes
{
    [Calbetro.Common.Debug.PreventListing]
    [System.Diagnostics.DebuggerTypeProxy(typeof(ModelDebugProxy))]
    public class WrappedModel : Model, ModelBuilder, ModelBuilderAppend, ModelBuilderRemove, ModelPacketBilder, TransactionProvider, AxiomsProvider, QueryContextProvider
    {
        ObjectManager.Registration registration;
        
        Common.AutoDispose<Raw.ModelBuilder> builder;
        
        Common.AutoDispose<Raw.Matcher> matcher;
        
        public WrappedModel(QName name, ObjectManager.Registration registration, Common.AutoDispose<Raw.Matcher> matcher, Common.AutoDispose<Raw.ModelBuilder> builder)
            : base(name)
        {
            SetModel(this);
            
            this.registration = registration;
            this.builder = builder;
            this.matcher = matcher;
        }
        
        protected override void DisposeNative() { }

        protected override void DisposeManage()
        {
            // The registration is disposed once and then set to null, so a later call skips it.
            if (registration != null)
            {
                registration.Dispose();
                registration = null;
            }
            if (!builder.IsDefault)
            {
                // The builder's target is read before the builder is disposed so the matcher can
                // be compared against it. When both wrap the same object, that object is disposed
                // only through the builder.
                ModelBuilder target = builder.Target;
                builder.Dispose();
                if ((object)matcher.Target != (object)target)
                    matcher.Dispose();
            }
            else
            {
                // With no builder, only a matcher that is present needs disposing.
                if (matcher.IsDefault)
                    return;
                matcher.Dispose();
            }
        }

        /// <summary>
        /// Removes through the model itself, which must implement ModelBuilder, while reading
        /// matches from a separate axioms context. The overload below fills its list completely, so
        /// all matching is done before that context is disposed at the end of the using.
        /// </summary>
        public static IEnumerable<Statement> RemoveEntity(Model model, QName entity)
        {
            ModelBuilder resource = model as ModelBuilder;
            if (resource == null)
                throw new InvalidOperationException();
            using (Common::AutoDispose<Matcher> context = model.CreateAxiomsContext())
                return RemoveEntity(context.Target, resource, entity);
        }

        /// <summary>
        /// Needs a matcher that can list its functor names, otherwise throws NotSupportedException.
        /// Each name is queried twice: first with the entity as subject, then with it as object.
        /// </summary>
        public static IEnumerable<Statement> RemoveEntity(Matcher matcher, ModelBuilderRemove builder, QName entity)
        {
            FunctorsProvider functorsProvider = matcher as FunctorsProvider;
            if (functorsProvider == null)
                throw new System.NotSupportedException();
            List<Statement> statementList = new List<Statement>();
            using (IEnumerator<QName> enumerator = functorsProvider.GetFunctorNames())
            {
                while (enumerator.MoveNext())
                {
                    QName current = enumerator.Current;
                    // The context and object arguments are null; only subject and predicate are
                    // given.
                    using (IEnumerator<Statement> enumerator2 = matcher.Match<object, QName>(null, entity, current, null))
                    {
                        while (enumerator2.MoveNext())
                        {
                            Statement current2 = enumerator2.Current;
                            // Only statements the builder reports as removed are returned. A
                            // statement whose subject and object are both the entity is found by
                            // both passes, and is listed again only if the second removal also
                            // returns true.
                            if (builder.RemoveStatement(current2.Subject, current2.Predicate, current2.Object))
                                statementList.Add(current2);
                        }
                    }
                    using (IEnumerator<Statement> enumerator3 = matcher.Match<object, QName>(null, null, current, entity))
                    {
                        while (enumerator3.MoveNext())
                        {
                            Statement current3 = enumerator3.Current;
                            if (builder.RemoveStatement(current3.Subject, current3.Predicate, current3.Object))
                                statementList.Add(current3);
                        }
                    }
                }
            }
            return statementList;
        }
        
        /// <summary>
        /// The three edit methods forward to the raw builder when one was supplied; a model built
        /// without one throws NotSupportedException on every edit.
        /// </summary>
        public virtual void AddStatement(QName subject, QName predicate, QName value)
        {
            if (!builder.IsDefault)
            {
                builder.Target.AddStatement(subject, predicate, value);
                return;
            }
            throw new System.NotSupportedException();
        }
        
        public virtual bool RemoveStatement(QName subject, QName predicate, QName value)
        {
            if (!builder.IsDefault)
                return builder.Target.RemoveStatement(subject, predicate, value);
            throw new System.NotSupportedException();
        }
        
        public virtual void ApplyChangeset(IEnumerable<ChangesetItem> changeset, TransactionContext handler)
        {
            if (!builder.IsDefault)
            {
                builder.Target.ApplyChangeset(changeset, handler);
                return;
            }
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Uses the matcher's own axioms context when it offers one; otherwise hands out the
        /// model's matcher itself, wrapped by DoNotDispose, instead of a new context.
        /// </summary>
        public Calbetro.Common.AutoDispose<Raw.Matcher> CreateAxiomsContext()
        {
            AxiomsProvider axiomsProvider = matcher.Target as AxiomsProvider;
            if (axiomsProvider != null)
                return axiomsProvider.CreateAxiomsContext();
            return matcher.Target.DoNotDispose();
        }
        
        /// <summary>
        /// Prefers transactions from the builder when it provides them; otherwise
        /// Impl.Transaction.Begin builds one over this model's matcher and builder.
        /// </summary>
        public virtual Transaction BeginTransaction(QName name, TransactionHandler handler)
        {
            TransactionProvider provider = builder.Target as TransactionProvider;
            if (provider != null)
                return provider.BeginTransaction(name, handler);
            return Impl.Transaction.Begin(name, matcher, builder, handler);
        }
        
        /// <summary>
        /// Makes the same choice as CreateAxiomsContext, but asks the matcher for a query context.
        /// </summary>
        public virtual Common::AutoDispose<Matcher> CreateQueryContext()
        {
            QueryContextProvider provider = matcher.Target as QueryContextProvider;
            if (provider != null)
                return provider.CreateQueryContext();
            return matcher.Target.DoNotDispose();
        }
    }
}
