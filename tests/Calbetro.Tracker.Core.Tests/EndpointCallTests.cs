using System.Collections.Generic;
using System.Net;
using Calbetro.Logics;
using Calbetro.Tracker.DomainModel;
using Xunit;

namespace Calbetro.Tracker.Core.Tests
{
    /// <summary>Job: an endpoint call fills the request from the item's values and reads item values back from the reply.</summary>
    public class EndpointCallTests
    {
        public EndpointCallTests()
        {
            // The store assembly is loaded before any name is made, as the server does, so a core started later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
        }

        static readonly WebServiceCallClient Client = new WebServiceCallClient(null, null);

        [Fact]
        public void ReplyValuesAreReadByBodyXPathJsonPathAndHeader()
        {
            QName whole = Logics.Names.CreateConstant("epWhole"), xml = Logics.Names.CreateConstant("epXml"), json = Logics.Names.CreateConstant("epJson"), header = Logics.Names.CreateConstant("epHeader");
            var rules = new WebServiceCallResponse
            {
                ParseRules = new List<ParseRule>
                {
                    new ParseRule { Method = ParseMethod.AsIs, Field = whole },
                    new ParseRule { Method = ParseMethod.XPath, Field = xml, Path = "//id" },
                    new ParseRule { Method = ParseMethod.JsonPath, Field = json, Path = "$.id" },
                    new ParseRule { Method = ParseMethod.Header, Field = header, Path = "X-Ticket" },
                }
            };
            var reply = new WebServiceCallResult { Body = "{\"id\":\"T-7\"}", Headers = new Dictionary<string, string> { { "X-Ticket", "42" } }, ResponseCode = HttpStatusCode.OK };

            var values = Client.ParseResponse(reply, rules);

            Assert.Equal(new[] { "{\"id\":\"T-7\"}" }, values[whole]);
            Assert.Equal(new[] { "T-7" }, values[json]);
            Assert.Equal(new[] { "42" }, values[header]);
            // The body is no XML: the rule fails, and its field is still there, empty.
            Assert.Empty(values[xml]);
        }

        [Fact]
        public void RequestTemplatesEscapeValuesForTheirPlace()
        {
            var data = new Dictionary<string, IEnumerable<string>> { { "$title", new[] { "a \"b\" & c" } }, { "$empty", new[] { " " } }, { "$name", new[] { "say \"hi\"" } } };

            Assert.Equal("q=a%20%22b%22%20%26%20c&e={$empty}", Client.PrepareStringData(data, "q={$title}&e={$empty}", null, true));
            Assert.Equal("{\"t\":\"say \\\"hi\\\"\"}", Client.PrepareStringData(data, "{\"t\":\"{$name}\"}", "application/json"));
            Assert.Equal("<t>a \"b\" &amp; c</t>", Client.PrepareStringData(data, "<t>{$title}</t>", "text/xml"));
        }
    }
}
