using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calbetro.Ext.Direct
{
    /// <summary>
    /// Serves the Ext.Direct remoting protocol on the router paths of its providers. A request
    /// without a body gets the API description that Ext JS's remoting provider reads (a script
    /// that sets Ext.app.&lt;ProviderName&gt;); a request with a body holds one call or a batch
    /// (a JSON array) of calls {"type":"rpc","tid":..,"action":..,"method":..,"data":[..]}, and
    /// gets one response, or an array of them in the same order, each with the call's tid: a
    /// result {"type":"rpc",..,"result":..} or {"type":"exception",..,"message":..} for a call of
    /// an unknown method or one that threw.
    /// </summary>
    public abstract class DirectHandler
    {
        private const string JsonContentType = "application/json";
        private const string ScriptContentType = "text/javascript";

        private readonly List<DirectProvider> providers = new List<DirectProvider>();
        private readonly Lazy<JsonSerializer> serializer;

        protected DirectHandler()
        {
            // Built on first use, so the subclass is fully constructed when it adds its converters.
            serializer = new Lazy<JsonSerializer>(CreateSerializer);
        }

        /// <summary>
        /// The name of the API description, under Ext.app, that the client hands to
        /// Ext.direct.Manager.addProvider.
        /// </summary>
        public abstract string ProviderName { get; }

        /// <summary>
        /// Adds the converters with which results are written.
        /// </summary>
        protected virtual void ConfigureConverters(List<JsonConverter> converters)
        {
        }

        /// <summary>
        /// The provider that answers on the given router path, created on first request.
        /// </summary>
        protected DirectProvider GetProvider(string path)
        {
            lock (providers)
            {
                var provider = providers.FirstOrDefault(p => string.Equals(p.Path, path, StringComparison.OrdinalIgnoreCase));
                if (provider == null)
                    providers.Add(provider = new DirectProvider(path));
                return provider;
            }
        }

        /// <summary>
        /// Publishes the methods on the provider, under the client namespace given, and has their
        /// calls run by the processor.
        /// </summary>
        protected void Configure(DirectProvider provider, DirectCallProcessor processor, IEnumerable<DirectMethodInfo> methods, string nameSpace, string version)
        {
            provider.Configure(processor, methods, nameSpace, version);
        }

        public string ProcessRequest(NameValueCollection headers, Stream input, int contentLength, string path, out string contentType)
        {
            DirectProvider provider;
            lock (providers)
                provider = providers.FirstOrDefault(p => p.Matches(path));
            if (provider == null)
                throw new InvalidOperationException("No Ext.Direct provider serves " + path);

            if (contentLength <= 0)
            {
                contentType = ScriptContentType;
                return GetApi(provider, path);
            }

            string body;
            using (var reader = new StreamReader(input, Encoding.UTF8))
                body = reader.ReadToEnd();

            var request = JToken.Parse(body);
            JToken response;
            if (request.Type == JTokenType.Array)
                response = new JArray(request.Select(call => ProcessCall(provider, call)));
            else
                response = ProcessCall(provider, request);

            contentType = JsonContentType;
            return response.ToString(Formatting.None);
        }

        private JObject ProcessCall(DirectProvider provider, JToken call)
        {
            var action = (string)call["action"];
            var method = (string)call["method"];
            var response = new JObject
            {
                { "type", "rpc" },
                { "tid", call["tid"] },
                { "action", action },
                { "method", method }
            };
            try
            {
                if (!provider.HasMethod(action, method))
                    throw new MissingMethodException(action, method);

                var result = provider.Processor.CallMethod(action, method, ToParameters(call["data"]));
                response.Add("result", result == null ? JValue.CreateNull() : JToken.FromObject(result, serializer.Value));
            }
            catch (Exception ex)
            {
                response["type"] = "exception";
                response.Add("message", ex.Message);
            }
            return response;
        }

        /// <summary>
        /// The call's data as plain values: an array gives one argument per element, no data none,
        /// and any other value is the only argument. Objects become dictionaries, arrays lists,
        /// ISO dates DateTime, integers long.
        /// </summary>
        private static IEnumerable<object> ToParameters(JToken data)
        {
            if (data == null || data.Type == JTokenType.Null)
                return new List<object>();
            if (data.Type == JTokenType.Array)
                return data.Select(ToValue).ToList();
            return new List<object> { ToValue(data) };
        }

        private static object ToValue(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    return ((JObject)token).Properties().ToDictionary(p => p.Name, p => ToValue(p.Value));
                case JTokenType.Array:
                    return token.Select(ToValue).ToList();
                default:
                    return ((JValue)token).Value;
            }
        }

        private string GetApi(DirectProvider provider, string path)
        {
            var actions = new JObject();
            foreach (var action in provider.Actions)
            {
                actions.Add(action.Key, new JArray(action.Value.Select(m => new JObject
                {
                    { "name", m.methodName },
                    { "len", m.paramCount }
                })));
            }
            var api = new JObject
            {
                { "id", ProviderName },
                { "url", path },
                { "type", "remoting" },
                { "namespace", provider.Namespace },
                { "version", provider.Version },
                { "actions", actions }
            };
            return "Ext.ns(\"Ext.app\");" + Environment.NewLine
                   + "Ext.app." + ProviderName + " = " + api.ToString(Formatting.None) + ";";
        }

        private JsonSerializer CreateSerializer()
        {
            var converters = new List<JsonConverter>();
            ConfigureConverters(converters);
            return JsonSerializer.Create(new JsonSerializerSettings { Converters = converters });
        }
    }
}
