/*
 * Discovers API methods described in N3 files and runs them by reflection inside a model
 * transaction. LoadMethods reads api.n3 from the storage root and from each extension folder into
 * Method descriptors. Execute then loads the named assembly, creates the class, copies the request
 * parameters into its properties, checks membership and licensing, and invokes the parameterless
 * method. Methods flagged as operations get an OperationTransactionHandler, which at commit chains
 * security checks, history capture, counter and conflict checks, stream handling and full-text
 * indexing; only those methods are committed. OntologyCacheManager.EnterOperation and
 * ExitOperation bracket each invocation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Raw;
using Calbetro.Logics.Repository;
using Calbetro.Logics.Think;
using Calbetro.Platform.FullTextSearch;
using Calbetro.Serial.License;
using Model = Calbetro.Logics.Model;
using CounterManager = Calbetro.Data.Entity.CounterManager;

namespace Calbetro.Platform.Core {
    internal static class Operation {
        /// <summary>
        /// This file name is looked up both at the storage root and inside each extension's
        /// directory.
        /// </summary>
        private const string ApiFileName = "api.n3";

        /// <summary>
        /// Shared counter for CreateTransactionName. It is only changed through
        /// Interlocked.Increment, so concurrent callers get distinct numbers.
        /// </summary>
        private static int transactionId;

        /// <summary>
        /// Empty parameter-type list, so GetMethod in Execute picks the overload that takes no
        /// arguments.
        /// </summary>
        private static readonly Type[] MethodType = new Type[0];

        private static IEnumerable<IDictionary<string, object>> GetList(RequestContext context) {
            var list = context.QueryObjectCollection(Names.OpList);
            return list;
        }

        /// <summary>
        /// Turns one parameter or result entry read from the API model into a Parameter. A null
        /// entry, as when a method has no "result", yields null rather than an empty descriptor.
        /// The "type" string becomes a QName through Convert.ToQName.
        /// </summary>
        private static Parameter BuildParameter(IDictionary<string, object> param) {
            if (param == null) {
                return null;
            }
            var type = Convert.ToQName(param.GetValueOrDefault<string>("type"));
            var description = param.GetValueOrDefault<string>("description");
            var name = param.GetValueOrDefault<string>("name");
            var optional = param.GetValueOrDefault<bool>("optional");

            return new Parameter { Description = description, Name = name, Type = type, Optional = optional };
        }

        /// <summary>
        /// Builds the full method list in a fixed order. The platform's own api.n3 comes first,
        /// tagged ProductCode.Platform, then one api.n3 per plugin under
        /// extensions/&lt;DirName&gt;, tagged with that plugin's product. A missing file adds
        /// nothing, and a file that fails part way adds only the entries read before the failure,
        /// so the result may be empty.
        /// </summary>
        public static List<Method> LoadMethods(RequestContext context, string storagePath) {
            var methods = new List<Method>();

            string apiPath = Path.Combine(storagePath, ApiFileName);
            LoadMethods(context, apiPath, ProductCode.Platform, methods);

            string extensionsRoot = Path.Combine(storagePath, "extensions");
            foreach (var plugin in ExtensionManager.Plugins) {
                string dir = Path.Combine(extensionsRoot, plugin.DirName);
                string pluginApi = Path.Combine(dir, ApiFileName);
                LoadMethods(context, pluginApi, plugin.Product, methods);
            }
            return methods;
        }

        /// <summary>
        /// Appends to target rather than returning a new list, so entries read before an exception
        /// stay in the shared list; the exception itself is only logged as a warning.
        /// </summary>
        private static void LoadMethods(RequestContext context, string apiFile, ProductCode productCode, List<Method> target) {
            if (!File.Exists(apiFile)) {
                // just skip if api not found
                return;
            }
            try {
                using (var @in = new StreamReader(apiFile))
                using (var apiModel = Logics.ModelManager.CreateInMemoryModel(Logics.Names.CreateName("apiModel"))) {
                    apiModel.ReadN3(@in);
                    // The API model is joined with the request's model so that queries over it can
                    // use facts from both. DoNotDispose keeps the union's disposal from disposing
                    // either source, AutoDispose ties the union to this using block, and Think is
                    // applied to the union before any query.
                    using (var apiContext = ModelUnionManager.Union(apiModel.DoNotDispose(), context.Model.DoNotDispose()).AutoDispose().Think()) {
                        // Moves the request onto the union model so that QueryObjectCollection
                        // reads the api:opList entries of the parsed file.
                        using (var apiRequest = context.UseModel(apiContext)) {
                            var methods = apiRequest.QueryObjectCollection(Names.OpList);
                            foreach (var method in methods) {
                                var parameters = method.GetObjects("parameter");
                                // Each entry's keys map one to one onto Method properties; the
                                // product code comes from the caller, not from the file.
                                var desc = new Method {
                                    Id = Convert.ToQName(method.GetValueOrDefault<string>("id")),
                                    AssemblyFile = method.GetValueOrDefault<string>("assemblyFile"),
                                    AssemblyName = method.GetValueOrDefault<string>("assemblyName"),
                                    ClassName = method.GetValueOrDefault<string>("codeClass"),
                                    MethodName = method.GetValueOrDefault<string>("codeMethod"),
                                    PublicNameSpace = method.GetValueOrDefault<string>("namespace"),
                                    PublicClassName = method.GetValueOrDefault<string>("class"),
                                    PublicMethodName = method.GetValueOrDefault<string>("method"),
                                    Parameters = parameters.Select(BuildParameter).ToArray(),
                                    Description = method.GetValueOrDefault<string>("description"),
                                    Result = BuildParameter(method.GetValueOrDefault<IDictionary<string, object>>("result")),
                                    Operation = method.GetValueOrDefault<bool>("operation"),
                                    SkipSecurity = method.GetValueOrDefault<bool>("skipSecurity"),
                                    KeepStreams = method.GetValueOrDefault<bool>("keepStreams"),
                                    Target = Convert.ToQName(method.GetValueOrDefault<string>("target")),
                                    History = method.GetValueOrDefault<bool>("history"),
                                    HistoryRequest = method.GetValueOrDefault<bool>("historyRequest"),
                                    Requires = Convert.ToQName(method.GetValueOrDefault<string>("requires")),
                                    StaticModel = method.GetValueOrDefault<bool>("staticModel"),
                                    ProductCode = productCode
                                };
                                target.Add(desc);
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                Log.Instance.Warn(string.Format("Can't load plugin api: {0}", apiFile), ex);
            }
        }

        /// <summary>
        /// Runs the method against the context's current model, ignoring methodDesc.Target and
        /// HistoryRequest.
        /// </summary>
        public static object ExecuteUserOperation(RequestContext context, Method methodDesc,
        IEnumerable<KeyValuePair<string, object>> parameters) {
            return Execute(methodDesc, parameters, context, context.Model);
        }

        /// <summary>
        /// Resolves the target model from methodDesc.Target before running. For HistoryRequest
        /// methods, the call runs under a derived context that carries an extra statement linking
        /// the session's HistoryTarget to the history model's query target. Both the matcher and
        /// that context are disposed when the call returns.
        /// </summary>
        public static object Execute(this RequestContext context, Method methodDesc, IEnumerable<KeyValuePair<string, object>> parameters) {
            Model targetModel = context.ModelManager.GetModel(methodDesc.Target, false);

            if (methodDesc.HistoryRequest) {
                Model historyModel = context.ModelManager.GetModel(ModelManager.Names.HistoryModelName, false);
                using (var matcher = historyModel.CreateQueryContext()) {
                    using (var historyContext = context.Add(new Statement(Session.Names.SessionContext, Session.Names.HistoryTarget, (QName)matcher.Target.ResolveLiteral()))) {
                        return Execute(methodDesc, parameters, historyContext, targetModel);
                    }
                }
            }
            
            return Execute(methodDesc, parameters, context, targetModel);
        }

        /// <summary>
        /// Picks the assembly in priority order. AssemblyName comes first: an assembly already
        /// loaded into the current AppDomain with the same simple name is reused before
        /// Assembly.Load is called. Otherwise AssemblyFile is loaded through Assembly.LoadFrom, and
        /// otherwise the assembly containing this code is used.
        /// </summary>
        private static System.Reflection.Assembly LoadAssembly(Method methodDesc) {
            string assemblyName = methodDesc.AssemblyName;
            if (assemblyName != null) {
                return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName)
                    ?? System.Reflection.Assembly.Load(assemblyName);
            }
            string assemblyFile = methodDesc.AssemblyFile;
            return assemblyFile != null ? System.Reflection.Assembly.LoadFrom(assemblyFile) : System.Reflection.Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// Shared body of both Execute entry points: build and fill the instance, run the access
        /// and licence checks, then invoke the method inside a transaction on targetModel.
        /// </summary>
        private static object Execute(Method methodDesc, IEnumerable<KeyValuePair<string, object>> parameters, RequestContext context, Model targetModel) {
            var assembly = LoadAssembly(methodDesc);
            var className = methodDesc.ClassName;

            var instance = assembly.CreateInstance(className);

            // Each parameter key must name a property exactly as written; an unknown key aborts
            // with MissingMemberException before any check or invocation. Values that do not fit
            // the property type go through Convert.ChangeType, so a long 5 assigned to an int
            // property becomes int 5. Nulls are assigned unchanged.
            foreach (var param in parameters) {
                var propertyInfo = instance.GetType().GetProperty(param.Key);
                if (propertyInfo == null) {
                    throw new MissingMemberException(className, param.Key);
                }

                var val = param.Value;
                if (val != null) {
                    var paramType = val.GetType();
                    if (!propertyInfo.PropertyType.IsAssignableFrom(paramType)) {
                        val = System.Convert.ChangeType(val, propertyInfo.PropertyType);
                    }
                }
                propertyInfo.SetValue(instance, val, null);
            }

            // The "context" property gets the plain request context here and is overwritten with
            // the transaction context just before invocation.
            var propErr = instance.GetType().GetProperty("context");
            propErr.SetValue(instance, context, null);

            // When the API entry has no codeMethod, the method named Execute is invoked.
            string methodName = methodDesc.MethodName ?? "Execute";

            var method = instance.GetType().GetMethod(methodName, MethodType);

            // check access policy
            if (!context.Session.DisabledSecurity 
            && methodDesc.Requires != null 
            && methodDesc.Requires != Core.Names.Account.Everyone 
            && !context.ModelManager.WorkModel.HasFact(context.AccountId, Core.Names.Account.IsMemberOf, methodDesc.Requires)) {
                // Reached only when security is on, a required group is set and is not Everyone,
                // and the work model holds no IsMemberOf fact linking the account to that group.
                throw new OperationRequiresMembershipException(methodDesc.ToFullString(), methodDesc.Requires, context.AccountId);
            }

            // check serial
            if (methodDesc.Operation && context.Session.LicensingEnabled && SerialManager.DetectUnlicensedUsage(context, methodDesc)) {
                // Licensing is checked only for methods flagged as operations, and only when the
                // session enables it.
                Log.Instance.WarnFormatted("Unlicensed usage: {0}.{1}", methodDesc.ClassName, methodDesc.MethodName);
                throw new OperationRequiresLicenseException(methodDesc.ToFullString(), context.AccountId);
            }

            // Each exit from this block, normal or by exception, reaches ExitOperation in the
            // finally clause.
            try {
                OntologyCacheManager.EnterOperation();
                // Only operations get the commit handler chain. Other methods still run inside a
                // transaction but are never committed here; their transaction is only disposed.
                var handler = methodDesc.Operation ? new OperationTransactionHandler(methodDesc, context) : null;
                using (var transaction = ModelTransactionManager.BeginTransaction(targetModel, targetModel.CreateTransactionName(), handler)) {
                    using (var transactionContext = context.UseModel(transaction)) {
                        // The instance is given the transaction context so that its reads and
                        // writes go through the transaction rather than the base model.
                        propErr.SetValue(instance, transactionContext, null);
                        var result = method.Invoke(instance, new object[0]);

                        // Model changes are committed before the streams are. With KeepStreams
                        // clear, stream handling also takes part in the model commit through
                        // OperationTransactionHandler.
                        if (methodDesc.Operation) {
                            transaction.Commit();
                            transactionContext.CommitStreams();
                        }

                        return result;
                    }
                }
            } catch (System.Reflection.TargetInvocationException ex) {
                // Reflection wraps anything thrown by the invoked method. Rethrowing the inner
                // exception lets callers catch the operation's own exception type, and preserving
                // its stack first keeps the original trace after the rethrow.
                ExceptionHelper.PreserveStackTrace(ex.InnerException);
                throw ex.InnerException;
            } finally {
                OntologyCacheManager.ExitOperation();                    
            }
        }

        /// <summary>
        /// Public dotted name used in the access and licence exceptions; namespace A, class B and
        /// method C give "A.B.C".
        /// </summary>
        private static string ToFullString(this Method methodDesc) {
            return string.Format("{0}.{1}.{2}", methodDesc.PublicNameSpace, methodDesc.PublicClassName, methodDesc.PublicMethodName);
        }

        /// <summary>
        /// Each call increments the shared counter, so the third call in a process yields the name
        /// Transaction3, created under the model's name.
        /// </summary>
        internal static QName CreateTransactionName(this Model model) {
            string name = "Transaction" + (string)System.Convert.ChangeType(Interlocked.Increment(ref transactionId), typeof(string));
            return model.Name.CreateName(name);
        }

        /// <summary>
        ///  Contains a method to preserve the stack trace of an exception.
        /// </summary>
        public static class ExceptionHelper {
            /// <summary>
            /// Delegate bound to Exception's non-public InternalPreserveStackTrace instance method,
            /// which the static constructor finds once by reflection.
            /// </summary>
            private static readonly Action<Exception> preserveInternalException;

            /// <summary>
            ///  Initializes by creating the delegate for the <see cref="Exception.InternalPreserveStackTrace"/> method.
            /// </summary>
            static ExceptionHelper() {
                var preserveStackTrace = typeof(Exception).GetMethod("InternalPreserveStackTrace", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                preserveInternalException = (Action<Exception>) Delegate.CreateDelegate(typeof(Action<Exception>), preserveStackTrace);
            }

            /// <summary>
            ///  Preserves the stack trace of an exception (meaning that it can be thrown using the "throw;" statement without losing its exception stack).
            /// </summary>
            /// <param name="ex">The exception whose stack is to be preserved.</param>
            public static void PreserveStackTrace(Exception ex) {
                preserveInternalException.Invoke(ex);
            }
        }

        /// <summary>
        /// Descriptor of one API entry read from api.n3. It records where the code lives, its
        /// public name, its parameters and result, and the flags that steer Execute and
        /// OperationTransactionHandler.
        /// </summary>
        public class Method {
            public QName Id {get; set;}
            public string AssemblyName {get; set;}
            public string AssemblyFile {get; set;}
            public string ClassName {get; set;}
            public string MethodName {get; set;}
            public string PublicNameSpace {get; set;}
            public string PublicClassName {get; set;}
            public string PublicMethodName {get; set;}
            public IEnumerable<Operation.Parameter> Parameters {get; set;}
            public Operation.Parameter Result {get; set;}
            public string Description {get; set;}
            public QName Target {get; set;}
            /// <summary>
            /// Marks a state-changing call; it enables the licence check, the commit handler chain
            /// and the commit itself.
            /// </summary>
            public bool Operation {get; set;}
            /// <summary>
            /// When set, SecurityChecker is skipped at commit; the membership check through
            /// Requires still applies.
            /// </summary>
            public bool SkipSecurity {get; set;}
            /// <summary>
            /// When set, no stream transaction handler is created and stream changes are left out
            /// of the model commit.
            /// </summary>
            public bool KeepStreams {get; set;}
            /// <summary>
            /// Adds history capture to the commit through HistoryTransactionHandler.
            /// </summary>
            public bool History {get; set;}
            /// <summary>
            /// Runs the call under a context that points the session at the history model.
            /// </summary>
            public bool HistoryRequest {get; set;}
            /// <summary>
            /// Group whose membership is checked before the call; null or Everyone means no check.
            /// </summary>
            public QName Requires { get; set; }
            public bool StaticModel { get; set; }
            public ProductCode ProductCode { get; set; }
        }

        /// <summary>
        /// Vocabulary of the API files: the api prefix and api:opList, under which method entries
        /// are listed.
        /// </summary>
        public static class Names {
            public static readonly QName Prefix = Logics.Names.CreateName("api");
            public static readonly QName OpList = Prefix.CreateName("opList");
        }

        public class Parameter {
            public string Name {get; set;}
            public string Description {get; set;}
            public QName Type {get; set;}
            public bool Optional {get; set;}
        }

        /// <summary>
        /// Creates a fresh conflict-detection context for each commit, holding the before and after
        /// models and the change set.
        /// </summary>
        public class OperationConflictsDetectionTransactionHandler : TransactionHandler {
            public TransactionContext PrepareCommit(Model before, Model after, IEnumerable<ChangesetItem> changeSet) {
                return new OperationConflictsDetectionContext(before, after, changeSet);
            }
        }

        /// <summary>
        /// Composite handler built once per operation call. The constructor decides which
        /// sub-handlers take part, and PrepareCommit combines their contexts.
        /// </summary>
        internal sealed class OperationTransactionHandler : TransactionHandler {
            private readonly QName operation;
            private readonly bool history;
            private readonly RequestContext context;
            private readonly SecurityChecker securityChecker;
            private readonly FullTextSearchTransactionHandler fullTextSearchHandler;
            private readonly OperationConflictsDetectionTransactionHandler conflictHandler;
            private readonly TransactionHandler streamHandler;

            public OperationTransactionHandler(Method operation, RequestContext context) {
                this.operation = operation.Id;
                this.history = operation.History;
                this.context = context;

                // Security checking applies unless the session disables it or the method opts out.
                if (!context.Session.DisabledSecurity && !operation.SkipSecurity) {
                    securityChecker = new SecurityChecker(context);
                }

                if (FullTextSearchManager.IsActive) {
                    fullTextSearchHandler = new FullTextSearchTransactionHandler();
                }

                // Conflict detection is always present; stream handling is left out when
                // KeepStreams is set.
                conflictHandler = new OperationConflictsDetectionTransactionHandler();
                if (!operation.KeepStreams) {
                    streamHandler = context.StreamStorage.CreateTransactionHandler();
                }
            }

            /// <summary>
            /// The model parameter named context shadows the field, hence this.context for the
            /// request. Security runs first, so a rejection there happens before any other
            /// sub-context is created. History capture runs only for History methods.
            /// </summary>
            public TransactionContext PrepareCommit(Model target, Model context, IEnumerable<ChangesetItem> changeSet) {
                if (securityChecker != null) {
                    securityChecker.BeforeCommit(target, context, changeSet);
                }

                var historyContext = history ? HistoryTransactionHandler.BeforeCommit(this.context, target, context, changeSet) : null;
                var conflictContex = this.conflictHandler.PrepareCommit(target, context, changeSet);
                var streamContext = streamHandler == null ? null : streamHandler.PrepareCommit(target, context, changeSet);

                // The returned context bundles the sub-contexts and forwards commit events to
                // them.
                return new OperationTransactionContext(this, target, changeSet, conflictContex, streamContext, historyContext);
            }

            private sealed class OperationTransactionContext : TransactionContext {
                private readonly OperationTransactionHandler handler;
                private readonly Model target;
                private readonly IEnumerable<ChangesetItem> changeSet;
                private readonly TransactionContext conflictContex;
                private readonly TransactionContext streamContext;
                private readonly TransactionContext historyContext;

                public OperationTransactionContext(OperationTransactionHandler handler, Model target, IEnumerable<ChangesetItem> changeSet, TransactionContext conflictContex, TransactionContext streamContext, TransactionContext historyContext) {
                    this.handler = handler;
                    this.target = target;
                    this.changeSet = changeSet;
                    this.conflictContex = conflictContex;
                    this.streamContext = streamContext;
                    this.historyContext = historyContext;
                }

                public void Dispose() {
                }

                /// <summary>
                /// Only the conflict and stream contexts take part in the commit itself; history
                /// and full-text work wait until OnDone.
                /// </summary>
                public void OnCommit(Matcher matcher) {
                    if (conflictContex != null) {
                        conflictContex.OnCommit(matcher);
                    }
                    if (streamContext != null) {
                        streamContext.OnCommit(matcher);
                    }
                }

                /// <summary>
                /// Runs after the commit in a fixed order: full-text indexing first, then conflict,
                /// stream and history completion.
                /// </summary>
                public void OnDone() {
                    if (this.handler.fullTextSearchHandler != null) {
                        this.handler.fullTextSearchHandler.AfterCommit(this.target, this.changeSet);
                    }

                    if (conflictContex != null) {
                        conflictContex.OnDone();
                    }
                    if (streamContext != null) {
                        streamContext.OnDone();
                    }
                    if (historyContext != null) {
                        historyContext.OnDone();
                    }
                }
            }
        }

        /// <summary>
        /// Reconciles counters and checks the removals recorded in a change set against the source
        /// state seen at commit.
        /// </summary>
        internal class OperationConflictsDetectionContext : TransactionContext {
            private Model after;
            private Model before;
            private IEnumerable<ChangesetItem> changeSet;

            public OperationConflictsDetectionContext(Model before, Model after, IEnumerable<ChangesetItem> changeSet) {
                this.before = before;
                this.after = after;
                this.changeSet = changeSet;
            }

            public void OnCommit(Matcher source) {
                // For each added counter value that also has a value in source, the larger of the
                // two is kept. If the transaction writes 7 while source holds 9, the result is 9;
                // writing 9 over 7 keeps 9. Counters with no value in source are left alone.
                var asserted = changeSet.Where(c => c.Statement.Predicate.Equals(CounterManager.Names.CounterValue) && c.Operation.Equals(ChangesetItem.OperationType.Add));
                List<Statement> stmt = null;
                foreach (var ch in asserted) {
                    var change = ch;
                    using (var found = source.Match<object>(null, change.Statement.Subject, change.Statement.Predicate, null)) {
                        if (found.MoveNext()) {
                            var current = change.Statement.Object.GetValue<int>();
                            var other = found.Current.Object.GetValue<int>();

                            if (stmt == null) {
                                stmt = new List<Statement>();
                            }

                            if (current < other) {
                                stmt.Add(new Statement(change.Statement.Subject, CounterManager.Names.CounterValue, found.Current.Object));
                            } else {
                                stmt.Add(change.Statement);
                            }
                        }
                    }
                }

                // Corrections are written into the after model, replacing the counter's object.
                if (stmt != null) {

                    foreach (var s in stmt) {
                        after.ReplaceFactObject(s.Subject, s.Predicate, s.Object);
                    }
                }

                // Removed statements are checked against source. Internal NotExists in the subject
                // or object position stands for any value there, and a match in source for the
                // resulting pattern is a conflict.
                var retracted = changeSet.Where(c => c.Operation.Equals(ChangesetItem.OperationType.Remove));
                foreach (var ch in retracted) {
                    var change = ch;
                    if (change.Statement.Predicate.Equals(CounterManager.Names.CounterValue) ||
                    change.Statement.Predicate.Equals(PrototypeManager.Names.LastWriteDate)) {
                        continue;
                        // do not try to verify change of these statement as they are often updated out of Model transaction
                    }
                    // When the object is NotExists and the subject is too, any statement with this
                    // predicate conflicts; otherwise only one with this subject and predicate
                    // does.
                    if (Logics.Names.Internal.NotExists.Equals(change.Statement.Object)) {
                        if (Logics.Names.Internal.NotExists.Equals(change.Statement.Subject)) {
                            using (var found = source.Match<object>(null, null, change.Statement.Predicate, null)) {
                                if (found.MoveNext()) {
                                    throw new ConflictException(change, found.Current);
                                }
                            }
                            continue;
                        }
                        using (var found = source.Match<object>(null, change.Statement.Subject, change.Statement.Predicate, null)) {
                            if (found.MoveNext()) {
                                throw new ConflictException(change, found.Current);
                            }
                        }
                        continue;
                    }
                    // When the subject is NotExists, any subject holding this predicate and object
                    // conflicts.
                    if (Logics.Names.Internal.NotExists.Equals(change.Statement.Subject)) {
                        using (var found = source.Match<object>(null, null, change.Statement.Predicate, change.Statement.Object)) {
                            if (found.MoveNext()) {
                                throw new ConflictException(change, found.Current);
                            }
                        }
                        continue;
                    }

                    // Ordinary removal: the exact statement must still be present in source, or
                    // the conflict is reported against Statement.Default.
                    var exists = source.Match(change.Statement.Subject, change.Statement.Predicate, change.Statement.Object);
                    if (!exists) {
                        throw new ConflictException(change, Statement.Default);
                    }
                }

            }

            public void OnDone() {
            }

            void IDisposable.Dispose() {
            }
        }
    }

    /// <summary>
    /// Client-facing exception with an empty message that only wraps the inner cause.
    /// </summary>
    [Serializable]
    class SerialExpiredClientException : ClientException {
        public SerialExpiredClientException(Exception inner)
            : base(string.Empty, inner) { }
    }


    /// <summary>
    /// Platform exception with the fixed message "Invalid expression" wrapped around the inner
    /// cause.
    /// </summary>
    [Serializable]
    class InvlidRuleException : PlatformException {
        public InvlidRuleException(Exception inner)
            : base("Invalid expression", inner) { }
    }
}
