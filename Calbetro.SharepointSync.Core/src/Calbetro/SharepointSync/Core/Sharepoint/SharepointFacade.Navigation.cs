using System;
using System.Linq;
using Microsoft.SharePoint.Client;

namespace Calbetro.SharepointSync.Core.Sharepoint
{
    /// <summary>
    /// The site's quick launch: the top-level nodes the installer groups its application links
    /// under, and the links themselves.
    /// </summary>
    public partial class SharepointFacade
    {
        /// <summary>
        /// A top-level quick launch node titled name, without a page of its own. With
        /// ignoreExisting an existing node of that title is returned as it is; without it the
        /// title must be new.
        /// </summary>
        public NavigationNode CreateQuickLaunch(string name, bool ignoreExisting)
        {
            var quickLaunch = clientContext.Web.Navigation.QuickLaunch;
            clientContext.Load(quickLaunch);
            clientContext.ExecuteQuery();

            var existing = quickLaunch.FirstOrDefault(node => node.Title == name);
            if (existing != null)
            {
                if (ignoreExisting)
                {
                    return existing;
                }
                throw new InvalidOperationException(String.Format("Quick launch node '{0}' already exists", name));
            }

            return CreateQuickLaunch(null, name, DefaultQuicklaunchLink);
        }

        /// <summary>
        /// Adds a node linking to nodeUrl under parent, or at the top level when parent is null.
        /// </summary>
        public NavigationNode CreateQuickLaunch(NavigationNode parent, string nodeName, string nodeUrl)
        {
            var nodes = parent == null ? clientContext.Web.Navigation.QuickLaunch : parent.Children;
            var node = nodes.Add(new NavigationNodeCreationInformation { Title = nodeName, Url = nodeUrl });
            clientContext.Load(node);
            clientContext.ExecuteQuery();
            return node;
        }

        /// <summary>
        /// Removes every top-level node titled quicklaunchName, with the links under it.
        /// </summary>
        public void DeleteQuicklaunch(string quicklaunchName)
        {
            var quickLaunch = clientContext.Web.Navigation.QuickLaunch;
            clientContext.Load(quickLaunch);
            clientContext.ExecuteQuery();

            foreach (var node in quickLaunch.Where(n => n.Title == quicklaunchName).ToList())
            {
                node.DeleteObject();
            }
            clientContext.ExecuteQuery();
        }
    }
}
