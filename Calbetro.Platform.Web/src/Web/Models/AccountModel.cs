/*
 * Flat account view built from either an AccountAccount entity or cached AccountData; both paths
 * copy the same fields and derive abbreviation from the full name.
 */
namespace Calbetro.Platform.Web.Models
{
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;

    public class AccountModel
    {
        public string id;
        public string title { get; set; }
        public string fullName;
        public string userpicUri;
        public string userpicLargeUri;
        public bool isCurrent;
        public string abbreviation { get; set; }
        public string manager;

        public AccountModel(AccountAccount account)
        {
            // A null entity leaves every member at its default.
            if (account != null)
            {
                id = account.id;
                fullName = account.fullName;
                userpicUri = account.userpicUri;
                userpicLargeUri = account.userpicLargeUri;
                title = account.title;
                manager = account.manager;
                abbreviation = AccountManager.GetAbbreviation(fullName);
            }
        }

        /// <summary>
        /// This overload has no null check, so account must be set.
        /// </summary>
        public AccountModel(AccountManager.AccountData account)
        {
            id = account.Id;
            fullName = account.FullName;
            userpicUri = account.UserpicUri;
            userpicLargeUri = account.UserpicLargeUri;
            title = account.Title;
            manager = account.Manager;
            abbreviation = AccountManager.GetAbbreviation(fullName);
        }

        /// <summary>
        /// isCurrent is set even when account is null.
        /// </summary>
        public AccountModel(AccountAccount account, bool flag_current) : this(account)
        {
            isCurrent = flag_current;
        }
    }
}
