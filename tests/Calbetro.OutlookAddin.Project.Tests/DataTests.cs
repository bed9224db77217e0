/*
 * Feeds fixed JSON from FakeServer into the project add-in's data layer and checks both
 * directions. A ListDocumentsAll reply becomes document models through DataProvider. A timesheet
 * call made through Connection.JsonApi is recorded, so its request body can be inspected.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Xunit;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Jobs: My Documents lists the user's documents from the JSON API as models, and the JSON API
    /// calls send their date arguments in a form the server reads.
    /// </summary>
    public class DataTests
    {
        [Fact]
        public async Task MyDocumentsListBecomesDocumentModels()
        {
            using (var server = new FakeServer())
            {
                // A reply registered under a path makes FakeServer answer that path with this
                // JSON.
                server.JsonReplies["/Documents/ListDocumentsAll"] =
                    "{\"success\":true,\"result\":[{\"id\":\"doc1\",\"Title\":\"Plan: Q1\",\"Extension\":\"docx\",\"RevisionId\":\"rev7\"," +
                    "\"CreatorId\":\"acc2\",\"CreationDate\":\"2020-03-04T10:00:00Z\",\"LastReadDate\":null,\"LastWriteDate\":\"2020-03-05T08:30:00Z\",\"PreviewUri\":\"/p/doc1\"}]}";
                var provider = new DataProvider();
                await provider.ConnectAsync(new ConnectionParameters(server.Url, "jdoe", "secret", false));

                var document = (await provider.Document.ListDocumentsAll()).Single();

                Assert.Equal("doc1", document.Id);
                // The docx extension maps to DocumentType.Word, and FileName joins Title and
                // Extension with a dot.
                Assert.Equal(DocumentType.Word, document.Type);
                Assert.Equal("Plan: Q1.docx", document.FileName);
                // HasPreview holds when the reply has a PreviewUri.
                Assert.True(document.HasPreview);
                // A JSON null date stays null.
                Assert.Null(document.LastReadDate);
                Assert.Equal(new DateTime(2020, 3, 5, 8, 30, 0, DateTimeKind.Utc), document.LastWriteDate);
                // The single revision is built from RevisionId, and its extension gains a leading
                // dot.
                Assert.Equal("rev7", document.Revisions.Single().Id);
                Assert.Equal(".docx", document.Revisions.Single().Extension);
            }
        }

        [Fact]
        public async Task JsonApiDatesTravelAsIsoText()
        {
            using (var server = new FakeServer())
            {
                var connection = await Connection.CreateAsync(new ConnectionParameters(server.Url, "jdoe", "secret", false));

                // The second date argument is null and the account id is passed as text.
                await connection.JsonApi.Timesheet.GetAccountNotSubmittedTimesheetsAsync(new DateTime(2020, 3, 2, 0, 0, 0, DateTimeKind.Utc), null, "acc2");

                var call = server.Requests.Single(r => r.Path == "/Timesheet/GetAccountNotSubmittedTimesheets");
                // The begin date is sent as a string in round-trip form, with seven fractional
                // digits and a trailing Z for its UTC kind.
                Assert.Contains("\"begin\":\"2020-03-02T00:00:00.0000000Z\"", call.Body);
                Assert.Contains("\"accountId\":\"acc2\"", call.Body);
            }
        }
    }
}
