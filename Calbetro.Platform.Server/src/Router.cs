/*
 * Exposes the Api methods as remote direct calls. The constructor registers every method reported
 * by Api.GetApi with the router.asmx provider, and incoming calls arrive through CallMethod. Each
 * call, whether from the provider or from the static DirectCall, goes through DoDirectCall.
 * DoDirectCall traces the arguments when tracing is on, invokes Api.Call with the namespace
 * recorded for the class, and wraps the result or any exception in a ResponseMsg. For provider
 * calls, a per-thread snapshot id is passed in before the call and stored after it, so consecutive
 * calls on one thread share it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Calbetro.Platform.Core;
using Calbetro.Ext.Direct;
using Newtonsoft.Json;

namespace Calbetro.Platform.Server
{
    public class Router : DirectHandler, DirectCallProcessor
    {
        /// <summary>
        /// Static and thread-local: every Router on one thread sees the same id, and different
        /// threads never share one.
        /// </summary>
        private static ThreadLocal<String> snapshotId = new ThreadLocal<string>();
        private const string CoreNamespace = "Core";
        private const int TabSize = 2;
        /// <summary>
        /// Maps a class name to its Api namespace. It is static, filled by the first Router and
        /// extended by later ones, and the first namespace seen for a class name is the one kept.
        /// </summary>
        static IDictionary<string, string> classNamespaces;

        /// <summary>
        /// Конструктор.
        /// </summary>
        public Router()
        {
            ConfigureProvider();
        }

        public override string ProviderName
        {
            get { return "TrackerDirectProvider"; }
        }

        protected override void ConfigureConverters(List<JsonConverter> converters)
        {
        }

        private void ConfigureProvider()
        {
            var provider = GetProvider("router.asmx");

            var methods = Api.GetApi();

            var createClassNamespaces = classNamespaces == null;
            var methodInfos = new List<DirectMethodInfo>();
            if (createClassNamespaces)
                classNamespaces = new Dictionary<string, string>();

            foreach (var method in methods)
            {
                // Several methods share a class, so only its first occurrence adds the entry.
                if (!classNamespaces.ContainsKey(method.ClassName))
                    classNamespaces.Add(method.ClassName, method.NameSpace);

                methodInfos.Add(new DirectMethodInfo
                                {
                                    className = method.ClassName,
                                    methodName = method.MethodName,
                                    paramCount = method.ParamCount
                                });
            }

            var version = Assembly.GetExecutingAssembly().GetName().Version.ToString(3);
            Configure(provider, this, methodInfos, Router.CoreNamespace, version);
        }

        #region DirectCallProcessor Members

        /// <summary>
        /// Backed by the thread-local snapshotId, so the value stored after one call is what the
        /// next call on the same thread reads.
        /// </summary>
        public string DalnonoTransactionId
        {
            get
            {
                return snapshotId.Value;
            }

            set
            {
                snapshotId.Value = value;
            }
        }

        public object CallMethod(string className, string methodName, IEnumerable<object> parameters)
        {
            return DoDirectCall(className, methodName, parameters, this);
        }

        /// <summary>
        /// Clears the thread's snapshot id and passes no processor, so the call runs without a
        /// snapshot and any id that Api.Call produces is not stored.
        /// </summary>
        public static object DirectCall(string className, string methodName, IEnumerable<object> parameters)
        {
            snapshotId.Value = null;
            return DoDirectCall(className, methodName, parameters, null);
        }

        private static object DoDirectCall(string className, string methodName, IEnumerable<object> parameters, DirectCallProcessor callProcessor)
        {
            // Materialized once, so the trace dump and Api.Call enumerate the same items; null
            // becomes an empty sequence.
            parameters = parameters != null ? parameters.ToList() : Enumerable.Empty<object>();

            // Starts at TabSize (2), so top-level argument lines are indented offset * TabSize = 4
            // spaces.
            var innerOffset = TabSize;
            if (Log.Instance.IsTraceEnabled)
            {
                Log.Instance.TraceFormatted("START API method: {0}.{1}{2}Parameters:{2}{3}", className, methodName, Environment.NewLine, DumpParameters(parameters, ref innerOffset));
            }

            try
            {
                var callContext = new Api.CallContext();
                callContext.SnapshotId = callProcessor != null ? callProcessor.DalnonoTransactionId : null;

                object out_param;
                // An unknown class name makes this dictionary lookup throw, and the catch turns
                // that into a code 500 response.
                Api.Call(callContext, classNamespaces[className], className, methodName, parameters, out out_param);

                // Stored before the result is checked, so an id set by Api.Call is kept even when
                // the call reports an exception.
                if (callProcessor != null)
                    callProcessor.DalnonoTransactionId = callContext.SnapshotId;
                // Api.Call can report a failure through the out value instead of throwing; both
                // paths produce the same error response.
                if (out_param is Exception)
                    return HandleException(out_param as Exception);
                Log.Instance.TraceFormatted("FINISH API method: {0}.{1}", className, methodName);
                return new ResponseMsg
                       {
                           data = out_param
                       };
            }
            catch (Exception ex)
            {
                return HandleException(ex);
            }
        }

        /// <summary>
        /// Writes one line per argument, numbered from 1 and indented offset * TabSize spaces. A
        /// string or scalar prints as "1: value" and a list of objects as "2: { a, b }". Dictionary
        /// arguments are expanded by DumpDictionary and take no number.
        /// </summary>
        private static string DumpParameters(IEnumerable<object> parameters, ref int offset)
        {
            var result = new StringBuilder();
            int i = 1;
            foreach (var name in parameters)
            {
                var stringParameter = name as string;
                var dictionaryParameter = name as IDictionary<string, object>;
                var enumerableParameter = name as IEnumerable<object>;
                if (stringParameter != null)
                {
                    result.Append(new string(' ', offset * TabSize));
                    result.AppendFormat("{0}: {1}", i++, stringParameter);
                    result.AppendLine();
                }
                else if (dictionaryParameter != null)
                {
                    DumpDictionary(result, dictionaryParameter, ref offset);
                }
                else if (enumerableParameter != null)
                {
                    result.Append(new string(' ', offset * TabSize));
                    result.AppendFormat("{0}: {{ {1} }}", i++, String.Join(", ", enumerableParameter));
                    result.AppendLine();
                }
                else
                {
                    result.Append(new string(' ', offset * TabSize));
                    result.AppendFormat("{0}: {1}", i++, name);
                    result.AppendLine();
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Writes each entry as "key: value". A list value is listed by DumpParameters at the same
        /// depth, with its numbering restarted at 1. A nested dictionary is wrapped in braces one
        /// level deeper, and offset is passed by ref so the depth raised for it is shared by the
        /// recursive call.
        /// </summary>
        private static void DumpDictionary(StringBuilder sb, IDictionary<string, object> dictionaryParameter, ref int offset)
        {
            foreach (var kvp in dictionaryParameter)
            {
                sb.Append(new string(' ', offset * TabSize));
                sb.Append(kvp.Key);
                var enumerable = kvp.Value as IEnumerable<object>;
                var dictionary = kvp.Value as IDictionary<string, object>;
                if (enumerable == null && dictionary == null)
                {
                    sb.AppendFormat(": {0}", kvp.Value);
                    sb.AppendLine();
                }
                else if (dictionary == null)
                {
                    sb.AppendLine(":");
                    sb.Append(DumpParameters(enumerable, ref offset));
                }
                else
                {
                    sb.AppendFormat(": {{{0}", Environment.NewLine);
                    ++offset;
                    DumpDictionary(sb, dictionary, ref offset);
                    // Decrements before computing the indent, so the closing brace lines up with
                    // the key that opened it and the caller's depth is restored.
                    sb.Append(new string(' ', (--offset) * TabSize));
                    sb.AppendLine("}");
                }
            }
        }

        /// <summary>
        /// Logs the error and returns code 500; for a RequestException the response also carries
        /// its code and extra data.
        /// </summary>
        private static object HandleException(Exception e)
        {
            Log.Instance.Error(e.Message, e);
            var resp = new ResponseMsg();
            var re = e as RequestException;
            if (re != null)
            {
                resp.code = 500;
                resp.message = re.Message;
                resp.extraData = re.ExtraData;
                resp.exceptionCode = re.Code;
                return resp;
            }

            resp.code = 500;
            resp.message = e.Message;
            return resp;
        }

        #endregion
    }
}
