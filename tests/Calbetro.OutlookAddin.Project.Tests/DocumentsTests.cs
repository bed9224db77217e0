/*
 * Tests on the shared server run, each connecting as the admin through ServerTests.Connect and
 * finding the sample document afresh by its display name, so no test depends on another's state or
 * order. They check the document lists, the details with their revisions, and the download of the
 * last revision's content. PeopleListEditTests needs no server: it drives
 * ConversationMemberListViewModel over fakes that return null for every call. Only its data loader
 * records anything, turning Exclude and Include calls into a list that mirrors who the picker
 * leaves out.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors;
using Calbetro.OutlookAddin.Tests;
using Xunit;
using PlatformServer = Calbetro.OutlookAddin.Tests.ServerTests.PlatformServer;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Jobs: My Documents lists the documents, opens one with its revisions and downloads it (GetDocument.ashx),
    /// on the sample workspace's document (made by -createSampleData in the core's system session).
    /// </summary>
    [Collection("Server")]
    public class DocumentsTests
    {
        /// <summary>
        /// The lookup key for every test here: Single throws when no document, or more than one,
        /// has this title.
        /// </summary>
        private const string SampleTitle = "Getting started";

        private readonly PlatformServer server;

        public DocumentsTests(PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public async Task MyDocumentsListsAllAndTheAdminsOwn()
        {
            using (var provider = await ServerTests.Connect(server))
            {
                // Fails the test if the sample is missing or its title is not unique.
                var sample = (await provider.Document.ListDocumentsAll()).Single(d => d.DisplayName == SampleTitle);
                Assert.Equal("Getting started.txt", sample.FileName);
                Assert.Equal(".txt", sample.Extension);
                Assert.NotNull(sample.CreationDate);
                // The sample is the system's: none of the admin's own, followed or received documents.
                Assert.Empty(await provider.Document.ListDocumentsUploadbyMe());
                Assert.Empty(await provider.Document.ListDocumentsIFollow());
                Assert.Empty(await provider.Document.ListDocumentsSentToMe());
            }
        }

        [Fact]
        public async Task ADocumentOpensWithItsRevisions()
        {
            using (var provider = await ServerTests.Connect(server))
            {
                // The id is looked up again here rather than shared with the other tests.
                var id = (await provider.Document.ListDocumentsAll()).Single(d => d.DisplayName == SampleTitle).Id;

                var document = await provider.Document.GetDocumentDetails(id);

                Assert.Equal(SampleTitle, document.DisplayName);
                Assert.False(document.IsFollow);
                // Single asserts that the sample has exactly one revision; a second upload of it
                // would fail this and the Index 0 check below.
                var revision = document.Revisions.Single();
                Assert.Equal(document.LastRevisionId, revision.Id);
                Assert.Equal(0, revision.Index);
                Assert.Equal(".txt", revision.Extension);
                // The separate revisions call must agree with the revisions embedded in the
                // details.
                Assert.Equal(revision.Id, (await provider.Document.GetDocumentRevisions(id)).Single().Id);
            }
        }

        [Fact]
        public async Task ARevisionDownloads()
        {
            using (var provider = await ServerTests.Connect(server))
            {
                // Downloads go by revision id, here the document's last one, not by document id.
                var revision = (await provider.Document.ListDocumentsAll()).Single(d => d.DisplayName == SampleTitle).LastRevisionId;

                using (var download = await provider.Document.DownloadDocumentAsync(revision))
                using (var reader = new StreamReader(download.Stream))
                {
                    // Only the opening words of the sample text are pinned, so the rest of the
                    // file may change.
                    Assert.StartsWith("This sample workspace holds", reader.ReadToEnd());
                }
            }
        }
    }

    /// <summary>
    /// Job: a card's people list edited and then cancelled (a document's followers, New Conversation's members): the
    /// picker offers again whom a cancelled add took out, and not whom a cancelled removal put back.
    /// </summary>
    public class PeopleListEditTests
    {
        [Fact]
        public async Task CancellingAnEditPutsThePickerBack()
        {
            // Mirrors the picker's exclusion set: Exclude adds a person, Include takes the same
            // person out again.
            var excluded = new List<object>();
            var list = new ConversationMemberListViewModel(new Fake<IDataService>((name, args) => null).Object, new Fake<IErrorService>((name, args) => null).Object,
                new Fake<IWindowService>((name, args) => null).Object, new Fake<IMessageBoxService>((name, args) => null).Object, new Fake<ICacheService>((name, args) => null).Object);
            list.DataLoader = new Fake<IDataLoader>((name, args) =>
            {
                if (name == "Exclude") excluded.Add(args[0]);
                if (name == "Include") excluded.Remove(args[0]);
                return null;
            }).Object;
            // Loaded before any edit, as the view would load it.
            await list.LoadAsync(null);
            var anna = new Reference("anna", "Anna");

            list.BeginEdit();
            list.SelectedNewItem = anna;
            list.CancelEdit();

            // After a cancelled add the list is empty and the exclusions cancel out to none, so
            // the picker offers the person again.
            Assert.Empty(list.Items);
            Assert.Empty(excluded);

            list.BeginEdit();
            list.SelectedNewItem = anna;
            list.MarkAsSaved();
            list.BeginEdit();
            list.RemoveItem(anna);
            list.CancelEdit();

            // The saved add survives the cancelled removal, and the person appears exactly once in
            // the exclusions, so the picker does not offer them again.
            Assert.Equal(new[] { anna }, list.Items);
            Assert.Equal(new object[] { anna }, excluded);
        }
    }
}
