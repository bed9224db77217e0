/*
 * Serves the navigation panes of the Elegance web client as JSON: favorites, shared lists, the
 * caller's own lists, workspaces, the apps inside a workspace and the lists inside a container.
 * Each read action opens a query context from the application singleton and turns dictionary
 * entries or model objects into NavigationItem records inside a NavigationState. It then leaves
 * the using block, sorts the items with NavigationItem.Comparer and returns them through
 * JsonSuccess. The list actions share GetFavoritesHashSet, so marking a list as favorited costs
 * one set lookup per entry. Workspace and app actions check whether the session is external and
 * read requestor data in that case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Web.Models.Elegance;

using Names = Calbetro.Platform.Core.Names;
namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceNavigationController : BaseWebController
    {
        /// <summary>
        /// Caching is turned off at every location, so each call shows the current favorites and
        /// lists instead of an earlier response.
        /// </summary>
        [OutputCache(NoStore = true, Duration = 0, Location = OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult GetFavorites()
        {
            // Name labels the pane, and Items starts empty, so an account with no dataset
            // favorites gets an empty list rather than null.
            var state = new NavigationState
                {
                    Name = "Favorites",
                    Items = new List<NavigationItem>()
                };

            var application = Core.Application.Instance;
            using (var context = application.CreateQueryContext())
            {
                // GetFavorites can return favorites of any type; the type check below keeps only
                // datasets and passes over the rest.
                foreach (IDictionary<string, object> entry in application.AccountManager.GetFavorites(context))
                {
                    var type = entry.TakeValueOrDefault<string>("type");
                    if (type != "dalnono.dataset.DataSet")
                    {
                        continue;
                    }

                    // Favorited is set to true without a lookup because every entry here comes
                    // from the favorites list itself.
                    var item = new NavigationItem
                        {
                            Id = entry.TakeValueOrDefault<string>("id"),
                            Title = entry.TakeValueOrDefault<string>("name"),
                            Type = NavigationItemType.List,
                            Favorited = true
                        };

                    state.Items.Add(item);
                }
            }

            // Sorting runs after the context is disposed, so the query is already closed; the
            // order depends only on NavigationItem.Comparer.
            state.Items.Sort(new NavigationItem.Comparer());
            return JsonSuccess(state);
        }

        [OutputCache(NoStore = true, Duration = 0, Location = OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult Favorite(string id, bool favorite)
        {
            var application = Core.Application.Instance;
            // This action writes, so it uses a transaction context instead of a query context; the
            // change is committed inside the using block, before the context is disposed.
            using (var context = application.CreateTransactionContext())
            {
                // The flag chooses the direction: true adds id to the caller's favorites and false
                // removes it, with the same id passed in both cases.
                if (favorite)
                {
                    application.AccountManager.AddFavorite(context, id);
                }
                else
                {
                    application.AccountManager.RemoveFavorite(context, id);
                }

                context.Commit();
            }

            return JsonSuccess();
        }

        [OutputCache(NoStore = true, Duration = 0, Location = OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult GetSharedLists()
        {
            var state = new NavigationState
            {
                Name = "Shared",
                Items = new List<NavigationItem>()
            };

            var application = Core.Application.Instance;
            using (var context = application.CreateQueryContext())
            {
                // Favorites are read into a set once, before the loop, so each dataset costs one
                // hash lookup instead of another favorites query.
                var favorites = GetFavoritesHashSet(context);
                foreach (IDictionary<string, object> entry in application.DataSetManager.List(context))
                {
                    // Only entries whose shared value reads true become items; an entry that
                    // yields the default value is skipped.
                    var isShared = entry.TakeValueOrDefault<bool>("shared");
                    if (!isShared)
                    {
                        continue;
                    }

                    // Id and the Favorited check both read the id key, so the favorite flag
                    // matches the id sent to the client.
                    var item = new NavigationItem
                    {
                        Id = entry.GetValueOrDefault<string>("id"),
                        Title = entry.TakeValueOrDefault<string>("name"),
                        Type = NavigationItemType.List,
                        Favorited = favorites.Contains(entry.GetValueOrDefault<string>("id"))
                    };

                    state.Items.Add(item);
                }
            }

            state.Items.Sort(new NavigationItem.Comparer());
            return JsonSuccess(state);
        }

        [OutputCache(NoStore = true, Duration = 0, Location = OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult GetMyLists()
        {
            var state = new NavigationState
            {
                Name = "My",
                Items = new List<NavigationItem>()
            };

            var application = Core.Application.Instance;
            using (var context = application.CreateQueryContext())
            {
                var favorites = GetFavoritesHashSet(context);
                // The caller's workspace is found once from the account id, and every dataset is
                // then filtered by its container.
                var workspace = Account.GetWorkspace(context, context.AccountId);
                foreach (IDictionary<string, object> entry in application.DataSetManager.List(context))
                {
                    // The container value is turned into a qualified name so it can be compared
                    // with the workspace. A dataset whose container equals the caller's workspace
                    // is kept, and one stored in another workspace is skipped.
                    var containerId = entry.TakeValueOrDefault<string>("container").ToQName();
                    if (!workspace.Equals(containerId))
                    {
                        continue;
                    }

                    var item = new NavigationItem
                    {
                        Id = entry.GetValueOrDefault<string>("id"),
                        Title = entry.TakeValueOrDefault<string>("name"),
                        Type = NavigationItemType.List,
                        Favorited = favorites.Contains(entry.GetValueOrDefault<string>("id"))
                    };

                    state.Items.Add(item);
                }
            }

            state.Items.Sort(new NavigationItem.Comparer());
            return JsonSuccess(state);
        }

        [OutputCache(NoStore = true, Duration = 0, Location = OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult GetWorkspaces()
        {
            var state = new NavigationState
            {
                Name = "Workspaces",
                Items = new List<NavigationItem>()
            };

            var application = Core.Application.Instance;
            using (var context = application.CreateQueryContext())
            {
                // External sessions see requestor workspaces, and all other sessions see the
                // workspaces listed by the workspace manager. Either result replaces the empty
                // Items list created above.
                var external = context.Session.External;
                state.Items = external
                    ? GetRequestorWorkspaces(context)
                    : GetDefaultWorkspaces(context);
            }

            state.Items.Sort(new NavigationItem.Comparer());
            return JsonSuccess(state);
        }

        /// <summary>
        /// Maps each requestor workspace to a Workspace item and turns its qualified Id into client
        /// string form.
        /// </summary>
        private List<NavigationItem> GetRequestorWorkspaces(RequestContext context)
        {
            var application = Core.Application.Instance;
            var navigationItems = new List<NavigationItem>();
            var requestorWorkspaces = application.RequestorManager.ListRequestorWorkspaces(context);
            foreach (var requestorWorkspace in requestorWorkspaces)
            {
                var item = new NavigationItem
                {
                    Id = requestorWorkspace.Id.ToClientString(),
                    Title = requestorWorkspace.Title,
                    Type = NavigationItemType.Workspace
                };
                navigationItems.Add(item);
            }

            return navigationItems;
        }

        /// <summary>
        /// Builds Workspace items from the dictionaries that the workspace manager returns, taking
        /// the id and name keys as they stand.
        /// </summary>
        private List<NavigationItem> GetDefaultWorkspaces(RequestContext context)
        {
            var application = Core.Application.Instance;
            var navigationItems = new List<NavigationItem>();
            var workspaces = application.ContainerManager.WorkspaceManager.List(context);
            foreach (var workspace in workspaces)
            {
                var item = new NavigationItem
                {
                    Id = workspace.TakeValueOrDefault<string>("id"),
                    Title = workspace.TakeValueOrDefault<string>("name"),
                    Type = NavigationItemType.Workspace
                };
                navigationItems.Add(item);
            }

            return navigationItems;
        }

        [OutputCache(NoStore = true, Duration = 0, Location = OutputCacheLocation.None, VaryByParam = "*")]
        public JsonResult GetApps(string id)
        {
            NavigationState state;
            var application = Core.Application.Instance;
            using (var context = application.CreateQueryContext())
            {
                // The same external check as in GetWorkspaces decides how id is read. An external
                // session treats it as a requestor workspace id; any other session treats it as a
                // workspace id for the workspace manager.
                var external = context.Session.External;
                state = external
                    ? GetRequestorAppsState(context, id)
                    : GetDefaultAppsState(context, id);
            }

            // Both branches return a state with a non-null Items list, which this sort needs.
            state.Items.Sort(new NavigationItem.Comparer());
            return JsonSuccess(state);
        }

        /// <summary>
        /// Names the state after the requestor workspace and adds one App item for each application
        /// it holds.
        /// </summary>
        private NavigationState GetRequestorAppsState(RequestContext context, string id)
        {
            var state = new NavigationState();
            var application = Core.Application.Instance;
            // The id is parsed into a qualified name before the lookup, the reverse of the
            // ToClientString form that GetRequestorWorkspaces produces.
            var requestorWorkspace = application.RequestorManager.GetRequestorWorkspace(context, id.ToQName());
            state.Name = requestorWorkspace.Title;
            state.Items = new List<NavigationItem>();
            foreach (var requestorApplication in requestorWorkspace.Applications)
            {
                // The title comes from two model lookups. The application's container gives a
                // prototype id, that prototype gives its name, and the name is localized for the
                // request.
                var prototypeId = context.Model.GetFact(requestorApplication.Container, Names.Container.PrototypeId);
                var prototypeName = context.Model.GetFact(prototypeId, Names.Prototype.PrototypeName);
                // The item Id is the application's first dataset, not the application or its
                // container, so the App entry points at a list.
                var dataSetId = requestorApplication.Datasets.FirstOrDefault();
                var item = new NavigationItem
                {
                    Id = dataSetId.ToClientString(),
                    Title = Serializer.GetLocalizedText(context, prototypeName),
                    Type = NavigationItemType.App
                };
                state.Items.Add(item);
            }

            return state;
        }

        /// <summary>
        /// For regular sessions the workspace dictionary holds its apps under the item key, and
        /// each one becomes an App item with the app's own id.
        /// </summary>
        private NavigationState GetDefaultAppsState(RequestContext context, string id)
        {
            var state = new NavigationState
            {
                Items = new List<NavigationItem>()
            };
            var application = Core.Application.Instance;
            var workspace = application.ContainerManager.WorkspaceManager.Get(context, id);
            state.Name = workspace.GetValueOrDefault<string>("name");
            var apps = workspace.GetAsEnumerable<IDictionary<string, object>>("item");
            foreach (var app in apps)
            {
                var type = app.TakeValueOrDefault<string>("type");
                // Dashboard entries are left out, so only the workspace's other items show up as
                // apps.
                if (type == "dalnono.dashboard.Dashboard")
                {
                    continue;
                }

                var item = new NavigationItem
                {
                    Id = app.TakeValueOrDefault<string>("id"),
                    Title = app.TakeValueOrDefault<string>("name"),
                    Type = NavigationItemType.App
                };

                state.Items.Add(item);
            }

            return state;
        }

        /// <summary>
        /// Lists the datasets of the container named by id and flags favorites the same way as the
        /// other list actions; the pane takes the instance name of that id.
        /// </summary>
        public JsonResult GetLists(string id)
        {
            var application = Core.Application.Instance;
            var state = new NavigationState
            {
                Items = new List<NavigationItem>()
            };
            using (var context = application.CreateQueryContext())
            {
                var favorites = GetFavoritesHashSet(context);
                state.Name = Core.Serializer.GetInstanceName(context, id);
                // Unlike GetSharedLists and GetMyLists, this loop applies no filter: List receives
                // the id, and every entry it returns becomes an item.
                foreach (IDictionary<string, object> entry in application.DataSetManager.List(context, id))
                {
                    var item = new NavigationItem
                    {
                        Id = entry.GetValueOrDefault<string>("id"),
                        Title = entry.TakeValueOrDefault<string>("name"),
                        Type = NavigationItemType.List,
                        Favorited = favorites.Contains(entry.GetValueOrDefault<string>("id"))
                    };

                    state.Items.Add(item);
                }
            }

            state.Items.Sort(new NavigationItem.Comparer());
            return JsonSuccess(state);
        }

        /// <summary>
        /// Gathers the ids of all favorites, of any type, into a set. Duplicate ids collapse into
        /// one entry, and later membership checks take constant time on average.
        /// </summary>
        private static HashSet<string> GetFavoritesHashSet(RequestContext context)
        {
            return new HashSet<string>(Core.Application.Instance.AccountManager
                .GetFavorites(context)
                .Select(x => x.GetValueOrDefault<string>("id")));
        }
    }
}
