using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models.People;

namespace Calbetro.Platform.Web.Services.Settings
{
    /// <summary>
    /// The settings' award pages over the core's AccountAwardManager, each call in its own context
    /// of the current request.
    /// </summary>
    public static class AwardService
    {
        /// <summary>
        /// Every award and award category with its first parent and its small picture.
        /// </summary>
        public static IEnumerable<object> GetAllAwards()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return Application.Instance.AccountAwardManager.ListAccountAwards(context).Select(a => new
                {
                    a.id,
                    Name = a.awardName,
                    Parent = a.awardParentRefIds == null ? null : a.awardParentRefIds.FirstOrDefault(),
                    IsGroup = a.awardIsCategory,
                    a.awardPicSmallUri
                }).ToArray();
            }
        }

        public static AwardDetailsModel GetAward(string awardId)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return new AwardDetailsModel(context, awardId);
            }
        }

        public static AwardDetailsModel GetNewAward(string parentId, bool isCategory)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                return new AwardDetailsModel(context, isCategory) { Parent = parentId };
            }
        }

        /// <summary>
        /// Creates the award when it is new, else edits it (the model commits).
        /// </summary>
        public static void EditAward(AwardDetailsModel award)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                award.Save(context);
            }
        }

        public static void DeleteAwards(IEnumerable<string> ids)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                foreach (var id in ids)
                {
                    Application.Instance.AccountAwardManager.DeleteAccountAward(context, id);
                }
                context.Commit();
            }
        }

        public static void GrantTutorialAward(string accountId)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                Application.Instance.AccountManager.GrantTutorialAward(context, accountId);
                context.Commit();
            }
        }
    }
}
