/*
 * Plain data holders for the global navigation view: the user, application flags, left-panel
 * state, a default URL, a loosely typed context dictionary and a list of navigation elements.
 */
using System.Collections.Generic;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Infrastructure
{
    public class AppConfiguration
    {
        public bool IsSaas { get; set; }

        public bool IsTrial { get; set; }

        public bool IsOutgoingMailEnabled { get; set; }

        public bool IsAdEnabled { get; set; }

        public string ActivatedBy { get; set; }
    }

    public class GlobalNavigationModel
    {
        public UserModel User { get; set; }

        public AppConfiguration Configuration { get; set; }

        public bool IsLeftNavigationOpen { get; set; }

        public string DefaultItemUrl { get; set; }

        public Dictionary<string, object> StaticContext { get; set; }

        private readonly List<HierarchicalNavigationElement> _navigation = new List<HierarchicalNavigationElement>();

        /// <summary>
        /// With no setter, the list created with the model cannot be replaced, so callers fill it
        /// through its own methods.
        /// </summary>
        public List<HierarchicalNavigationElement> Navigation
        {
            get { return _navigation; }
        }
    }
}
