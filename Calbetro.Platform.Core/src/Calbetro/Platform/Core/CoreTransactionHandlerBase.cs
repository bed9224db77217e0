/*
 * Gives transaction handlers a base class and turns a flat changeset of add and remove statements
 * into a nested view keyed by subject, then predicate, with the removed and added objects kept as
 * sets. CreateOperationChange builds that view in one pass over the changeset. It remembers the
 * last subject and predicate it saw, so runs of items that repeat them skip the dictionary
 * lookups. CoreTransactionContext builds the view the first time it is asked, caches it, and hands
 * out copies. OnBeforeCommit must be implemented and returns a combinable flags value, while the
 * other hooks do nothing by default.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;

namespace Calbetro.Platform.Core
{
    public abstract class CoreTransactionHandlerBase
    {
        /// <summary>
        /// Values combine bitwise, so CallOnCommit | CallOnDone is 3, and DoNotCall (0) means no
        /// flag is set.
        /// </summary>
        [Flags]
        public enum CoreTransactionHandlerCalls
        {
            DoNotCall = 0,
            CallOnCommit = 1,
            CallOnDone = 2
        }

        /// <summary>
        /// Holds the objects removed (OldObjects) and added (NewObjects) for one predicate of one
        /// subject; because these are sets, a repeated statement is kept only once.
        /// </summary>
        public sealed class PredicateChange
        {
            public readonly HashSet<QName> OldObjects;
            public readonly HashSet<QName> NewObjects;

            public PredicateChange()
            {
                OldObjects = new HashSet<QName>();
                NewObjects = new HashSet<QName>();
            }

            /// <summary>
            /// Copies both sets, so the copy can be changed without affecting other.
            /// </summary>
            public PredicateChange(PredicateChange other)
            {
                OldObjects = new HashSet<QName>(other.OldObjects);
                NewObjects = new HashSet<QName>(other.NewObjects);
            }
        }

        public sealed class SubjectChange
        {
            public readonly Dictionary<QName, PredicateChange> Predicates;

            /// <summary>
            /// Is true when the A predicate gained at least one object; a subject whose A was both
            /// removed and added reports both IsCreated and IsDeleted.
            /// </summary>
            public bool IsCreated
            {
                get { return Predicates.ContainsKey(Logics.Names.Common.A) && Predicates[Logics.Names.Common.A].NewObjects.Count > 0; }
            }

            public bool IsDeleted
            {
                get { return Predicates.ContainsKey(Logics.Names.Common.A) && Predicates[Logics.Names.Common.A].OldObjects.Count > 0; }
            }

            public SubjectChange()
            {
                Predicates = new Dictionary<QName, PredicateChange>();
            }

            /// <summary>
            /// Copies only the dictionary: the PredicateChange values are shared with other, so
            /// changing their sets shows through both.
            /// </summary>
            public SubjectChange(SubjectChange other)
            {
                Predicates = new Dictionary<QName, PredicateChange>(other.Predicates);
            }
        }

        public sealed class OperationChange
        {
            public readonly Dictionary<QName, SubjectChange> Subjects;

            public OperationChange()
            {
                Subjects = new Dictionary<QName, SubjectChange>();
            }

            /// <summary>
            /// Shallow like SubjectChange's copy: the SubjectChange values stay shared with other.
            /// </summary>
            public OperationChange(OperationChange other)
            {
                Subjects = new Dictionary<QName, SubjectChange>(other.Subjects);
            }
        }

        public sealed class CoreTransactionContext
        {
            public RequestContext Context { get; set; }
            public Matcher CommitMatcher { get; set; }
            public Model Before { get; set; }
            public Model After { get; set; }
            public IEnumerable<ChangesetItem> ChangeSet { get; set; }

            public CoreTransactionContext(RequestContext context, Model before, Model after, IEnumerable<ChangesetItem> changeset)
            {
                Context = context;
                Before = before;
                After = after;
                ChangeSet = changeset;
            }

            /// <summary>
            /// Holds the cached result of CreateOperationChange, built on the first
            /// GetOperationChange call.
            /// </summary>
            private OperationChange operationChange;

            /// <summary>
            /// Each call returns a new outer dictionary, but the SubjectChange objects are shared
            /// with the cache, so edits below the subject level show up in later results; setting
            /// ChangeSet after the first call does not rebuild the cache.
            /// </summary>
            public OperationChange GetOperationChange()
            {
                return operationChange != null
                    ? new OperationChange(operationChange)
                    : new OperationChange(operationChange = CreateOperationChange(ChangeSet));
            }
        }

        public abstract CoreTransactionHandlerCalls OnBeforeCommit(CoreTransactionContext coreTransactionContext);

        public virtual void OnDone(CoreTransactionContext coreTransactionContext)
        {
            
        }

        public virtual void OnCommit(CoreTransactionContext coreTransactionContext)
        {
            
        }

        public virtual void Dispose()
        {
            
        }

        /// <summary>
        /// Returns null for a null input, or when every item's object is NotExists; Single throws
        /// when the items cover more than one subject.
        /// </summary>
        public static SubjectChange ToSubjectChange(IEnumerable<ChangesetItem> subjectChanges)
        {
            if (subjectChanges == null)
                return null;
            var operationChanges = CreateOperationChange(subjectChanges);
            if (operationChanges.Subjects.Count == 0)
                return null;
            return operationChanges.Subjects.Single().Value;
        }

        private static OperationChange CreateOperationChange(IEnumerable<ChangesetItem> operationChanges)
        {
            var result = new OperationChange();
            // Hold the previous item's subject and predicate and their change objects, reused
            // while consecutive items repeat them.
            QName subjectQName = null, predicateQName = null;
            SubjectChange subjectChanges = null;
            PredicateChange predicateChanges = null;
            foreach (var operationChange in operationChanges)
            {
                // Items whose object is NotExists are skipped entirely and create no subject or
                // predicate entry.
                var @object = operationChange.Statement.Object;
                if (@object.Equals(Logics.Names.Internal.NotExists))
                    continue;
                var subject = operationChange.Statement.Subject;
                SubjectChange subjectChange = null;

                // The reference check is only a fast path; an equal but distinct QName falls
                // through to the lookup, which finds the same entry. Clearing the cached predicate
                // on a subject switch stops a repeated predicate from reusing the previous
                // subject's PredicateChange.
                if (ReferenceEquals(subject, subjectQName))
                {
                    subjectChange = subjectChanges;
                }
                else
                {
                    predicateQName = null;
                    predicateChanges = null;

                    if (!result.Subjects.TryGetValue(subject, out subjectChange))
                        result.Subjects[subject] = subjectChange = new SubjectChange();
                }

                subjectQName = subject;
                subjectChanges = subjectChange;

                var predicate = operationChange.Statement.Predicate;
                PredicateChange predicateChange = null;
                // For example, the items (s,p,x Add), (s,p,y Remove) and (t,p,z Add) give s→p{New
                // x, Old y} and t→p{New z}.
                if (ReferenceEquals(predicate, predicateQName))
                {
                    predicateChange = predicateChanges;
                }
                else if (!subjectChange.Predicates.TryGetValue(predicate, out predicateChange))
                    subjectChange.Predicates[predicate] = predicateChange = new PredicateChange();
                predicateQName = predicate;
                predicateChanges = predicateChange;

                var operation = operationChange.Operation;
                switch (operation)
                {
                    case ChangesetItem.OperationType.Add:
                        predicateChange.NewObjects.Add(@object);
                        break;
                    case ChangesetItem.OperationType.Remove:
                        predicateChange.OldObjects.Add(@object);
                        break;
                    // Any operation other than Add or Remove aborts the whole build with an
                    // exception.
                    default:
                        throw new TransactionOperationTypeException(operation.ToString());
                }
            }
            return result;
        }
    }
}
