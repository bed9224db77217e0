/*
 * Bundles the user, the application info, a default item URL, a loose key-value static context and
 * the navigation tree into one settable configuration object.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Infrastructure
{
    public class ApplicationConfigurationModel
    {
        public UserModel User { get; set; }

        public AppInfo Info { get; set; }

        public string DefaultItemUrl { get; set; }

        public Dictionary<string, object> StaticContext { get; set; }

        public List<HierarchicalNavigationElement> Navigation
        {
            get { return _navigation; }
            set { _navigation = value; }
        }

        /// <summary>
        /// Starts as an empty list, so Navigation is not null unless a caller assigns null.
        /// </summary>
        private List<HierarchicalNavigationElement> _navigation = new List<HierarchicalNavigationElement>();
    }
}
