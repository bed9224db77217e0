using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Microsoft.Office.Interop.Outlook;
using Xunit;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// The Calbetro folder tree's Favorites folder, built from the server's favourites (Account.GetFavorites).
    /// </summary>
    public class FavoritesTests : IClassFixture<ServerTests.PlatformServer>
    {
        private readonly ServerTests.PlatformServer server;

        public FavoritesTests(ServerTests.PlatformServer server)
        {
            this.server = server;
        }

        [Fact]
        public void A_data_set_added_to_the_favourites_on_the_site_shows_under_the_Favorites_folder()
        {
            // The user adds the sample data set to his favourites on the site (the add-in's own Add to favorites goes to
            // the core's Account.AddFavorite, which an unlicensed server refuses).
            using (var site = new WebClient { BaseAddress = server.Address + "/" })
            {
                var login = Encoding.UTF8.GetString(site.UploadValues("Login.asmx/Login", new NameValueCollection { { "username", "admin" }, { "password", ServerTests.PlatformServer.Password } }));
                site.Headers.Add("Cookie", "SessionId=" + XElement.Parse(login).Value);
                site.Headers.Add("Content-Type", "application/json");
                Assert.Contains("\"success\":true", site.UploadString("EleganceNavigation/Favorite", "{\"id\":\"dataset.1\",\"favorite\":true}"));
            }

            new UserSettingsManager().CreateOrEditAccount(new ConnectionParameters(server.Address, "admin", ServerTests.PlatformServer.Password, false));
            try
            {
                using (var host = new AddinTests.AddinHost("14.0.0.4760"))
                {
                    // The folder tree loads the account's favourites from the server into the Favorites folder.
                    var root = host.Outlook.Session.DefaultStore.GetRootFolder().Folders[TextResources.Dalnono];
                    Func<string[]> favorites = () => root.Folders.Cast<MAPIFolder>().Single(f => f.Name.EndsWith(ExplorerPredefinedResources.FolderFavoritesName))
                        .Folders.Cast<MAPIFolder>().Select(f => f.Name).ToArray();
                    ServerTests.Pump(() => favorites().Any());
                    Assert.Equal(new[] { "Urgent sample tasks" }, favorites());
                }
            }
            finally
            {
                new UserSettingsManager().RemoveAccount("admin");
            }
        }
    }
}
