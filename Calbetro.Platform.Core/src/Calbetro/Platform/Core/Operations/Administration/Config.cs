/*
 * Groups authentication, LDAP and active-configuration administration actions. A caller fills the
 * public properties, then invokes one action, which hands them to the authentication, account-sync
 * or config manager. Several unrelated actions read the config dictionary, so its expected keys
 * depend on which action reads it. The two sync actions return true once StartSync or StopSync
 * returns without throwing.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    #region

    using System.Collections.Generic;
    using System.DirectoryServices.Protocols;
    using System.Linq;

    #endregion

    internal class Config : PlatformOperation
    {
        #region Properties

        public IDictionary<string, object> config { get; set; }
        public IEnumerable<object> groupIds { get; set; }
        public IEnumerable<object> userIds { get; set; }
        public IEnumerable<string> fieldsIds { get; set; }
        /// <summary>
        /// Read only by EnableStrongPasswordPolicy.
        /// </summary>
        public bool enabled { get; set; }
        /// <summary>
        /// Account name of the single directory user that ImportLdapUser brings in.
        /// </summary>
        public string samAccountName { get; set; }

        #endregion

        #region Operation methods

        public bool EnableStrongPasswordPolicy()
        {
            return Application.Instance.AuthenticationManager.EnableStrongPasswordPolicy(context, enabled);
        }

        public bool GetStrongPasswordPolicy()
        {
            return Application.Instance.AuthenticationManager.GetStrongPasswordPolicy(context);
        }

        public object ViewAuthSettings()
        {
            return Application.Instance.AuthenticationManager.GetAuthenticationScheme(context);
        }

        public void ChangeAuthSettings()
        {
            Application.Instance.AuthenticationManager.ChangeSettings(context, config);
        }

        public object ViewLdapSettings()
        {
            return Application.Instance.AccountSyncManager.GetLdapSettings(context);
        }

        public object GetDefaultLdapSettings()
        {
            return Application.Instance.AccountSyncManager.GetDefaultLdapSettings();
        }

        public object ChangeLdapSettings()
        {
            return Application.Instance.AccountSyncManager.ChangeLdapSettings(context, config);
        }

        public void TestADConnection()
        {
            Application.Instance.AccountSyncManager.TestActiveDirectoryConnection(context, config);
        }

        public void EditLdapMapping()
        {
            // A null user list becomes an empty array, so the mapping edit receives no users
            // rather than null. Items in both lists must be strings, because Cast throws during
            // enumeration otherwise.
            var user = userIds == null ? new string[0] : userIds.Cast<string>();
            AccountSyncManager.EditLdapMapping(context, groupIds.Cast<string>(), user);
        }

        public object ReadLdapGroups()
        {
            var groups = AccountSyncManager.GetLdapGroups(context);

            return groups;
        }

        public object ImportLdapUser()
        {
            var user = Application.Instance.AccountSyncManager.ImportLdapUser(context, samAccountName);

            return user;
        }

        public object SyncLdap()
        {
            Application.Instance.AccountSyncManager.StartSync();
            return true;
        }
        
        public object StopSyncLdap()
        {
            Application.Instance.AccountSyncManager.StopSync();
            return true;
        }

        public object GetActiveConfiguration()
        {
            return Application.Instance.ConfigManager.GetActiveConfiguration();
        }

        /// <summary>
        /// Neither active-configuration call passes the context, unlike most actions in this class.
        /// </summary>
        public void SetActiveConfiguration()
        {
            Application.Instance.ConfigManager.SetActiveConfiguration(config);
        }

        #endregion
    }
}
