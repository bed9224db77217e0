/*
 * Exposes account operations as parameterless methods that read their inputs from properties
 * filled in before the call. Each method forwards those inputs, together with the inherited
 * context, to Application.Instance.AccountManager. A caller sets only the properties the chosen
 * method uses (id, config, username, deviceId, accounts, emails, filter or favoritesList) and then
 * invokes it. Results come back unchanged, except in GetAccountsList, which turns its result into
 * JSON text first. The favourites list arrives through a write-only property that stores a string
 * view of it in a private field for EditFavorites.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class Account : PlatformOperation
    {
        public string id { get; set; }

        public IEnumerable<object> favoritesList
        {
            // A null list stays null. Cast<string> is lazy, so a non-string item does not fail
            // here; it throws InvalidCastException only when the sequence is enumerated later,
            // inside EditFavorites' manager call.
            set { favorites = value == null ? null : value.Cast<string>(); }
        }

        public IDictionary<string, object> config { get; set; }

        public string username { get; set; }

        public string deviceId { get; set; }

        public IEnumerable<IDictionary<string, object>> accounts { get; set; }

        public IEnumerable<string> emails { get; set; }

        public string filter { get; set; }

        /// <summary>
        /// Filled only through the favoritesList setter, so it is null unless that setter ran
        /// before EditFavorites.
        /// </summary>
        private IEnumerable<string> favorites;

        public object List()
        {
            return Application.Instance.AccountManager.ListAccounts(context);
        }

        public object GetAccountsList()
        {
            // This is the one method that serializes its result with ClientJsonSerializer, so the
            // caller receives JSON text rather than the manager's object.
            return ClientJsonSerializer.ToJson(Application.Instance.AccountManager.GetAccountsList(context, filter));
        }

        public object Edit()
        {
            return Application.Instance.AccountManager.EditAccount(context, id, config);
        }

        public object GetSettings()
        {
            return Application.Instance.AccountManager.GetAccountSettings(context);
        }

        public object EditSettings()
        {
            return Application.Instance.AccountManager.EditAccountSettings(context, config);
        }

        public object Create()
        {
            return Application.Instance.AccountManager.CreateAccount(context, id, config);
        }

        public object Get()
        {
            return Application.Instance.AccountManager.GetAccountConfiguration(context, id);
        }

        public object GetShortInfo()
        {
            return Application.Instance.AccountManager.GetAccountInfo(context, id);
        }

        public object Delete()
        {
            return Application.Instance.AccountManager.DeleteAccount(context, id);
        }

        public object GetUserpic()
        {
            string suffix;
            // The suffix out value is dropped; only the returned picture data goes back to the
            // caller.
            return Application.Instance.AccountManager.GetUserpic(context, username, out suffix);
        }

        public void AddFavorite()
        {
            Application.Instance.AccountManager.AddFavorite(context, id);
        }

        public void RemoveFavorite()
        {
            Application.Instance.AccountManager.RemoveFavorite(context, id);
        }

        public object GetFavorites()
        {
            return Application.Instance.AccountManager.GetFavorites(context);
        }

        public void EditFavorites()
        {
            // Passes the string view built by the favoritesList setter, or null if that setter was
            // never called.
            Application.Instance.AccountManager.EditFavorites(context, favorites);
        }

        public void AddAppleDeviceId()
        {
            Application.Instance.AccountManager.AddAppleDeviceId(context, deviceId);
        }

        public void RemoveAppleDeviceId()
        {
            Application.Instance.AccountManager.RemoveAppleDeviceId(context, deviceId);
        }

        public void InviteAccounts()
        {
            Application.Instance.AccountManager.InviteAccounts(context, accounts);
        }

        public void InviteByEmails()
        {
            Application.Instance.AccountManager.InviteByEmails(context, emails);
        }
    }
}
