/*
 * Stores per-account key/value data and per-instance last-read times as facts in models. Read and
 * write turn each key into a literal and match the same list-equality determinant on the value
 * predicate, and a write removes every fact for the key before adding new ones. A read therefore
 * returns exactly what the last write for that key left. Last-read times live in the raw user data
 * model under a predicate derived from each account and are written inside transactions. A
 * current-user summary is also assembled from account facts and session state.
 */
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using static Calbetro.Platform.Core.Names;
using Calbetro.Logics.Raw;

namespace Calbetro.Platform.Core
{
    public class UserDataManager
    {
        public UserDataManager(ModelManager modelManager)
        {
            this.modelManager = modelManager;
            // The static flag limits builtin registration to the first construction; later
            // instances skip it.
            if (!builtinsRegistered)
            {
                Globals.RegisterBuiltins(typeof(UserDataManager), true);
                builtinsRegistered = true;
            }
        }

        private ModelManager modelManager;
        private static bool builtinsRegistered;

        /// <summary>
        /// Tracker version cached across all instances, filled on the first GetCurrentUserInfo
        /// call.
        /// </summary>
        private static Version _version;

        public void DeleteUserData(RequestContext context, QName accountId)
        {
            // Works on the raw user data model held by the manager, not on the request's model, so
            // the context argument is not used.
            InstanceEditor.RemoveStatementsBySubject(modelManager.RawUserDataModel, accountId);
        }

        #region Read data methods
        public IEnumerable<object> Get(RequestContext context, string key)
        {
            IDictionary<string, IEnumerable<object>> values = Get(context, new[] { key });
            // The indexer cannot miss, because the batch Get stores an entry for every requested
            // key, even if that entry is an empty array.
            return values[key];
        }

        public IDictionary<string, IEnumerable<object>> Get(RequestContext context, IEnumerable<string> keys)
        {
            var result = new Dictionary<string, IEnumerable<object>>();
            foreach (var key in keys)
            {
                Literal keyLiteral = Literals.ResolveLiteral(key);
                // This is the same determinant that Set builds, so reads find the facts Set stored
                // and deleted.
                var determinant = Utils.IsListEquals(keyLiteral, null);

                // Stored objects are tuples with the key first; Skip(1).Single() takes the value
                // element and throws unless exactly one element follows the key.
                var value = context.Model.Match<object, QName>(null, context.AccountId, Names.ValuePredicate, determinant)
                    .Select(s => ((IEnumerable<QName>)s.Object).Skip(1).Single().GetValue()).ToArray();
                // A key repeated in the input simply overwrites its own entry.
                result[key] = value;
            }
            return result;
        }
        #endregion

        #region Write data methods  
        public void Set(RequestContext context, string key, object val)
        {
            var values = new Dictionary<string, object>();
            values[key] = val;
            Set(context, values);
        }
        public void Set(RequestContext context, IDictionary<string, object> values)
        {
            QName accountId = context.AccountId;
            foreach (var value in values)
            {
                Literal keyLiteral = Literals.ResolveLiteral(value.Key);
                var determinant = Utils.IsListEquals(keyLiteral, null);

                var statementsToDeleteQuery = context.Model.Match<object, QName>(
                            null, accountId, Names.ValuePredicate, determinant);
                // The matches are materialised before removal so the query is not enumerated while
                // its statements are being removed.
                var statementsToDelete = statementsToDeleteQuery.ToArray();
                context.Model.RemoveStatements(statementsToDelete);

                // A null value therefore deletes the key without storing anything.
                if (value.Value != null)
                {
                    var valueEnumerable = value.Value as IEnumerable;
                    // Strings are enumerable over their characters, so they are wrapped whole. For
                    // example, "abc" becomes one fact, while a list of two numbers becomes two
                    // facts.
                    if (value.Value is string || valueEnumerable == null)
                    {
                        valueEnumerable = new[] { value.Value };
                    }
                    foreach (var valueItem in valueEnumerable)
                    {
                        // Each stored object is a tuple of the key literal and one item literal,
                        // which is the shape Get unpacks.
                        Logics.Tuple statementToAddObject = ComplexLiteralManager.CreateLiteral(keyLiteral, Literals.ResolveLiteral(valueItem));
                        context.Model.AddFact(accountId, Names.ValuePredicate, statementToAddObject);
                    }
                }
            }
        }
        #endregion

