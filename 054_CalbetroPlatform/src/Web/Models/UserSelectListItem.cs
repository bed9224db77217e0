using System.Web.Mvc;

namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// Select item that also carries a user picture URL for rendering.
    /// </summary>
    public class UserSelectListItem : SelectListItem
    {
        public string userpicUri { get; set; }
    }
}
