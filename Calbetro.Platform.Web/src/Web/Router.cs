/*
 * Serves the API as Ext.Direct remote methods. The constructor reads the method list from
 * Api.GetApi, merges each class's namespace into a shared static map and configures the provider
 * under the router path. Every call goes through DoDirectCall, which looks up the class's
 * namespace, runs Api.Call with the current transaction snapshot id, and wraps the result or any
 * failure in a ResponseMsg. With trace logging on, the parameters are dumped as indented text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

using Calbetro.Ext.Direct;

namespace Calbetro.Platform.Web
{
    public class Router : DirectHandler, DirectCallProcessor
    {
        private const string CoreNamespace = "Core";
        /// <summary>
        /// Serves both as the starting indent level and as the spaces per level, so the top level
        /// is indented 2 × 2 = 4 spaces.
        /// </summary>
        private const int TabSize = 2;

        /// <summary>
        /// Replaced as a whole under the lock and never changed in place, so DoDirectCall reads it
        /// without locking and sees either the old or the new complete map.
        /// </summary>
        static volatile IDictionary<string, string> classNamespaces;
        /// <summary>
        /// Holds the transaction snapshot id per thread, so requests on different threads keep
        /// separate ids.
        /// </summary>
        private static readonly ThreadLocal<string> snapshotId = new ThreadLocal<string>(); 
        private static readonly object classNamespacesLock = new object();

        public Router()
        {
            var provider = GetProvider(RequestProcessor.RouterPath);
            var apiInfo = Api.GetApi();

            var methodInfos = new List<DirectMethodInfo>();
            
            lock (classNamespacesLock)
            {
                // With no map yet the constructor starts empty; otherwise it copies the map so
                // that a later Router keeps the earlier classes.
                var oldClassNamespaces = classNamespaces == null;

                var newClassNamespaces = oldClassNamespaces
                    ? new Dictionary<string, string>()
                    : new Dictionary<string, string>(classNamespaces);

                foreach (var item in apiInfo)
                {
                    // For a class listed more than once the first namespace stays, though each of
                    // its methods is still registered.
                    if (!newClassNamespaces.ContainsKey(item.ClassName))
                        newClassNamespaces.Add(item.ClassName, item.NameSpace);

                    methodInfos.Add(new DirectMethodInfo
                    {
                        className = item.ClassName,
                        methodName = item.MethodName,
                        paramCount = item.ParamCount
                    });
                }

                classNamespaces = newClassNamespaces;
            }

            var result = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString(3);

            Configure(provider, this, methodInfos, CoreNamespace, result);
        }

        public override string ProviderName
        {
            get { return "TrackerDirectProvider"; }
        }

        public string DalnonoTransactionId
        {
            // Backed by the thread-local slot, so the value persists on the thread between calls
            // until it is changed.
            get { return snapshotId.Value; }
            set { snapshotId.Value = value; }
        }

        public object CallMethod(string className, string methodName, IEnumerable<object> parameters)
        {
            // Passing this lets the snapshot id flow into the call and the updated id flow back.
            return DoDirectCall(className, methodName, parameters, this);
        }

        public static object DirectCall(string className, string methodName, IEnumerable<object> parameters)
        {
            // Clears the thread's id and passes no processor, so the call starts without a
            // snapshot and its new id is not kept.
            snapshotId.Value = null;
            return DoDirectCall(className, methodName, parameters, null);
        }

        private static object DoDirectCall(string className, string methodName, IEnumerable<object> parameters, DirectCallProcessor callProcessor)
        {
            // Materialized once so that the trace dump and Api.Call enumerate the same values;
            // null becomes an empty list.
            parameters = parameters != null ? parameters.ToList() : Enumerable.Empty<object>();

            var offset = TabSize;

            // The dump is built only when tracing is enabled.
            if (Log.Instance.IsTraceEnabled)
                Log.Instance.TraceFormatted("START API method: {0}.{1}{2}Parameters:{2}{3}", className, methodName, Environment.NewLine, DumpParameters(parameters, ref offset));

            try
            {
                var ctx = new Api.CallContext()
                {
                    SnapshotId = callProcessor?.DalnonoTransactionId
                };

                object result;
                // An unknown class name makes the map lookup throw, and the catch turns that into
                // an error ResponseMsg like any other failure.
                Api.Call(ctx, classNamespaces[className], className, methodName, parameters, out result);
                // Stores back the snapshot id that the call may have changed.
                if (callProcessor != null)
                    callProcessor.DalnonoTransactionId = ctx.SnapshotId;

                // Api.Call can also report failure by returning an exception as its result, which
                // gets the same envelope as a thrown one.
                if (result is Exception)
                    return HandleException(result as Exception);

                Log.Instance.TraceFormatted("FINISH API method: {0}.{1}", className, methodName);
                return new ResponseMsg { data = result };
            }
            catch (Exception ex)
            {
                return HandleException(ex);
            }
        }

        /// <summary>
        /// Numbers each plain parameter from 1, indented offset × TabSize spaces; dictionaries are
        /// expanded as key lines without a number. For parameters ("a", 5) at offset 2 the lines
        /// are "    1: a" and "    2: 5".
        /// </summary>
        private static string DumpParameters(IEnumerable<object> parameters, ref int offset)
        {
            var sb = new StringBuilder();
            var count = 1;

            foreach (var param in parameters)
            {
                var stringParameter = param as string;
                var dictionaryParameter = param as IDictionary<string, object>;
                var enumerableParameter = param as IEnumerable<object>;

                if (stringParameter != null)
                {
                    sb.Append(new string(' ', offset * TabSize));
                    sb.AppendFormat("{0}: {1}", count++, stringParameter);
                    sb.AppendLine();
                    continue;
                }

                if (dictionaryParameter != null)
                {
                    DumpDictionary(sb, dictionaryParameter, ref offset);
                    continue;
                }

                if (enumerableParameter != null)
                {
                    sb.Append(new string(' ', offset * TabSize));
                    // Sequence elements are joined by their ToString, so a list of 1 and 2 in
                    // third place gives 3: { 1, 2 }.
                    sb.AppendFormat("{0}: {{ {1} }}", count++, string.Join(", ", enumerableParameter));
                    sb.AppendLine();
                    continue;
                }

                sb.Append(new string(' ', offset * TabSize));
                sb.AppendFormat("{0}: {1}", count++, param);
                sb.AppendLine();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes one line per key. A nested dictionary opens with ": {", is written one level
        /// deeper and closes with a brace at the current level, so at offset 2 the keys sit at 4
        /// spaces and the nested keys at 6.
        /// </summary>
        private static void DumpDictionary(StringBuilder sb, IDictionary<string, object> dictionaryParameter, ref int offset)
        {
            foreach (var pair in dictionaryParameter)
            {
                sb.Append(new string(' ', offset * TabSize));
                sb.Append(pair.Key);
                var value = pair.Value as IEnumerable<object>;
                var dicValue = pair.Value as IDictionary<string, object>;
                if (value == null && dicValue == null)
                {
                    sb.AppendFormat(": {0}", pair.Value);
                    sb.AppendLine();
                    continue;
                }

                // A sequence value puts the key on its own line and lists the items beneath at the
                // same level, numbered afresh from 1.
                if (dicValue == null)
                {
                    sb.AppendLine();
                    sb.Append(DumpParameters(value, ref offset));
                    continue;
                }

                sb.AppendFormat(": {{{0}", Environment.NewLine);
                ++offset;
                DumpDictionary(sb, dicValue, ref offset);
                --offset;
                sb.Append(new string(' ', offset * TabSize));
                sb.AppendLine("}");
            }
        }

        /// <summary>
        /// Every failure gets code 500 and the exception message, and a Core.RequestException adds
        /// its ExtraData and Code. data stays null, which BaseApiController.ReadStreamFromMessage
        /// answers with a 404.
        /// </summary>
        private static object HandleException(Exception ex)
        {
            var result = new ResponseMsg();
            var requestException = ex as Core.RequestException;
            if (requestException != null)
            {
                result.code = 500;
                result.message = requestException.Message;
                result.extraData = requestException.ExtraData;
                result.exceptionCode = requestException.Code;
            }
            else
            {
                result.code = 500;
                result.message = ex.Message;
            }
            return result;
        }
    }
}