        #region LastReadDate
        public void UpdateLastReadTime(RequestContext context, QName instance)
        {
            // Nothing is recorded for anonymous requests or while a workspace export or import is
            // running.
            if (context.AccountId == null || context.WorkspaceExportActive() || context.WorkspaceImportActive())
                return;
            using (var transaction = modelManager.RawUserDataModel.BeginTransaction(modelManager.RawUserDataModel.CreateTransactionName()))
            {
                transaction.ReplaceFactObject(instance, GetAccountlastReadDatePredicate(context.AccountId),
                                              Literals.ResolveLiteral(context.RequestTime));
                transaction.Commit();
            }
        }

        public DateTime GetLastReadTime(RequestContext context, QName instance)
        {
            using (var matcher = modelManager.RawUserDataModel.CreateAxiomsContext())
            {
                // An instance never read by this account yields default(DateTime).
                QName dateQname = matcher.Target.GetFacts(instance, GetAccountlastReadDatePredicate(context.AccountId)).FirstOrDefault();
                if (dateQname == null)
                    return default(DateTime);
                return dateQname.GetValueOrDefault<DateTime>();
            }
        }

        /// <summary>
        /// Deletes LastReadDate  for instance, you SHOULD call this method on object deletion 
        /// </summary>
        /// <param name="instance"></param>
        public void DeleteLastReadDateForInstance(QName instance)
        {
            using (var transaction = modelManager.RawUserDataModel.BeginTransaction(modelManager.RawUserDataModel.CreateTransactionName()))
            {
                using (var matcher = modelManager.RawDataModel.CreateAxiomsContext())
                {
                    // Accounts are enumerated from the raw data model, while removals go through
                    // the user data transaction.
                    foreach (var account in matcher.Target.GetSubjects(Logics.Names.Common.A, Platform.Core.Names.Account.AccountClass))
                    {
                        // For each account, this matches facts whose subject is the account, whose
                        // predicate is the base last-read predicate and whose object list equals
                        // the instance. The matches are copied to an array before any are removed.
                        foreach (var statement in Logics.ModelExtension.Match<object, QName>(transaction, null, account, UserDataManager.Names.LastReadDatePredicate,  Utils.IsListEquals(instance, null)).ToArray())
                        {
                            Logics.ModelExtension.RemoveStatement(transaction, statement);
                        }
                    }                    
                }
                // A single commit covers the removals for every account.
                transaction.Commit();
            }
        }

        /// <summary>
        /// Exposes the per-account predicate to formulae; it always succeeds.
        /// </summary>
        [Builtin("http://calbetro.com/ontology/userdata#accountlastReadDatePredicate")]
        public static bool AccountlastReadDatePredicate(QName accountId, out QName predicate)
        {
            predicate = GetAccountlastReadDatePredicate(accountId);
            return true;
        }

        internal static QName GetAccountlastReadDatePredicate(QName accountId)
        {
            // The predicate name is built from the account's local name, so one instance can hold
            // a separate date for each account.
            return UserDataManager.Names.LastReadDatePredicate.CreateName(accountId.LocalName);
        }
        #endregion

        public Dictionary<string, object> GetCurrentUserInfo(RequestContext context)
        {
            if (_version == null)
            {
                _version = Application.Instance.SerialManager.GetTrackerVersion();
            }
            var accountId = context.AccountId;
            string email;
            // Email and display name are read through a system query context rather than the
            // caller's model.
            using (var anonContext = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                email = anonContext.Model.GetFact<string>(accountId, Platform.Core.Names.Account.Email);
                return new Dictionary<string, object>
                {
                    { Logics.Names.Common.Id.LocalName, accountId.ToClientString() },
                    { Platform.Core.Names.Account.FullName.LocalName, Serializer.GetInstanceName(anonContext, accountId) },
                    { Platform.Core.Names.Account.Email.LocalName, email },
                    { "language", context.Session.CurrentLanguage },
                    { "version", _version.ToString(3) },
                    { "isRequestor", context.Session.External },
                };
            }
        }

        [QNameConstants]
        public static class Names
        {
            public static readonly QName Prefix = Logics.Names.CreateConstant("userdata");

            public static readonly QName LastReadDatePredicate = Prefix.CreateName("lastReadDate");
            public static readonly QName ValuePredicate = Prefix.CreateName("value");
            public static readonly QName ComplexValuePredicate = Prefix.CreateName("complexValue");
        }
    }
}
