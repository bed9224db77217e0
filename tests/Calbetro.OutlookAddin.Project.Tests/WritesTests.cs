using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets;
using Calbetro.OutlookAddin.Tests;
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

    /// <summary>
    /// Job: a task's timesheet saved from its Save button.
    /// </summary>
    public class TimesheetSaveTests
    {
        [Fact]
        public void AFailedSaveIsReportedToTheUser()
        {
            var failure = new DataException("The server is down");
            Exception reported = null;
            var data = new Fake<IDataService>((name, args) => Task.FromException<IDataProvider>(failure)).Object;
            var errors = new Fake<IErrorService>((name, args) => { reported = (Exception)args[0]; return null; }).Object;
            var timesheet = new TaskTimesheetViewModel(data, errors);
            // Load ends by asking WPF's CommandManager to requery, which Mono lacks: its empty records are set as Load sets them.
            typeof(TimesheetViewModelBase).GetField("records", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(timesheet, new Dictionary<DateTime, TimesheetRecordViewModel>());

            timesheet.SaveAsyncCommand.Execute(null);

            Assert.Same(failure, reported);
        }
    }
}
