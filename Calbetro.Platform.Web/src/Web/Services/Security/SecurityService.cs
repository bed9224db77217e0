/*
 * Lists the account groups whose security settings can be edited, and saves edits to them. The
 * listed ids are the database account groups, minus three filtered ones, followed by two fixed
 * ids, "collaborators" and "users". Each id becomes a SecurityModel whose fields are read as soon
 * as it is created. Save picks the concrete model class from the same fixed ids. The license
 * members ask the application's serial manager about the single product returned by Product, using
 * the request context where the call takes one.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.Settings;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Web.Services.Security
{
    public class SecurityService
    {
        /// <summary>
        /// The request context is passed on to every model and to each context-aware serial manager
        /// call.
        /// </summary>
        private readonly RequestContext context;

        public SecurityService(RequestContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// This string form of Product is the key used to look up bound users in UsedLicenseCount.
        /// </summary>
        public static string ProductId
        {
            get { return Product.CodeToString(); }
        }

        public static ProductCode Product
        {
            get { return ProductCode.Full; }
        }

        /// <summary>
        /// These groups are stored as client-string ids so they can be compared directly with
        /// AccountGroup ids in ReadGroups.
        /// </summary>
        private static readonly HashSet<string> groupsToFilter = new HashSet<string>
        {
            Names.Account.Everyone.ToClientString(),
            Names.Account.Requestors.ToClientString(),
            Names.Account.Architects.ToClientString()
        };

        public IEnumerable<SecurityModel> AllModels
        {
            // ToArray runs the lazy query at once, so every access builds new models and calls
            // ReadFields again on each.
            get { return ReadModels().ToArray(); }
        }

        private IEnumerable<SecurityModel> ReadModels()
        {
            return ReadGroups().Select(id =>
            {
                // Create and then ReadFields must both run before a model is returned, so callers
                // get models with their fields filled.
                var model = SecurityModel.Create(context, id);
                model.ReadFields();
                return model;
            });
        }

        private IEnumerable<string> ReadGroups()
        {
            foreach (var group in context.Data.AccountGroup.Where(o => !groupsToFilter.Contains(o.id)))
            {
                yield return group.id;
            }
            // The fixed ids come after the database groups and match the cases in Save and the
            // results of UserRoleToSecurityId.
            yield return "collaborators";
            yield return "users";
        }

        public void Save(SecurityModel security)
        {
            SecurityModel accountGroup;
            switch (security.id)
            {
                case "collaborators":
                    accountGroup = new CollaboratorsSecurityModel(security);
                    break;
                case "users":
                    accountGroup = new UsersSecurityModel(security);
                    break;
                // Any id other than the two fixed ones, including an unknown id, is saved as a
                // database group.
                default:
                    accountGroup = new DatabaseSecurityModel(security);
                    break;
            }
            accountGroup.Save();
        }

        public int LicenseCount
        {
            get { return Application.Instance.SerialManager.CountUsers(Product); }
        }

        public bool IsUnlimited
        {
            // Only an exact match with this fixed count is reported as unlimited.
            get { return LicenseCount == 16777215; }
        }

        public LicenseChangesInfo GetLicenseChanges()
        {
            return new LicenseChangesInfo
            {
                ActivationConnectionAvailable = Application.Instance.SerialManager.CanUseWebActivation(context),
                NewLicensesCount = NewLicenseCount
            };
        }

        public int NewLicenseCount
        {
            get { return Application.Instance.SerialManager.CountNewUsers(context, Product); }
        }

        public IEnumerable<LicenseInfo> AllLicenses
        {
            get { return ListLicenses(); }
        }

        public void ActivateNewLicenses()
        {
            Application.Instance.SerialManager.ActivateSerialsUsingRequest(context);
        }

        private IEnumerable<LicenseInfo> ListLicenses()
        {
            var licenses = Application.Instance.SerialManager
                .ListInstalledProducts(context)
                .Select(product => new LicenseInfo(product, context))
                .ToList();
            // The extra CalbetroLicenseInfo, built from the first installed product, is added only
            // when at least one product is listed; an empty list is returned as is.
            if (licenses.Any())
            {
                licenses.Add(new CalbetroLicenseInfo(licenses[0], context));
            }
            return licenses;
        }

        public int UsedLicenseCount
        {
            get
            {
                var users = Application.Instance.SerialManager.ReadBoundUsers(context, ProductId);
                return users.Length;
            }
        }

        public int RemainLicenseCount
        {
            // Plain int subtraction, so the result is negative when more users are bound than
            // licensed, for example 5 - 7 = -2.
            get { return LicenseCount - UsedLicenseCount; }
        }

        public static string UserRoleToSecurityId(AccountManager.UserRole role)
        {
            switch (role)
            {
                case AccountManager.UserRole.Collaborator:
                    return "collaborators";
                case AccountManager.UserRole.User:
                    return "users";
                case AccountManager.UserRole.RestrictedUser:
                    return Names.Account.RestrictedUsers.ToClientString();
                // Every role not listed above, including Administrator and any unlisted value,
                // maps to the administrators id.
                default:
                    return Names.Account.Administrators.ToClientString();
            }
        }
    }
}
