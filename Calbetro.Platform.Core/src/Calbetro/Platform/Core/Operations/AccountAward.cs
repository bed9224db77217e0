/*
 * Wraps account award calls as an operation. Callers fill in awardId, award or accountId, then
 * call one method, which passes the inherited context and that property to the application's
 * AccountAwardManager.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    internal class AccountAward : PlatformOperation
    {
        public string awardId { get; set; }
        /// <summary>
        /// The model is fully qualified because the plain name AccountAward refers to this
        /// operation class. Both create and edit read this property.
        /// </summary>
        public Models.Data.AccountAward award { get; set; }
        public string accountId { get; set; }

        public string CreateAccountAward()
        {
            return Application.Instance.AccountAwardManager.CreateAccountAward(context, award);
        }

        public void DeleteAccountAward()
        {
            Application.Instance.AccountAwardManager.DeleteAccountAward(context, awardId);
        }

        public void EditAccountAward()
        {
            Application.Instance.AccountAwardManager.EditAccountAward(context, award);
        }

        public IEnumerable<Models.Data.AccountAward> ListAccountAwards()
        {
            return Application.Instance.AccountAwardManager.ListAccountAwards(context);
        }
        /// <summary>
        /// Unlike the other list methods, this returns untyped key/value rows for the accounts
        /// holding the award given by awardId, not award models.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> ListAwardedAccounts()
        {
            return Application.Instance.AccountAwardManager.ListAwardedAccounts(context, awardId);
        }

        public IEnumerable<Models.Data.AccountAward> ListAwardsByAccount()
        {
            // This is the only method that reads accountId, while delete, get and
            // ListAwardedAccounts all key on awardId.
            return Application.Instance.AccountAwardManager.ListAwardsByAccount(context, accountId);
        }

        public Models.Data.AccountAward GetAccountAward()
        {
            return Application.Instance.AccountAwardManager.GetAccountAward(context, awardId);
        }
    }
}
