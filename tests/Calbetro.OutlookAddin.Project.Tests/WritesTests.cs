using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: the add-in's writes through the Documents, Conversation and People actions (a document's card saved, New
    /// Conversation, New Award) go through the core's API, which refuses them to the unlicensed admin with
    /// OperationRequiresLicenseException, and change nothing.
    /// </summary>
    [Collection("Server")]
    public class WritesTests
    {
        private const string Admin = "dalnono.account.admin";

        private readonly PlatformServer server;

        public WritesTests(PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public async Task EachControllersWriteIsRefusedUnlicensed()
        {
            string id;
            using (var provider = await ServerTests.Connect(server))
            {
                var document = (await provider.Document.ListDocumentsAll()).Single(d => d.DisplayName == "Getting started");
                id = document.Id;
                document.DisplayName = "Renamed";

                await Assert.ThrowsAsync<DataException>(() => provider.Document.SaveDocumentAsync(document, new string[0]));
                await Assert.ThrowsAsync<DataException>(() => provider.Conversation.CreateAsync(new[] { Admin }, "Hello", new string[0]));
                await Assert.ThrowsAsync<DataException>(() => provider.People.CreateAchievementAsync("award", new[] { Admin }, new string[0], "Well done"));

                Assert.Equal("Getting started", (await provider.Document.GetDocumentDetails(id)).DisplayName);
            }
            // The reason, which the add-in does not show, in the site's answers to the same requests.
            Assert.Equal("Calbetro.Platform.Core.OperationRequiresLicenseException", RefusalType("Documents/DocumentSave", "{\"document\":{\"id\":\"" + id + "\",\"title\":\"Renamed\",\"follow\":[]}}"));
            Assert.Equal("Calbetro.Platform.Core.OperationRequiresLicenseException", RefusalType("Conversation/Create", "{\"conversation\":{\"participants\":[\"" + Admin + "\"],\"description\":\"Hello\"},\"documents\":[]}"));
            Assert.Equal("Calbetro.Platform.Core.OperationRequiresLicenseException", RefusalType("People/CreateAchievement", "{\"accountIds\":[\"" + Admin + "\"],\"awardId\":\"award\",\"achievementDescription\":\"Well done\",\"announce\":[]}"));
        }

        /// <summary>The type that the site's answer to a JSON post names, in a session of the admin's own.</summary>
        private string RefusalType(string action, string json)
        {
            return Regex.Match(SiteData.Post(server, SiteData.Login(server), action, json), "\"type\":\"([^\"]*)\"").Groups[1].Value;
        }
    }
}
