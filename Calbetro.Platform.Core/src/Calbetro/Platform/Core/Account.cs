using System;
using Calbetro.Logics;
using Calbetro.Logics.N3;

namespace Calbetro.Platform.Core
{
    public class Account
    {
        public Account(RequestContext context, QName id, string login, string language)
        {
            Id = id;
            Login = login;
            // DisplayName is read from the model as a fact of the account, not passed in; it may
            // differ from Login.
            DisplayName = context.Model.GetFact(id, Names.Account.DisplayName);
            Localization = language;
        }

        /// <summary>
        /// Leaves Login, DisplayName and Localization null; only Id is set.
        /// </summary>
        internal Account(QName id)
        {
            Id = id;
        }

        /// <summary>
        /// Login: identification - defines an account uniquely.
        /// </summary>
        public string Login { get; private set; }

        /// <summary>
        /// Account ID: any unique object name
        /// </summary>
        public QName Id { get; private set; }

        /// <summary>
        /// Display name: human readable, not unique name
        /// </summary>
        public QName DisplayName { get; private set; }

        public string Localization { get; internal set; }

        /// <summary>
        /// Unlike IsAdmin, a null id is passed straight to the model.
        /// </summary>
        public static bool IsArchitector(RequestContext context, QName id)
        {
            return context.Model.HasFact(id, Names.Account.MemberOfGroup, Names.Account.Architects);
        }

        public static bool IsAdmin(RequestContext context, QName id)
        {
            // Admin and SystemAccount count as administrators without group membership; a null id
            // is never an administrator.
            return id != null && (
                id.Equals(Names.Account.Admin) ||
                id.Equals(Names.Account.SystemAccount) ||
                context.Model.HasFact(id, Names.Account.MemberOfGroup, Names.Account.Administrators));
        }

        public bool IsAdmin(RequestContext context)
        {
            return IsAdmin(context, Id);
        }

        /// <summary>
        /// A member of the user management group: such an account may manage other accounts
        /// (their managers, skills) and sees every project.
        /// </summary>
        public bool IsManager(RequestContext context)
        {
            return Id != null && context.Model.HasFact(Id, Names.Account.MemberOfGroup, Names.Account.UserManagementGroup);
        }

        /// <summary>
        /// A member of the collaborators' group: such an account works in the projects it is invited
        /// to, without inviting others or seeing reports.
        /// </summary>
        public bool IsCollaborator(RequestContext context)
        {
            return Id != null && context.Model.HasFact(Id, Names.Account.MemberOfGroup, Names.Account.Collaborators);
        }

        /// <summary>
        /// A member of the restricted users' group.
        /// </summary>
        public bool IsRestrictedUser(RequestContext context)
        {
            return Id != null && context.Model.HasFact(Id, Names.Account.MemberOfGroup, Names.Account.RestrictedUsers);
        }

        public bool IsSystemAdmin
        {
            get
            {
                return Id != null &&
                       (Id.Equals(Names.Account.Admin) ||
                        Id.Equals(Names.Account.SystemAccount));
            }
        }

        public static QName GetWorkspace(RequestContext context, QName accountId)
        {
            var nameSpace = context.InstanceEditor.NameManager;
            // User-domain accounts get their workspace in the user "account" domain, others under
            // Names.Account.Root; GetTaskContainer must pick the same domain.
            var domain = nameSpace.IsUserDomainName(accountId)
                             ? nameSpace.CreateUserDomain("account")
                             : Names.Account.Root;
            // Only the local name is kept, so an account with local name "bob" gets
            // "bob_workspace" in the chosen domain.
            return domain.CreateName(accountId.LocalName + "_workspace");
        }

        public static QName GetTaskContainer(RequestContext context, QName accountId)
        {
            var nameSpace = context.InstanceEditor.NameManager;
            var domain = nameSpace.IsUserDomainName(accountId)
                             ? nameSpace.CreateUserDomain("account")
                             : Names.Account.Root;
            return domain.CreateName(accountId.LocalName + "_tasks");
        }
    }
}
