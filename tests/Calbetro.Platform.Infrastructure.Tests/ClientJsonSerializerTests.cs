/*
 * Tests ClientJsonSerializer, which converts models to and from the JSON the web client uses.
 * Names become dotted client strings, property names are camel-cased, enums are written by name,
 * TimeSpan values become ISO 8601 durations and nulls are left out. Card is a small model holding
 * each of those value kinds. The static constructor calls Initializer.Initialize once for the
 * class before any test runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Calbetro.Logics;
using Calbetro.Tracker.DomainModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Infrastructure.Tests
{
    public enum CardStage { Draft, Done }

    /// <summary>
    /// Holds a name, optional text, a date, a duration, an enum, and dictionaries keyed by names
    /// and by strings.
    /// </summary>
    public class Card
    {
        public QName Id { get; set; }
        public string Note { get; set; }
        public DateTime Due { get; set; }
        public TimeSpan Spent { get; set; }
        public CardStage Stage { get; set; }
        public Dictionary<QName, int> Votes { get; set; }
        public Dictionary<string, string> Labels { get; set; }
    }

    /// <summary>Models written for and read from the web client.</summary>
    public class ClientJsonSerializerTests
    {
        static ClientJsonSerializerTests() { Initializer.Initialize(); }

        [Fact]
        public void WorkflowConfigurationFromTheClientIsReadWithNamesAndEnums()
        {
            var json = "{\"id\":\"workflows.w1\",\"uid\":\"u1\",\"events\":[{\"id\":\"workflows.w1.start\",\"type\":\"Start\",\"name\":\"Open\"}]," +
                       "\"transitions\":[{\"id\":\"workflows.w1.t1\",\"source\":\"workflows.w1.start\",\"actors\":[\"users.ann\",\"users.bob\"]}]}";

            var workflow = ClientJsonSerializer.ToObject<WorkflowConfiguration>(json);

            // Ids arrive as dotted strings and the event type as an enum name. The transition's
            // source parses to the same name as the event id.
            Assert.Equal("workflows.w1".ToQName(), workflow.Id);
            Assert.Equal(WorkflowEventType.Start, workflow.Events.Single().Type);
            Assert.Equal(workflow.Events[0].Id, workflow.Transitions[0].Source);
            Assert.Equal(new[] { "users.ann", "users.bob" }, workflow.Transitions[0].Actors.Select(a => a.ToClientString()));
            // On write, the actor names come out again as a plain array of client strings.
            Assert.Contains("\"actors\":[\"users.ann\",\"users.bob\"]", ClientJsonSerializer.ToJson(workflow));
        }

        [Fact]
        public void ModelIsWrittenCamelCasedWithClientFormsAndReadBack()
        {
            var card = new Card
            {
                Id = "cards.c1".ToQName(),
                Due = new DateTime(2020, 1, 2, 3, 4, 5),
                Spent = new TimeSpan(0, 1, 2, 3, 456),
                Stage = CardStage.Done,
                Votes = new Dictionary<QName, int> { { "users.ann".ToQName(), 2 } },
                Labels = new Dictionary<string, string> { { "MixedKey", "v" } }
            };

            var json = ClientJsonSerializer.ToJson(card);

            // Nulls are left out, milliseconds dropped, string keys kept as they are.
            Assert.Equal("{\"id\":\"cards.c1\",\"due\":\"2020-01-02T03:04:05\",\"spent\":\"PT1H2M3S\",\"stage\":\"Done\"," +
                         "\"votes\":{\"users.ann\":2},\"labels\":{\"MixedKey\":\"v\"}}", json);

            var back = ClientJsonSerializer.ToObject<Card>(new MemoryStream(Encoding.UTF8.GetBytes(json)));
            Assert.Equal(card.Id, back.Id);
            Assert.Equal(card.Due, back.Due);
            // The 456 milliseconds were dropped on write, so only 1 h 2 min 3 s comes back.
            Assert.Equal(new TimeSpan(1, 2, 3), back.Spent);
            Assert.Equal(2, back.Votes["users.ann".ToQName()]);
            Assert.Equal("v", back.Labels["MixedKey"]);
        }

        [Fact]
        public void ResultObjectsGoOutRawAndIndentedOutputReadsTheSame()
        {
            var result = new JObject { ["Total"] = 3, ["at"] = new DateTime(1970, 1, 1, 0, 0, 1, DateTimeKind.Utc) };
            // A JObject keeps its own property casing (Total stays capitalised), while the
            // anonymous wrapper's Result is camel-cased. A UTC date inside it is written as new
            // Date(milliseconds since 1970), so one second gives 1000.
            Assert.Equal("{\"result\":{\"Total\":3,\"at\":new Date(1000)}}", ClientJsonSerializer.ToJson(new { Result = result }));

            var writer = new StringWriter();
            ClientJsonSerializer.WriteJson(writer, new Card { Id = "cards.c2".ToQName() });
            Assert.Contains(Environment.NewLine, writer.ToString());
            // WriteJson writes the same indented text as ToJsonIndented, and that text parses
            // back.
            Assert.Equal(ClientJsonSerializer.ToJsonIndented(new Card { Id = "cards.c2".ToQName() }), writer.ToString());
            Assert.Equal("cards.c2".ToQName(), ClientJsonSerializer.ToObject<Card>(writer.ToString()).Id);
        }

        [Fact]
        public void NameWithoutClientFormFailsTheWrite()
        {
            // Names.Root has no client form, so the whole write fails with
            // QNameFormattingException.
            Assert.Throws<QNameFormattingException>(() => ClientJsonSerializer.ToJson(new Card { Id = Names.Root }));
        }

        [Fact]
        public void LooseJsonIsReadIntoArraysAndDictionaries()
        {
            // ComplexObjectConverter reads objects as Dictionary<string, object>, arrays as
            // object[] and integers as long, and it keeps null values. It does not write, so
            // serializing throws NotSupportedException.
            var value = JsonConvert.DeserializeObject<object>("{\"a\":[1,\"x\",[true]],\"b\":{\"c\":null}}", new ComplexObjectConverter());

            var dict = Assert.IsType<Dictionary<string, object>>(value);
            var list = Assert.IsType<object[]>(dict["a"]);
            Assert.Equal(new object[] { 1L, "x" }, list.Take(2));
            Assert.Equal(new object[] { true }, list[2]);
            Assert.Null(((Dictionary<string, object>)dict["b"])["c"]);
            Assert.Throws<NotSupportedException>(() => JsonConvert.SerializeObject(new object[0], new ComplexObjectConverter()));
        }
    }
}
