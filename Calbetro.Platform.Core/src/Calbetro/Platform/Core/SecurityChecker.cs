/*
 * Enforces per-account privileges on a changeset before it is committed. BeforeCommit hands the
 * changeset items to CheckSecurity, which sorts each changed subject into created, written,
 * parent, removed-from and deleted sets, skipping bookkeeping statements. Created subjects are
 * checked for the create privilege against the after model, and the other sets for write or delete
 * against the before model. Each check runs one shared static query through CheckSubjectSecurity
 * and throws AccessDeniedException at the first subject with no match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Debug;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Ontology;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Think;
using Calbetro.Common;
using Calbetro.Platform.Core;
using CounterManager = Calbetro.Data.Entity.CounterManager;
using Model = Calbetro.Logics.Model;

namespace Calbetro.Platform.Core
{
    internal sealed class SecurityChecker
    {
        /// <summary>
        /// Built once in the static constructor and shared by every instance; its variables s and
        /// action are bound on each check.
        /// </summary>
        private static ContextableQuery checkSecurityQuery;
        /// <summary>
        /// Supplies the account id for the principal literal and the statements added to every
        /// query.
        /// </summary>
        private readonly RequestContext context;

        static SecurityChecker()
        {
            var text = (Calbetro.Logics.Debug.Text)@"@prefix sec: <http://calbetro.example/ontology/security#>. {?s sec:check ?action} => {?s sec:check ?action}.";
            // Single throws unless the parsed text yields exactly one rule.
            checkSecurityQuery = N3.Parse(text).Single().MakeContextableQuery("s", "action");
        }

        public SecurityChecker(RequestContext context)
        {
            this.context = context;
        }

        public void BeforeCommit(Model before, Model after, IEnumerable<ChangesetItem> changeSet)
        {
            CheckSecurity(changeSet, before, after);
        }

        /// <summary>
        /// Example: adding (X a T), (X title t) and (X TaskParent P), removing (Y a T) and (Y title
        /// u), and removing (Z title v) gives create {X}, write {P}, deleted {Y} and inerit {Z}.
        /// </summary>
        private void CheckSecurity(IEnumerable<ChangesetItem> changeSet, Model before, Model thinkAfter)
        {
            var create = new HashSet<QName>();
            var write = new HashSet<QName>();
            var parents = new HashSet<QName>();
            var inerit = new HashSet<QName>();
            var deleted = new HashSet<QName>();
            var thinkBefore = before;
            using (var matcher = thinkAfter.CreateQueryContext())
            {
                foreach (var changeSetItem in changeSet)
                {
                    ChangesetItem issueChangesetItem = changeSetItem;
                    // Bookkeeping statements are skipped, so they never trigger a check on their
                    // own.
                    if (Equals(Calbetro.Logics.Names.Internal.NotExists, issueChangesetItem.Statement.Object) ||
                        Equals(CounterManager.Names.CounterValue, issueChangesetItem.Statement.Predicate) ||
                        issueChangesetItem.Statement.Subject.IsLiteral<DateTime>())
                        continue;
                    if (issueChangesetItem.Statement.Subject.IsLiteral<string>() &&
                        Equals(issueChangesetItem.Statement.Predicate, Calbetro.Logics.Names.Internal.XmlNs))
                        continue;
                    if (Equals(issueChangesetItem.Statement.Predicate, Calbetro.Platform.Core.Names.Prototype.LastWriteDate))
                        continue;
                    if (issueChangesetItem.Operation == ChangesetItem.OperationType.Add)
                    {
                        // A type statement marks creation; removing the subject from write means
                        // its other added statements are covered by the create check, whichever
                        // order they arrive in.
                        if (Equals(issueChangesetItem.Statement.Predicate, Calbetro.Logics.Names.Common.A))
                        {
                            create.Add(issueChangesetItem.Statement.Subject);
                            write.Remove(issueChangesetItem.Statement.Subject);
                        }
                        else if (!(create.Contains(issueChangesetItem.Statement.Subject)))
                        {
                            write.Add(issueChangesetItem.Statement.Subject);
                        }
                        // Setting a task parent also changes the parent, so the parent object is
                        // collected for a later write check.
                        if (Equals(issueChangesetItem.Statement.Predicate, Calbetro.Platform.Core.Names.UserTask.TaskParent))
                        {
                            parents.Add(issueChangesetItem.Statement.Object);
                        }
                    }
                    else
                    {
                        // Removing a type statement means deletion; the subject's other removed
                        // statements then fall under the delete check rather than write.
                        if (Equals(issueChangesetItem.Statement.Predicate, Calbetro.Logics.Names.Common.A))
                        {
                            deleted.Add(issueChangesetItem.Statement.Subject);
                            inerit.Remove(issueChangesetItem.Statement.Subject);
                        }
                        else if (!(deleted.Contains(issueChangesetItem.Statement.Subject)))
                        {
                            inerit.Add(issueChangesetItem.Statement.Subject);
                        }
                    }
                }
                // A parent created in this same changeset is left to its create check instead.
                foreach (QName subject in parents)
                {
                    if (!(create.Contains(subject)))
                    {
                        write.Add(subject);
                    }
                }
                // Lists every created object in the security context so the rule can see which
                // objects are new in this changeset.
                var createStatements = create.Select(o => new Statement(Calbetro.Platform.Core.Names.Security.SecurityContext, Calbetro.Platform.Core.Names.Security.SecurityCreatedObject, o)).ToArray();
                foreach (QName entity in create)
                {
                    // Create checks use the after model, where the new objects already exist.
                    CheckSubjectSecurity(matcher, entity, Names.Create, createStatements);
                }
                // Write and delete checks are judged on the state before the changes.
                using (var beforeMatcher = thinkBefore.CreateQueryContext())
                {
                    foreach (QName entity in write)
                    {
                        CheckSubjectSecurity(beforeMatcher, entity, Names.Write);
                    }
                    foreach (QName entity in inerit)
                    {
                        CheckSubjectSecurity(beforeMatcher, entity, Names.Write);
                    }
                    foreach (QName entity in deleted)
                    {
                        CheckSubjectSecurity(beforeMatcher, entity, Names.Delete);
                    }
                }
            }
        }

        private void CheckSubjectSecurity(AutoDispose<Matcher> matcher, QName e, QName privilege, IEnumerable<Statement> contextStatements = null)
        {
            // The principal pairs the entity with the current account, so each check is per entity
            // and per account.
            var principal = ComplexLiteralManager.CreateLiteral(e, context.AccountId);
            // Request statements are always added; the create statements only when passed.
            using (var result = checkSecurityQuery.Invoke(matcher.DoNotDispose(), new[] { new KeyValuePair<string, QName>("s", principal), new KeyValuePair<string, QName>("action", privilege) }, context.Statements.Union(contextStatements ?? Enumerable.Empty<Statement>())))
            {
                // No result means the rule did not grant the privilege, so the whole commit is
                // stopped.
                if (!result.Any())
                {
                    throw new AccessDeniedException(context, context.AccountId, e);
                }
            }
        }

        /// <summary>
        /// Privilege names under the security ontology prefix; Create, Write and Delete are passed
        /// as the action value.
        /// </summary>
        public static class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Ontology.Names.Security.Prefix;
            public static readonly QName Delete = Prefix.CreateName("delete");
            public static readonly QName Write = Prefix.CreateName("write");
            public static readonly QName Read = Prefix.CreateName("read");
            public static readonly QName Create = Prefix.CreateName("create");
            public static readonly QName Check = Prefix.CreateName("check");
        }
    }
}
