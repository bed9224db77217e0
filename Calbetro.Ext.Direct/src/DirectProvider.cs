using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Ext.Direct
{
    /// <summary>
    /// One remoting provider of a handler: the router path it answers on, the processor that runs
    /// its calls, and the actions (classes) with their methods that its API description publishes.
    /// </summary>
    public class DirectProvider
    {
        private IDictionary<string, List<DirectMethodInfo>> actions = new Dictionary<string, List<DirectMethodInfo>>();

        internal DirectProvider(string path)
        {
            Path = path;
        }

        /// <summary>
        /// The router path, e.g. "router.asmx"; a request is served by the provider whose path its
        /// own path ends with.
        /// </summary>
        public string Path { get; private set; }

        internal DirectCallProcessor Processor { get; private set; }

        internal string Namespace { get; private set; }

        internal string Version { get; private set; }

        /// <summary>
        /// Actions in the order their first method came, each with its methods in order.
        /// </summary>
        internal IEnumerable<KeyValuePair<string, List<DirectMethodInfo>>> Actions
        {
            get { return actions; }
        }

        internal void Configure(DirectCallProcessor processor, IEnumerable<DirectMethodInfo> methods, string nameSpace, string version)
        {
            var configured = new Dictionary<string, List<DirectMethodInfo>>();
            foreach (var method in methods)
            {
                List<DirectMethodInfo> list;
                if (!configured.TryGetValue(method.className, out list))
                    configured.Add(method.className, list = new List<DirectMethodInfo>());
                list.Add(method);
            }
            Processor = processor;
            Namespace = nameSpace;
            Version = version;
            actions = configured;
        }

        internal bool Matches(string requestPath)
        {
            return requestPath != null && requestPath.EndsWith(Path.TrimStart('/'), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Only methods that were configured can be called; action and method names are matched as
        /// written (JavaScript names are case-sensitive).
        /// </summary>
        internal bool HasMethod(string action, string method)
        {
            List<DirectMethodInfo> list;
            return action != null && method != null && actions.TryGetValue(action, out list) && list.Any(m => m.methodName == method);
        }
    }
}
