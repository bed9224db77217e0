/*
 * Manages account achievements, which record that an award template was given to accounts. They
 * are stored through the context's Data set and linked into the semantic model. Creation checks
 * the award against model facts, stamps the dates and the awarding account, and saves. It then
 * records a create history event and subscribes every recipient and shared-with audience to
 * notifications on the new achievement. Only the awarding account may delete an achievement, and
 * removing a shared-with entry edits the loaded navigation collection before saving. The Names
 * class holds the QNames for achievement properties, all built under Core.Names.Account.Root.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using System.Data.Entity;
using System.Linq.Expressions;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
    public sealed class AccountAchievementManager
    {
        /// <summary>
        /// Creates new instance of account achievement.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="achievement">Account achievement.</param>
        /// <returns>Id of created account achievement.</returns>
        public string CreateAccountAchievement(RequestContext context, AccountAchievement achievement)
        {
            // The award must be set, and the model must state that it is an instance (Common.A) of
            // AwardTemplate; any other value, including an unknown id, ends in a bare
            // ArgumentException before anything is written.
            if (achievement.achievementAward == null || !context.Model.HasFact(achievement.achievementAward.ToQName(), Calbetro.Logics.Names.Common.A, AccountAwardManager.Names.AwardTemplate))
            {
                throw new ArgumentException();
            }
            // Both the creation date and the achievement date are taken from the request time, so
            // any dates the caller supplied are overwritten.
            achievement.creationDate = context.RequestTime;
            // When no awarding account is supplied, the current account is used, in the same
            // ToClientString form that DeleteAccountAchievement compares against.
            if (achievement.achievementAwardedBy == null)
            {
                achievement.achievementAwardedBy = context.AccountId.ToClientString();
            }
            achievement.achievementDate = context.RequestTime;
            // The entity returned by Create replaces the argument, and its id is what the
            // last-write time, history event, subscriptions and return value use; SaveChanges runs
            // before any of them.
            achievement = AccountAchievement.Create(context, achievement);
            context.Data.SaveChanges();

            Application.Instance.UserObjectManager.UpdateLastWriteTime(context, achievement.id.ToQName());

            var achievementId = achievement.id.ToQName();
            var factCreateEvent = new HistoryManager.HistoryFact(HistoryManager.Names.EventCreate, achievementId);
            var accountContainerIds = Enumerable.Empty<string>();
            var accountIds = Enumerable.Empty<string>();
            // Shared-with refs are split by their model type into container templates and
            // accounts; a ref typed as neither is left out of both, and ToArray runs the model
            // checks once rather than on every enumeration.
            if (achievement.achievementSharedWithRefIds != null)
            {
                accountContainerIds = achievement.achievementSharedWithRefIds
                    .Where(r => context.Model.HasFact(r.ToQName(), Calbetro.Logics.Names.Common.A, ContainerEditor.Names.Template)).ToArray();
                accountIds = achievement.achievementSharedWithRefIds
                    .Where(r => context.Model.HasFact(r.ToQName(), Calbetro.Logics.Names.Common.A, Core.Names.Account.AccountClass)).ToArray();
            }
            // Only the container refs are attached to the history event as its containers.
            factCreateEvent.Containers = accountContainerIds.Select(c => c.ToQName()).ToArray();
            context.AddHistoryFact(factCreateEvent);

            // Recipients come from the achievement's own account refs, the shared-with refs that
            // are accounts, and the subscribers NotificationManager expands from the shared
            // containers; Union drops duplicates, so refs {a1, a2} and shared accounts {a2, a3}
            // give a1, a2, a3, each subscribed once.
            var extendedSubscribers = Application.Instance.NotificationManager.ExpandSubscribers(context.Model, accountContainerIds.Select(c => c.ToQName()));
            var allSubscribers = achievement.achievementAccountsRefIds.Union(accountIds).Select(a => a.ToQName()).Union(extendedSubscribers);
            foreach (var accountId in allSubscribers)
            {
                Application.Instance.NotificationManager.AddSubscription(context, accountId, achievementId);
            }
            return achievement.id;
        }

        /// <summary>
        /// Deletes account achievement.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="achievementId">Account achievement Id.</param>
        public void DeleteAccountAchievement(RequestContext context, string achievementId)
        {
            // A missing id is a no-op, so repeating a delete does not fail.
            var achievement = context.Data.AccountAchievement.Find(achievementId);
            if (achievement == null)
            {
                return;
            }

            // Only the account recorded as awarding the achievement may delete it; the check
            // compares against the ToClientString form written at creation, and any other caller
            // gets InvalidOperationException.
            if (achievement.achievementAwardedBy != context.AccountId.ToClientString())
            {
                throw new InvalidOperationException();
            }

            context.Data.AccountAchievement.Remove(achievement);
            context.Data.SaveChanges();
        }

        /// <summary>
        /// Lists achievements.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <returns>List of account achievements.</returns>
        public IEnumerable<AccountAchievement> ListAccountAchievements(RequestContext context)
        {
            // Returns the whole set after Expand with the request context; no filtering happens
            // here.
            return context.Data.AccountAchievement.Expand(context);
        }

        /// <summary>
        /// Lists achievements for account.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="accountId">Account Id.</param>
        public IEnumerable<AccountAchievement> ListAchievementByAccount(RequestContext context, string accountId)
        {
            // Keeps achievements whose account refs include accountId, eagerly loads the award
            // ref, and runs the query at once with ToArray.
            var achievements = context.Data.AccountAchievement
                .Where(a => a.achievementAccountsRef.Any(x => x.id == accountId))
                .Include(a => a.achievementAwardRef)
                .ToArray();

            return achievements;
        }

        /// <summary>
        /// Lists achievements for award.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="awardId">Award Id.</param>
        public IEnumerable<AccountAchievement> ListAchievementsByAward(RequestContext context, string awardId)
        {
            // Matches the stored award id by exact string equality and eagerly loads the recipient
            // accounts.
            var achievements = context.Data.AccountAchievement.Where(a => a.achievementAward == awardId)
                .Include(a => a.achievementAccountsRef).ToArray();
            return achievements;
        }

        /// <summary>
        /// Gets an instance of account achievement.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="achievementId">Account achievement ID.</param>
        /// <returns>Account achievement.</returns>
        public AccountAchievement GetAccountAchievement(RequestContext context, string achievementId)
        {
            // Unlike the list methods, a missing id is reported as ObjectNotFoundException rather
            // than as null.
            var achievement = AccountAchievement.ExpandedFind(context, achievementId);
            if (achievement == null)
            {
                throw new ObjectNotFoundException(context, achievementId.ToQName());
            }
            return achievement;
        }

        /// <summary>
        /// Removes the object ID to call to achievement from the achievement collection.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="achievementId">Account achievement ID.</param>
        /// <param name="sharedWithId">An ID of object to delete.</param>
        public void RemoveAchievementSharedWith(RequestContext context, string achievementId, string sharedWithId)
        {
            // The shared-with collection is loaded with Include so the loop below sees its
            // entries; a missing achievement makes the call a no-op.
            var achievement = context.Data.AccountAchievement.Include(a => a.achievementSharedWithRef)
                .FirstOrDefault(a => a.id == achievementId);
            if (achievement != null)
            {
                // Only the first entry with a matching id is removed; the break leaves the loop at
                // once, since going on enumerating a collection changed inside foreach would
                // throw.
                foreach (var obj in achievement.achievementSharedWithRef)
                {
                    if (obj.id == sharedWithId)
                    {
                        achievement.achievementSharedWithRef.Remove(obj);
                        break;
                    }
                }
                // SaveChanges runs even when no entry matched.
                context.Data.SaveChanges();
            }
        }

        #region Names

        /// <summary>
        /// QNames for achievement properties under the account root; AchievementTemplate uses the
        /// local name Achievement rather than its field name.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Award template.
            /// </summary>
            public static readonly QName AchievementAward = Core.Names.Account.Root.CreateName("achievementAward");

            /// <summary>
            /// Accounts to which achievements were awarded.
            /// </summary>
            public static readonly QName AchievementAccounts = Core.Names.Account.Root.CreateName("achievementAccounts");

            /// <summary>
            /// Account name which awarded the achievement.
            /// </summary>
            public static readonly QName AchievementAwardedBy = Core.Names.Account.Root.CreateName("achievementAwardedBy");

            /// <summary>
            /// Achievement description.
            /// </summary>
            public static readonly QName AchievementDescription = Core.Names.Account.Root.CreateName("achievementDescription");

            /// <summary>
            /// Achievement date.
            /// </summary>
            public static readonly QName AchievementDate = Core.Names.Account.Root.CreateName("achievementDate");

            ///<summary>
            ///Achievement template.
            ///</summary>
            public static readonly QName AchievementTemplate = Core.Names.Account.Root.CreateName("Achievement");
        }
        #endregion
    }
}
