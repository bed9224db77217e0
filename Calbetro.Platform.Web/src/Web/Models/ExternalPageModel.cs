/*
 * Builds the view model of an external page found by its URL. It copies the page's title,
 * description, id and URL path, and wraps each referenced group in a group model sorted by title
 * with StringCaseInsensitiveComparer. The optional group and item ids then choose the active group
 * and whether one item or a grid is shown.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
    public class ExternalPageModel 
    {
        public string Id { get; set; }

        public enum PageViewMode
        {
            ItemView = 0,
            GridView = 1
        }

        public ExternalPageModel(RequestContext context, string pageUrl, string groupId, string itemId)
        {
            var page = Application.Instance.ExternalPageManager.GetPageByUrl(context, pageUrl);
            Title = page.title;
            Description = page.description;
            Id = page.id;
            Url = page.urlPath;
            Groups = page.groupRef.Select(g => new ExternalPageGroupModel(context, g))
                .OrderBy(g => g.Title, new StringCaseInsensitiveComparer()).ToArray();
            var defGroup = Groups.FirstOrDefault();
            // A blank groupId falls back to the first group after sorting, or to an empty string
            // when the page has no groups.
            ActiveGroupId = string.IsNullOrWhiteSpace(groupId) ? (defGroup == null ? "" : defGroup.Id) : groupId;
            ItemId = itemId;
            // Any non-blank itemId selects ItemView; null, empty or whitespace selects GridView.
            ViewMode = string.IsNullOrWhiteSpace(itemId) ? PageViewMode.GridView : PageViewMode.ItemView;
            
        }

        public IEnumerable<ExternalPageGroupModel> Groups;

        public string ActiveGroupId { get; set; }

        public string ItemId { get; set; }

        public string Title { get; set; }

        public string Url { get; set; }

        public PageViewMode ViewMode { get; set; }

        public string Description { get; set; }
    }
}
