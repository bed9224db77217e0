/*
 * Exposes account achievement calls as an operation: the caller sets the public properties, then
 * calls a method. Each method forwards the relevant property and the inherited context to the
 * application's AccountAchievementManager and returns whatever it returns.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Operations
{
    internal class AccountAchievement : PlatformOperation
    {
        public string achievementId { get; set; }
        public string accountId { get; set; }
        public IEnumerable<string> achievementIds { get; set; }
        /// <summary>
        /// The model type has to be fully qualified, because inside this class the plain name
        /// AccountAchievement binds to the enclosing operation class itself.
        /// </summary>
        public Models.Data.AccountAchievement achievement { get; set; }

        public string CreateAccountAchievement()
        {
            return Application.Instance.AccountAchievementManager.CreateAccountAchievement(context, achievement);
        }

        public void DeleteAccountAchievement()
        {
            Application.Instance.AccountAchievementManager.DeleteAccountAchievement(context, achievementId);
        }

        public IEnumerable<Models.Data.AccountAchievement> ListAccountAchievements()
        {
            return Application.Instance.AccountAchievementManager.ListAccountAchievements(context);
        }

        public IEnumerable<Models.Data.AccountAchievement> ListAchievementByAccount()
        {
            // Only this method reads accountId; the create method reads achievement, and the
            // delete method reads achievementId.
            return Application.Instance.AccountAchievementManager.ListAchievementByAccount(context, accountId);
        }
    }
}
