/*
 * Creates, edits, deletes and lists account awards, keeping the award entities in context.Data and
 * their pictures as statements in context.Model. Create and edit take the picture's upload id off
 * the award before saving, give a non-category award a default parent if it has none, and save.
 * They then rebuild the picture set and walk the parent chain so that an award cannot become its
 * own ancestor. Edit also uses that chain to require write permission on the new parents, unless
 * one of the ancestors is a common root. Delete re-parents child awards through the edit path
 * before removing the award.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using static Calbetro.Platform.Core.Security;

namespace Calbetro.Platform.Core
{
    public sealed class AccountAwardManager
    {
        public string CreateAccountAward(RequestContext context, AccountAward award)
        {
            // The picture value is an uploaded image id that SetPic resolves through
            // GetUploadPath; it is taken off the entity and stored as model statements after the
            // save.
            var pic = award.awardPic;
            award.awardPic = null;
            // Only awards marked as non-categories get the default parent; categories may be saved
            // without one.
            if (award.awardIsCategory == false)
            {
                if (award.awardParentRefIds == null || award.awardParentRefIds.Length == 0)
                {
                    award.awardParentRefIds = new[] { "dalnono.account.otherAwards" };
                }
            }

            // The award is replaced by the created entity, whose id drives the picture, cycle
            // check and return value.
            award = AccountAward.Create(context, award);
            //Так как этот код выполняет только администратор, то проверки безопасности нет

            context.Data.SaveChanges();

            if (pic != null)
            {
                // A non-null but empty value still reaches SetPic, which then clears every
                // existing picture and attaches none.
                SetPic(context, award.id, pic);
            }
            // Here only the exception matters; the returned ancestor set is not needed.
            CheckCyclicAward(context, award.id);

            return award.id;
        }

        public void DeleteAccountAward(RequestContext context, string awardId)
        {
            // Awards flagged as system items in the model cannot be deleted.
            if (context.Model.HasAxiom(awardId.ToQName(), InstanceEditor.Names.IsSystem, Literals.True))
            {
                throw new CannotEditSystemItem();
            }

            var acc = context.Data.AccountAward.Find(awardId);

            // Выставляем для дочерних категорий родителей по умолчанию
            var children = context.Data.AccountAward
                .Where(s => s.awardParentRef.Any(p => p.id == awardId))
                .ToArray()
                .Select(s => Application.Instance.AccountAwardManager.GetAccountAward(context, s.id));

            // Each child's whole parent list is replaced by the default, so a child with other
            // parents loses those too; going through EditAccountAward runs the cycle and
            // permission checks for each child.
            foreach (var child in children)
            {
                child.awardParentRefIds = new[] { "dalnono.account.otherAwards" };
                Application.Instance.AccountAwardManager.EditAccountAward(context, child);
            }

            if (acc == null)
                throw new ObjectNotFoundException(context, awardId.ToQName());

            context.Data.AccountAward.Remove(acc);
            context.Data.SaveChanges();
        }

        public void EditAccountAward(RequestContext context, AccountAward award)
        {
            var pic = award.awardPic;
            award.awardPic = null;
            if (award.awardIsCategory == false)
            {
                if (award.awardParentRefIds == null || award.awardParentRefIds.Length == 0)
                {
                    award.awardParentRefIds = new[] { "dalnono.account.otherAwards" };
                }
            }

            // Edit follows the same order as create: detach the picture, default the parent, save,
            // set the picture, then check.
            AccountAward.Edit(context, award.id, award);
            context.Data.SaveChanges();

            if (pic != null)
            {
                SetPic(context, award.id, pic);
            }
            // The set holds the award id plus every ancestor reached through the saved parent
            // links.
            var awardsChainIds = CheckCyclicAward(context, award.id);
            // The permission check needs the chain, so it must run after the cycle check.
            CheckMovedToInaccessibleCategory(context, award, awardsChainIds);
        }

        public AccountAward[] ListAccountAwards(RequestContext context)
        {
            var awards = context.Data.AccountAward.Expand(context);
            return awards;
        }

        public IEnumerable<IDictionary<String, object>> ListAwardedAccounts(RequestContext context, string awardId)
        {
            // The query yields one row per distinct account, with a count of how many achievements
            // for this award list that account.
            var awardedAccounts = context.Data.AccountAchievement
                .Where(a => awardId == a.achievementAwardRef.id)
                .SelectMany(a => a.achievementAccountsRef.Select(x => x.id))
                .GroupBy(x => x, x => x, (key, g) => new { id = key, Count = g.Count() })
                .ToArray();
            var result = awardedAccounts.Select(a =>
            {
                var accountInfo = Application.Instance.AccountManager.GetAccountInfo(context, a.id);
                accountInfo["id"] = a.id;
                // For example, an account listed in three achievements for this award shows as
                // "Name x3", and one listed once keeps its plain name.
                accountInfo["fullName"] = accountInfo["fullName"] + (a.Count > 1 ? " x" + a.Count : "");
                return accountInfo;
            }).ToArray();

            return result;
        }

        public AccountAward[] ListAwardsByAccount(RequestContext context, string accountId)
        {
            // One award is returned per matching achievement, so an award given to the account
            // twice appears twice.
            var awards = context.Data.AccountAchievement
                .Where(ach => ach.achievementAccountsRef.Where(acc => acc.id == accountId).Any())
                .Select(a => a.achievementAwardRef)
                .ToArray();

            return awards;
        }

        public AccountAward GetAccountAward(RequestContext context, String awardId)
        {
            var acc = AccountAward.ExpandedFind(context, awardId);
            if (acc == null)
                throw new ObjectNotFoundException(context, awardId.ToQName());

            return acc;
        }

        /// <summary>
        /// All eight picture statements, the four sizes and their Uri forms, are removed first, so
        /// the old set never mixes with the new one. Only the four plain size statements are
        /// attached again.
        /// </summary>
        private void SetPic(RequestContext context, string id, string picGuid)
        {
            var qid = id.ToQName();

            #region remove old pic
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicSmall);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicSmallUri);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPic);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicUri);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicMedium);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicMediumUri);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicLarge);
            context.Model.RemoveStatements(qid, Core.Names.Account.AwardPicLargeUri);
            #endregion

            if (!string.IsNullOrEmpty(picGuid))
            {
                string normalId, smallId, mediumId, largeId;
                // Each out id comes from ConvertPic on the same loaded image, one per size
                // constant.
                CreateImages(picGuid, out smallId, out normalId, out mediumId, out largeId);

                AttachmentManager.AttachStreamSimple(context, id.ToQName(), Core.Names.Account.AwardPicSmall, smallId);
                AttachmentManager.AttachStreamSimple(context, id.ToQName(), Core.Names.Account.AwardPic, normalId);
                AttachmentManager.AttachStreamSimple(context, id.ToQName(), Core.Names.Account.AwardPicMedium, mediumId);
                AttachmentManager.AttachStreamSimple(context, id.ToQName(), Core.Names.Account.AwardPicLarge, largeId);
            }
        }

        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// The names are used as they stand; this class only defines them.
            /// </summary>
            public static readonly QName AwardTemplate = Core.Names.Account.Root.CreateName("Award");
            public static readonly QName AawardName = Core.Names.Account.Root.CreateName("awardName");
        }

        /// <summary>
        /// Sizes handed to ConvertPic; the large one is converted with the last flag set to false,
        /// the other three with true.
        /// </summary>
        private const int smallImageSize = 26;
        private const int normalImageSize = 38;
        private const int mediumImageSize = 48;
        private const int largeImageSize = 94;

        private static void CreateImages(string uploadedImageId, out string smallId, out string normalId, out string mediumId, out string largeIdId)
        {
            var uploadPath = AttachmentManager.GetUploadPath(uploadedImageId);
            // The bitmap is disposed after all four conversions, so every size is produced from
            // one decode of the upload.
            using (var image = new Bitmap(uploadPath))
            {
                smallId = AccountManager.ConvertPic(image, smallImageSize, true);
                normalId = AccountManager.ConvertPic(image, normalImageSize, true);
                mediumId = AccountManager.ConvertPic(image, mediumImageSize, true);
                largeIdId = AccountManager.ConvertPic(image, largeImageSize, false);
            }
        }

        private HashSet<string> CheckCyclicAward(RequestContext context, string id)
        {
            // The set starts with the award itself and grows with each ancestor. For example, if A
            // has parent B and B has parent C, the method returns {A, B, C}; if C also had parent
            // A, it would throw.
            var awardsChain = new HashSet<string>();
            awardsChain.Add(id);
            var parentsQueue = new Queue<string>();
            parentsQueue.Enqueue(id);
            var startId = id;
            // Walks parents breadth-first. Meeting the award's own id means the award
            // reaches itself, so the save is refused; saving has already happened by then, so the
            // exception is what stops the request.
            while (true)
            {
                if (parentsQueue.Count == 0)
                {
                    return awardsChain;
                }

                id = parentsQueue.Dequeue();
                var parentIds = context.Data.AccountAward
                    .Where(s => s.id == id)
                    .SelectMany(s => s.awardParentRef).Select(sp => sp.id).ToArray();

                // A dequeued node with no parents is skipped; ancestors still waiting in the
                // queue are visited.
                if (parentIds.Length == 0)
                {
                    continue;
                }

                // Only reaching the award itself is a cycle; a shared ancestor reached through
                // two paths is visited once.
                if (parentIds.Contains(startId))
                    throw new ArgumentException("Cannot move to subcategory, because it creates an cyclic account awards hierarchy.");

                foreach (var parentId in parentIds)
                {
                    // A cycle among ancestors that does not include the start award still ends,
                    // because ids already in the set are not queued again.
                    if (awardsChain.Add(parentId))
                        parentsQueue.Enqueue(parentId);
                }
            }
        }

        private void CheckMovedToInaccessibleCategory(RequestContext context, AccountAward award, HashSet<string> awardParents)
        {

            // The check is skipped when the request needs no security checks or the award has no
            // parents.
            if (!context.NeedCheckSecurity() || award.awardParentRefIds == null || award.awardParentRefIds.Length == 0)
                return;
            // The award's own id is removed so that only ancestors can satisfy the common-root
            // test; this changes the set the caller passed in.
            awardParents.Remove(award.id);

            //  общую категорию всегда разрешаем
            var commonParents = context.Data.AccountAward
                .Where(s => s.commonAwardRoot.HasValue && s.commonAwardRoot.Value)
                .Where(s => awardParents.Contains(s.id)).ToArray();

            // If any ancestor is marked as a common root, the move is allowed without checking
            // permissions.
            if (commonParents.Any())
                return;

            // Only direct parents are checked, and every one must grant write permission to the
            // current account.
            foreach (var awardId in award.awardParentRefIds)
            {
                // The permission fact is keyed on a literal built from the parent id and the
                // caller's account id.
                var securedItem = ComplexLiteralManager.CreateLiteral(awardId.ToQName(), context.AccountId);
                if (!context.Model.HasFact(securedItem, SecurityManager.Names.WritePermitted, Literals.True))
                    throw new ArgumentException("Cannot move to subcategory, because you have not access to that category.");
            }
        }
    }
}
