/*
 * Drives an Ext Direct router end to end. TestRouter configures three methods and acts as its own
 * call processor, recording the plain values each call receives. Post sends a UTF-8 JSON body to
 * ProcessRequest for /router.asmx. The tests check single and batched responses, converted
 * argument values, per-call exceptions that leave the rest of a batch running, and the JavaScript
 * API description returned for an empty body.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Ext.Direct.Tests
{
    public class DirectHandlerTests
    {
        /// <summary>
        /// A router as the server's: publishes its methods on "router.asmx" under "Core" and runs
        /// each call itself, keeping what it was given.
        /// </summary>
        private sealed class TestRouter : DirectHandler, DirectCallProcessor
        {
            /// <summary>
            /// One argument array per call, in call order. A call that throws is still recorded,
            /// because it is added before the throw.
            /// </summary>
            public readonly List<object[]> Calls = new List<object[]>();

            public TestRouter()
            {
                // paramCount is what the API description reports as len for each method.
                Configure(GetProvider("router.asmx"), this, new[]
                {
                    new DirectMethodInfo { className = "Account", methodName = "Get", paramCount = 1 },
                    new DirectMethodInfo { className = "Item", methodName = "Edit", paramCount = 2 },
                    new DirectMethodInfo { className = "Item", methodName = "Fail", paramCount = 0 }
                }, "Core", "2.0.464");
            }

            public override string ProviderName
            {
                // Appears as the name under Ext.app in the API script.
                get { return "TrackerDirectProvider"; }
            }

            public string DalnonoTransactionId { get; set; }

            public object CallMethod(string className, string methodName, IEnumerable<object> parameters)
            {
                var values = parameters.ToArray();
                // Recorded before the Fail check, so failing calls are counted too.
                Calls.Add(values);
                if (methodName == "Fail")
                    throw new InvalidOperationException("no such item");
                // The result names the class, the method and the argument count, for example
                // Account.Get:1.
                return new { data = className + "." + methodName + ":" + values.Length };
            }

            public string Post(string json, out string contentType)
            {
                var body = Encoding.UTF8.GetBytes(json);
                // The length passed is the UTF-8 byte count, not json.Length, which differs for
                // non-ASCII text.
                return ProcessRequest(new NameValueCollection(), new MemoryStream(body), body.Length, "/router.asmx", out contentType);
            }
        }

        [Fact]
        public void SingleCallGetsOneResponseWithItsTidAndResult()
        {
            var router = new TestRouter();
            string contentType;
            // tid 7 is echoed in the response so the client can pair it with its call.
            var response = JObject.Parse(router.Post("{\"type\":\"rpc\",\"tid\":7,\"action\":\"Account\",\"method\":\"Get\",\"data\":[\"admin\"]}", out contentType));

            Assert.Equal("application/json", contentType);
            Assert.Equal("rpc", (string)response["type"]);
            Assert.Equal(7, (int)response["tid"]);
            Assert.Equal("Account", (string)response["action"]);
            Assert.Equal("Get", (string)response["method"]);
            Assert.Equal("Account.Get:1", (string)response["result"]["data"]);
            Assert.Equal("admin", router.Calls.Single()[0]);
        }

        [Fact]
        public void BatchGetsResponsesInOrderAndCallsGetPlainValues()
        {
            var router = new TestRouter();
            string contentType;
            // A JSON array of calls yields an array of responses in the same order.
            var response = JArray.Parse(router.Post(
                "[{\"type\":\"rpc\",\"tid\":1,\"action\":\"Item\",\"method\":\"Edit\",\"data\":[{\"id\":\"a1\",\"tags\":[\"x\",\"y\"],\"due\":\"2020-01-02T03:04:05Z\"},3]}," +
                "{\"type\":\"rpc\",\"tid\":2,\"action\":\"Account\",\"method\":\"Get\",\"data\":[null]}]", out contentType));

            Assert.Equal(new[] { 1, 2 }, response.Select(r => (int)r["tid"]));
            Assert.Equal(new[] { "Item.Edit:2", "Account.Get:1" }, response.Select(r => (string)r["result"]["data"]));

            // A JSON object argument arrives as a string-keyed dictionary, an array as a sequence
            // of objects, and an ISO date string as a DateTime, compared in UTC since it may come
            // back as local time. The integer 3 arrives as a long.
            var item = Assert.IsAssignableFrom<IDictionary<string, object>>(router.Calls[0][0]);
            Assert.Equal("a1", item["id"]);
            Assert.Equal(new object[] { "x", "y" }, Assert.IsAssignableFrom<IEnumerable<object>>(item["tags"]));
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc), ((DateTime)item["due"]).ToUniversalTime());
            Assert.Equal(3L, router.Calls[0][1]);
            Assert.Null(router.Calls[1][0]);
        }

        [Fact]
        public void UnknownMethodsAndFailedCallsGetExceptionsWhileTheRestOfTheBatchRuns()
        {
            var router = new TestRouter();
            string contentType;
            var response = JArray.Parse(router.Post(
                "[{\"type\":\"rpc\",\"tid\":1,\"action\":\"Account\",\"method\":\"Drop\",\"data\":[]}," +
                "{\"type\":\"rpc\",\"tid\":2,\"action\":\"Item\",\"method\":\"Fail\",\"data\":null}," +
                "{\"type\":\"rpc\",\"tid\":3,\"action\":\"Account\",\"method\":\"Get\",\"data\":[\"admin\"]}]", out contentType));

            // Drop is not configured, so it fails before reaching CallMethod; Fail reaches it and
            // throws. Both give exception responses with their own tid, and tid 3 still runs, so
            // CallMethod saw two calls.
            Assert.Equal(new[] { "exception", "exception", "rpc" }, response.Select(r => (string)r["type"]));
            Assert.Equal(new[] { 1, 2, 3 }, response.Select(r => (int)r["tid"]));
            Assert.Contains("Drop", (string)response[0]["message"]);
            Assert.Equal("no such item", (string)response[1]["message"]);
            // An exception response carries a message and no result.
            Assert.Null(response[0]["result"]);
            Assert.Equal(2, router.Calls.Count);
        }

        [Fact]
        public void RequestWithoutBodyGetsTheApiDescription()
        {
            var router = new TestRouter();
            string contentType;
            // A zero-length body makes the handler return the API script instead of running calls.
            var script = router.ProcessRequest(new NameValueCollection(), new MemoryStream(), 0, "/router.asmx", out contentType);

            Assert.Equal("text/javascript", contentType);
            const string prefix = "Ext.app.TrackerDirectProvider = ";
            // The JSON follows the Ext.app.TrackerDirectProvider assignment, and the trailing
            // semicolon is trimmed before parsing.
            var json = script.Substring(script.IndexOf(prefix, StringComparison.Ordinal) + prefix.Length).TrimEnd(';');
            var api = JObject.Parse(json);
            Assert.Equal("remoting", (string)api["type"]);
            Assert.Equal("/router.asmx", (string)api["url"]);
            Assert.Equal("Core", (string)api["namespace"]);
            // actions groups the methods by class, each entry giving a name and a len.
            Assert.Equal(new[] { "Edit:2", "Fail:0" }, api["actions"]["Item"].Select(m => (string)m["name"] + ":" + (int)m["len"]));
            Assert.Equal(1, (int)api["actions"]["Account"][0]["len"]);
        }
    }
}
