/*
 * Declares account operations: list all accounts, fetch one profile, fetch avatars for several
 * ids, and get the current account.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.WebApi.Contracts
{
    public interface IAccountService
    {
        DataSet ListAccounts();
        AccountInformation GetProfile(string accountId);
        List<FileContent> GetUserAvatars(string[] accountIds);
        InstanceModel GetCurrentAccount();
    }
}
