using System.Web.Mvc;

namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// Select item that also carries a user picture URL for rendering.
    /// </summary>
    public class UserSelectListItem : SelectListItem
    {
        public string userpicUri { get; set; }

        /// <summary>
        /// Whether the account is a member of the container the list is made for.
        /// </summary>
        public bool inProject { get; set; }

        public UserSelectListItem()
        {
        }

        public UserSelectListItem(Calbetro.Platform.Core.AccountManager.AccountData account)
        {
            Value = account.Id;
            Text = account.FullName;
            userpicUri = account.UserpicUri;
        }

        public UserSelectListItem(Calbetro.Platform.Core.Models.Data.AccountSkill skill)
        {
            Value = skill.id;
            Text = skill.skillName;
            userpicUri = skill.skillpicUri;
        }
    }
}
