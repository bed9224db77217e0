/*
 * Loads API method descriptions from N3 files in a storage folder and its extension subfolders,
 * and runs them through reflection. The session overload of Execute turns the method's flags into
 * request options, then creates or reuses a context and hands it to the core Execute. The core
 * Execute loads the assembly, creates the class, fills it from the parameters and sets its
 * context. It checks membership, and for operations it also checks the license and disk space. It
 * then calls the parameterless method, serializes the result and commits when asked. Context reuse
 * is per thread: EnableContextReuse lets read-only calls share cached contexts until
 * DisposeContextReuse disposes them.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Api;
using Calbetro.Platform.Infrastructure;
using Calbetro.Serial.License;
using Calbetro.Texts;

#endregion

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Implements business logic of API methods
    /// </summary>
    /// 
    internal class OperationHandler
    {
        // api file name
        public const string ApiFileName = "api.n3";
        /// <summary>
        /// This file is loaded with every api file, for both the platform and extensions, when the
        /// api connection is opened.
        /// </summary>
        public const string ApiOntologyFileName = "sys_api.n3";
        private readonly ModelManager modelManager;
        private readonly SerialManager serialManager;
        /// <summary>
        /// An empty parameter-type array makes GetMethod match only a parameterless overload of the
        /// code method.
        /// </summary>
        private static readonly Type[] methodType = new Type[] { };

        /// <summary>
        /// Each thread starts with reuse disabled, so enabling it on one thread does not affect
        /// calls on other threads.
        /// </summary>
        private readonly ThreadLocal<bool> ContextStoreEnabled = new ThreadLocal<bool>(() => false);
        /// <summary>
        /// Cached read-only contexts keyed by request options, target model and product code;
        /// owned here until DisposeContextReuse disposes them.
        /// </summary>
        private readonly ThreadLocal<Dictionary<Tuple<RequestContext.RequestOptions, string, ProductCode>, RequestContext>> ContextStore = new ThreadLocal<Dictionary<Tuple<RequestContext.RequestOptions, string, ProductCode>, RequestContext>>(() => new Dictionary<Tuple<RequestContext.RequestOptions, string, ProductCode>, RequestContext>());
        

        public OperationHandler(ModelManager modelManager, SerialManager serialManager)
        {
            this.modelManager = modelManager;
            this.serialManager = serialManager;
        }


        /// <summary>
        /// enables context reuse for readonly api methods
        /// requires DisposeContextReuse() call to release contexts
        /// it is assumed to be used within api contexts:
        /// EnableContextReuse/DisposeContextReuse calls are expected to be interleaved only
        /// 'target model' or 'product code' of the context must remain unchanged.
        /// </summary>
        public void EnableContextReuse()
        {
            // Only the calling thread's flag changes, and contexts cached by other threads are
            // untouched.
            this.ContextStoreEnabled.Value = true;
        }


        public void DisposeContextReuse()
        {
            // Caching is switched off first, so later calls on this thread create fresh contexts.
            this.ContextStoreEnabled.Value = false;
            foreach (var ctx in this.ContextStore.Value)
            {
                // A failing Dispose is swallowed so the remaining cached contexts are still
                // disposed and the store is cleared afterwards.
                try
                {
                    ctx.Value.Dispose();
                }
                catch (Exception)
                {
                }
            }
            this.ContextStore.Value.Clear();
        }


        /// <summary>
        /// Platform methods are collected first, then one batch per extension api file, and the
        /// returned list keeps that loading order.
        /// </summary>
        public List<ApiMethod> LoadMethods(string storagePath)
        {
            var ret = new List<ApiMethod>();
            var apiFile = Path.Combine(storagePath, ApiFileName);
            var sysApiFile = Path.Combine(storagePath, ApiOntologyFileName);
            LoadMethods(sysApiFile, apiFile, ProductCode.Platform, ret);

            var extensionsRootFolder = Path.Combine(storagePath, "extensions");
            var extensionLoader = new ExtensionLoader();
            var extensionApiFiles = extensionLoader.EnumerateExtensionOntologyFiles(extensionsRootFolder, ApiFileName);
            foreach (var apiExtensionFile in extensionApiFiles)
            {
                // The product code is the name of the folder holding the api file:
                // extensions/Foo/api.n3 gives "Foo". Enum.TryParse also accepts numeric names, and
                // a folder that fails to parse is skipped without a log entry.
                var extensionProductCodeFolder = Path.GetFileName(Path.GetDirectoryName(apiExtensionFile));
                ProductCode productCode;
                if (Enum.TryParse(extensionProductCodeFolder, out productCode))
                    LoadMethods(sysApiFile, apiExtensionFile, productCode, ret);
            }

            return ret;
        }

        /// <summary>
        /// Loads the methods.
        /// </summary>
        /// <param name="sysApiFile">The system api file.</param>
        /// <param name="apiFile">The API file.</param>
        /// <param name="productCode">The product code.</param>
        /// <param name="target">The target.</param>
        private static void LoadMethods(string sysApiFile, string apiFile, ProductCode productCode, List<ApiMethod> target)
        {
            // A missing api file is not an error; that product simply contributes no methods.
            if (!File.Exists(apiFile))
                return;

            // A load failure is logged as a warning and skipped, so the other files still load.
            // Methods are added only after ToArray has materialized the whole query, so a failed
            // query adds none.
            try
            {
                using (var connection = ConnectionManager.CreateApiConnection(true, sysApiFile, apiFile))
                {
                    var methods = connection.ApiMethod.Include(m => m.parameter).ToArray();
                    foreach (var method in methods)
                    {
                        // The stamped product code is used later by Execute to open the data
                        // connection for the method's target model.
                        method.ProductCode = productCode;
                        target.Add(method);
                    }
                }   
            }
            catch (Exception e)
            {
                Log.Instance.Warn(string.Format("Can't load plugin api: {0}", apiFile), e);
            }
        }

        /// <summary>
        /// Runs inside a context owned by the caller, which commits it, with no wide license check.
        /// </summary>
        public object ExecuteUserOperation(RequestContext context, ApiMethod methodDesc, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // commit is false because the caller commits, and anyLicenseCheck is false for the
            // license detection.
            return this.Execute(methodDesc, parameters, context, false, false);
        }

        public object Execute(Session session, ApiMethod methodDesc, IEnumerable<KeyValuePair<string, object>> parameters, bool anyLicenseCheck)
        {
            // A null flag counts as false. Example: operation=null and history=true give
            // Default|ReadOnly|WriteHistory.
            var codeOptions = RequestContext.RequestOptions.Default;
            if (!(methodDesc.operation ?? false))
                codeOptions |= RequestContext.RequestOptions.ReadOnly;
            if (methodDesc.historyRequest ?? false)
                codeOptions |= RequestContext.RequestOptions.QueryHistory;
            if (methodDesc.history ?? false)
                codeOptions |= RequestContext.RequestOptions.WriteHistory;
            if ((methodDesc.skipSecurity ?? false) || session.DisabledSecurity)
                codeOptions |= RequestContext.RequestOptions.NoSecurityCheck;

            // Only read-only calls use the cache; operations always get a fresh context that is
            // disposed after the call.
            var cachingFlag = this.ContextStoreEnabled.Value;
            if (cachingFlag && (codeOptions & RequestContext.RequestOptions.ReadOnly) == RequestContext.RequestOptions.ReadOnly )
            {
                // caching mode for queries
                var hcode = System.Tuple.Create(codeOptions, methodDesc.target, methodDesc.ProductCode);
                RequestContext storedContext = null;
                if (!this.ContextStore.Value.TryGetValue(hcode, out storedContext))
                {
                    var conn = Application.Instance.ConnectionManager.CreateDataConnection(new ModelId(
                        methodDesc.target, (int)methodDesc.ProductCode));
                    storedContext = session.CreateContext(conn, codeOptions);                    
                    // The cached context is not disposed here; it stays in the thread's store
                    // until DisposeContextReuse runs.
                    this.ContextStore.Value[hcode] = storedContext;
                }
                return Execute(methodDesc, parameters, storedContext, anyLicenseCheck, true);
            } 

                var codeConn = Application.Instance.ConnectionManager.CreateDataConnection(new ModelId(
                methodDesc.target, (int) methodDesc.ProductCode));
                // The fresh context is disposed when Execute returns or throws, and commit is true
                // so operations commit before disposal.
                using (var codeContext = session.CreateContext(codeConn, codeOptions))
                return Execute(methodDesc, parameters, codeContext, anyLicenseCheck, true);
        }


        public object Execute(ApiMethod methodDesc, IEnumerable<KeyValuePair<string, object>> parameters, RequestContext context, bool anyLicenseCheck, bool commit)
        {
            Assembly assembly;
            if (methodDesc.assemblyName != null)
            {
                // An already loaded assembly with the same simple name is preferred, and loading
                // by name happens only when none is found. Without a name, the assembly is loaded
                // from assemblyFile, or the executing assembly is used when both are null.
                assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == methodDesc.assemblyName) ?? Assembly.Load(methodDesc.assemblyName);
            }
            else
            {
                var assemblyFile = methodDesc.assemblyFile;
                assembly = assemblyFile != null ? Assembly.LoadFrom(assemblyFile) : Assembly.GetExecutingAssembly();
            }
            var methodClass = methodDesc.codeClass;
            var methodClassInstance = assembly.CreateInstance(methodClass);
            // Parameters are written into the instance before the context is injected and the
            // method is invoked.
            EntitySerializer.DeserializeMethodParameters(parameters, methodClass, methodClassInstance);
            // The code class is expected to expose a public property named context, which receives
            // the request context.
            var contextSetter = methodClassInstance.GetType().GetProperty("context");
            contextSetter.SetValue(methodClassInstance, context, null);
            var methodName = methodDesc.codeMethod;
            // When codeMethod is null, a parameterless method named Execute is used.
            var method = methodClassInstance.GetType().GetMethod(methodName ?? "Execute", methodType);
            var requires = methodDesc.requires.ToQName();
            // The check is skipped when session security is disabled, when requires is empty, or
            // when it is Everyone. Otherwise the account needs an IsMemberOf fact for that group
            // in the work model, and this applies to read-only methods too.
            if (!context.Session.DisabledSecurity && requires != null && !requires.Equals(Names.Account.Everyone) 
                && !modelManager.WorkModel.HasFact(context.AccountId, Names.Account.IsMemberOf, requires))
            {
                throw new OperationRequiresMembershipException(ToFullString(methodDesc), requires, context.AccountId);
            }
            var operation = methodDesc.operation ?? false;
            // License and disk-space checks apply only to operations; read-only methods skip them.
            if (operation)
            {
                if (context.Session.LicensingEnabled && serialManager.DetectUnlicensedUsage(context, methodDesc, anyLicenseCheck))
                {
                    Log.Instance.WarnFormatted(Texts.Text.Dalnono.CsharpExport.LoggingResources.UnlicensedUsage, methodDesc.codeClass, methodDesc.codeMethod);
                    throw new OperationRequiresLicenseException(ToFullString(methodDesc), context.AccountId);
                }
                if (!serialManager.IsEnoughDiskSpace)
                    throw new NotEnoughDiskSpaceException(ToFullString(methodDesc));
            }
            object serialisedMethodResults;
            try
            {
                try
                {
                    var application = Application.Instance;
                    // Enter and Exit are paired through the finally block, so ExitOperation also
                    // runs when invocation, serialization or commit throws.
                    application.OntologyCache.EnterOperation();

                    contextSetter.SetValue(methodClassInstance, context, null);
                    var methodResult = method.Invoke(methodClassInstance, new object[] { });
                    // Serialization happens before commit, so a serializer error leaves the
                    // operation uncommitted.
                    serialisedMethodResults = EntitySerializer.Serialize(methodResult);

                    if (operation)
                    {
                        if (commit)
                            context.Commit();
                    }
                }
                catch (TargetInvocationException e)
                {
                    // Reflection wraps whatever the invoked method throws, so it is unwrapped here
                    // and callers see the original exception type.
                    var exception = e.InnerException;
                    ExceptionHelper.PreserveStackTrace(exception);

                    var account = context.Session.Account;
                    string logEntry = string.Format("Operation Execution failed. User: {0}({1}), Action: {2}.{3}.{4}(), Error: {5}",
                        account.DisplayName, account.Login, methodDesc.@namespace, methodDesc.@class, methodDesc.method,
                        exception.Message);

                    var platformException = exception as PlatformException;
                    if (platformException != null)
                    {
                        if (platformException.LogWithoutStack)
                        {
                            Log.Instance.Error(logEntry);
                        }
                        else
                        {
                            Log.Instance.Error(logEntry, exception);
                        }
                        // Platform exceptions are marked as already logged; other exception types
                        // carry no such flag.
                        platformException.IsLogged = true;
                    }
                    else
                    {
                        Log.Instance.Error(logEntry, exception);
                    }
                    // The inner exception itself is rethrown. Exceptions other than
                    // TargetInvocationException, such as commit failures, pass through without
                    // this log entry.
                    throw exception;
                }
            }
            finally
            {
                Application.Instance.OntologyCache.ExitOperation();
            }
            return serialisedMethodResults;
        }

        private static string ToFullString(ApiMethod methodDesc)
        {
            // The result has the form namespace.class.method and is used in the thrown exceptions'
            // messages.
            return string.Format("{0}.{1}.{2}", methodDesc.@namespace, methodDesc.@class, methodDesc.method);
        }

        public static class ExceptionHelper
        {
            static readonly Action<Exception> preserveInternalException;

            static ExceptionHelper()
            {
                // The delegate is bound once, in the static constructor, to Exception's non-public
                // instance method InternalPreserveStackTrace. Calling it before the rethrow keeps
                // the inner exception's original stack trace.
                var preserveStackTrace = typeof(Exception).GetMethod("InternalPreserveStackTrace",
                    BindingFlags.Instance | BindingFlags.NonPublic);
                preserveInternalException = (Action<Exception>)Delegate.CreateDelegate(typeof(Action<Exception>), preserveStackTrace);
            }

            public static void PreserveStackTrace(Exception ex)
            {
                preserveInternalException(ex);
            }
        }


    }
}
