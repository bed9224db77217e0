/*
 * Account row for search results and editing: the constructor copies entity fields and derives
 * display and permission flags, while Save writes back only the manager and the org-chart flag.
 */
namespace Calbetro.Platform.Web.Models
{
    using System.Linq;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;

    public class AccountSearchModel
    {
        public string id { get; set; }
        public string Manager { get; set; }
        public string FullName { get; set; }
        public string Abbreviation { get; set; }
        public string UserpicUri { get; set; }
        public string Title { get; set; }
        public string Department { get; set; }
        public string Office { get; set; }
        public string Skills { get; set; }
        public string Mbox { get; set; }
        public string Phone { get; set; }
        public bool IsActive { get; set; }
        public bool CanEdit { get; set; }
        public bool Pending { get; set; }
        public bool PresentedOnOrgchart { get; set; }

        /// <summary>
        /// Leaves every property at its default.
        /// </summary>
        public AccountSearchModel()
        {
        }

        public AccountSearchModel(AccountAccount account, RequestContext context)
        {
            if (account != null)
            {
                id = account.id;
                FullName = account.fullName;
                Abbreviation = AccountManager.GetAbbreviation(FullName);
                UserpicUri = account.userpicUri;
                Title = account.title;
                Department = account.department;
                // Skill names are joined with a comma and a space: skills C# and SQL give "C#,
                // SQL", and no skills give an empty string.
                Skills = string.Join(", ", account.skillRef.Select(s => s.skillName));
                Office = account.office;
                Manager = account.manager;
                Mbox = account.mbox;
                Phone = account.phone;
                // True only when the flag is set and true; null gives false.
                PresentedOnOrgchart = account.presentedOnOrgchart.GetValueOrDefault() && account.presentedOnOrgchart.HasValue;
                IsActive = account.active ?? false;
                // Editable when the platform's auth source is built-in, when account sync allows
                // data modification, or when this account itself signs in with the built-in
                // scheme.
                CanEdit = Application.Instance.AuthenticationManager.AuthSource == Authentification.Builtin || Application.Instance.AccountSyncManager.GetEnableDataModification(context)
                    || AuthentificationManager.GetScheme(account.authenticationMethod.ToQName()) == Authentification.Builtin;
                // An account that has never logged in counts as pending.
                Pending = account.lastLoginDate == null;
            }
        }

        public void Save(RequestContext context)
        {
            var isAdmin = context.Session.Account.IsAdmin(context);

            var isManager = context.Session.Account.IsManager(context);

            // Only admins and managers save; for anyone else Save returns without any change or
            // error.
            if ((isAdmin || isManager))
            {
                var dictionary = new System.Collections.Generic.Dictionary<string, object>();
                // Only Manager and PresentedOnOrgchart are written back; every other property is
                // ignored.
                dictionary.Add(Names.Account.Manager.LocalName, Manager);
                dictionary.Add(Names.Account.PresentedOnOrgchart.LocalName, PresentedOnOrgchart);
                Application.Instance.AccountManager.EditAccount(context, id, dictionary);
                // Save commits the caller's context itself.
                context.Commit();
            }
        }
	}
}
