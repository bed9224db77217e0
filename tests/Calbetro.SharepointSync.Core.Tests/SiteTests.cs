/*
 * Runs site operations through SharepointGatewayFactory against a fresh site address for each
 * test, then checks the results, partly through a separate ClientContext. A library is created
 * only once and files land in nested folders. Refused requests reach the caller, except when
 * attachment storage already exists.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Calbetro.SharepointSync.Core.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Models;
using Microsoft.SharePoint.Client;
using Xunit;

namespace Calbetro.SharepointSync.Core.Tests
{
    public class SiteTests
    {
        public SiteTests()
        {
            // The store assembly is loaded before any name is made, as the server does, so the core that SyncJobsTests starts later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
        }

        private static string NewSite()
        {
            // A GUID in the site path keeps each test's lists apart.
            return "http://sharepoint.test/sites/s" + Guid.NewGuid().ToString("N");
        }

        private static ISharepointFacade Connect(string url)
        {
            return new SharepointGatewayFactory().CreateNew(new SharepointSettings { Url = url, Login = "sync", Password = "secret", Domain = "TEST" });
        }

        [Fact]
        public void AssetsUploadIntoNestedFoldersOfOneLibrary()
        {
            var url = NewSite();
            using (var site = Connect(url))
            {
                site.EnsureLibrary(SharepointManager.LibraryName);
                // The second call finds the library and adds none, as the single-list check below
                // confirms.
                site.EnsureLibrary(SharepointManager.LibraryName);
                site.UploadData("container1/js", "model.js", Encoding.UTF8.GetBytes("var model;"));

                // The file's path is the site's server-relative URL, then the library, the nested
                // folders and the file name.
                var path = site.GetServerRelativeUrl() + "/" + SharepointManager.LibraryName + "/container1/js/model.js";
                using (var reader = new StreamReader(site.DownloadFileFromSharepoint(path)))
                {
                    Assert.Equal("var model;", reader.ReadToEnd());
                }
            }

            using (var context = new ClientContext(url))
            {
                Assert.Single(context.Web.Lists, l => l.Title == SharepointManager.LibraryName);
            }
        }

        [Fact]
        public void RefusedRequestsReachTheCallerExceptAnExistingAttachmentLibrary()
        {
            // A URL without a scheme fails as soon as the connection is created.
            Assert.Throws<UriFormatException>(() => Connect("sharepoint/sites/x"));

            using (var site = Connect(NewSite()))
            {
                AttachmentRevision.BuildStorage(site, "CalbetroAttachmentRevisions");
                // A second BuildStorage over the existing library must not throw.
                AttachmentRevision.BuildStorage(site, "CalbetroAttachmentRevisions");

                // The server's refusal reaches the caller as ServerException.
                Assert.Throws<ServerException>(() => site.DeleteList("WorkflowSteps"));
                // A path without the leading slash and site path fails with
                // ArgumentOutOfRangeException.
                Assert.Throws<ArgumentOutOfRangeException>(() => site.DownloadFileFromSharepoint("CalbetroSiteAssets/a.js"));
            }
        }
    }
}
