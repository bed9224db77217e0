using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Calbetro.Platform.Web.Models.Elegance
{
    /// <summary>
    /// One navigation list (favorites, shared, my lists, workspaces or a workspace's apps) and its
    /// items.
    /// </summary>
    public class NavigationState
    {
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "items")]
        public List<NavigationItem> Items { get; set; }
    }

    public class NavigationItem
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "title")]
        public string Title { get; set; }

        [JsonProperty(PropertyName = "type")]
        public NavigationItemType Type { get; set; }

        [JsonProperty(PropertyName = "favorited")]
        public bool Favorited { get; set; }

        /// <summary>
        /// Orders items by title, ignoring case, as the lists are shown.
        /// </summary>
        public class Comparer : IComparer<NavigationItem>
        {
            public int Compare(NavigationItem x, NavigationItem y)
            {
                return string.Compare(x.Title, y.Title, StringComparison.CurrentCultureIgnoreCase);
            }
        }
    }
}
