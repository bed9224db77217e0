namespace Calbetro.Platform.Core
{
    using System;
    using System.Linq;
    using System.Collections.Generic;

    using Calbetro.Logics;
    using Calbetro.Platform.Core.Models;
    using Calbetro.Platform.Core.Models.Data;

    #region class AccountSkillManager

    /// <summary>
    /// Provides support for editing and reading AccountSkills.
    /// </summary>
    public sealed class AccountSkillManager
    {
        #region public functions

        #region skills

        /// <summary>
        /// Creates an AccountSkill.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skill"></param>
        /// <param name="accounts"></param>
        /// <returns></returns>
        public string CreateAccountSkill(RequestContext context, AccountSkill skill, IEnumerable<string> accounts)
        {
            // The picture is held back and cleared on the entity so it is not stored as a plain
            // field; it is attached through SetPic once the skill has an id.
            var skillPic = skill.skillpic;
            skill.skillpic = null;
            if (!skill.isCategory)
            {
                if (skill.skillParentRefIds == null || skill.skillParentRefIds.Length == 0)
                {
                    skill.skillParentRefIds = new[] { "dalnono.account.otherSkills" };
                }
            }

            skill = AccountSkill.CreateWithoutAccounts(context, skill);
            // Saved before assigning accounts or pictures, because those steps address the skill
            // by its generated id.
            context.Data.SaveChanges();
            if (accounts != null && accounts.Any())
            {
                EditSkillAccounts(context, skill.id, accounts);
            }

            if (skillPic != null)
            {
                SetPic(context, skill.id, skillPic);
            }

            // Runs after the skill is saved, so a cycle throws with the new skill already stored.
            CheckCyclicSkill(context, skill.id);

            return skill.id;
        }

        /// <summary>
        /// Deletes an AccountSkill.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillId"></param>
        public void DeleteAccountSkill(RequestContext context, string skillId)
        {
            // System items are refused before any children are moved.
            if (context.Model.HasAxiom(skillId.ToQName(), InstanceEditor.Names.IsSystem, Literals.True))
            {
                throw new CannotEditSystemItem();
            }

            var skill = context.Data.AccountSkill.Find(skillId);

            // Direct children are collected first and moved to the fallback category, so none is
            // left pointing at the deleted parent.
            var items = context.Data.AccountSkill
                .Where(s => s.skillParentRef.Any(p => p.id == skillId))
                .Expand(context);

            foreach (var item in items)
            {
                item.skillParentRefIds = new[] { "dalnono.account.otherSkills" };
                // Each child goes through the full edit path, including the cycle and category
                // permission checks.
                Application.Instance.AccountSkillManager.EditAccountSkill(context, item, null);
            }

            // The lookup happens before the children are moved, but a missing id is only reported
            // after that step has run.
            if (skill == null)
            {
                throw new ObjectNotFoundException(context, skillId.ToQName());
            }
            context.Data.AccountSkill.Remove(skill);
            context.Data.SaveChanges();
        }

        /// <summary>
        /// Edits an AccountSkill.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skill"></param>
        /// <param name="accounts"></param>
        public void EditAccountSkill(RequestContext context, AccountSkill skill, IEnumerable<string> accounts)
        {
            var skillPic = skill.skillpic;
            skill.skillpic = null;

            if (!skill.isCategory)
            {
                if (skill.skillParentRefIds == null || skill.skillParentRefIds.Length == 0)
                {
                    skill.skillParentRefIds = new[] { "dalnono.account.otherSkills" };
                }
            }
            AccountSkill.EditWithoutAccounts(context, skill.id, skill);
            // Null leaves the assigned accounts untouched; an empty list removes every assignment.
            if (accounts != null)
            {
                EditSkillAccounts(context, skill.id, accounts);
            }

            context.Data.SaveChanges();

            if (skillPic != null)
            {
                SetPic(context, skill.id, skillPic);
            }

            // The parent chain found by the cycle check is reused to decide whether the new
            // categories may be written.
            var skillParents = CheckCyclicSkill(context, skill.id);
            CheckMovedToInaccessibleCategory(context, skill, skillParents);
        }

        /// <summary>
        /// Lists all available AccountSkills.
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public AccountSkill[] ListAccountSkills(RequestContext context)
        {
            return context.Data.AccountSkill.Expand(context);
        }

        /// <summary>
        /// Gets an AccountSkill identified by its id.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillId"></param>
        /// <returns></returns>
        public AccountSkill GetAccountSkill(RequestContext context, string skillId)
        {
            var account = AccountSkill.ExpandedFind(context, skillId);
            if (account == null)
            {
                throw new ObjectNotFoundException(context, skillId.ToQName());
            }

            return account;
        }

        #endregion // skills

        /// <summary>
        /// Lists all accounts associated with at least one of given skills. Infomation about the accounts are returned as a dictionary.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillsIds"></param>
        /// <returns></returns>
        public IEnumerable<IDictionary<string, object>> ListSkilledAccounts(RequestContext context, IEnumerable<string> skillsIds)
        {
            var skills = context.Data.AccountSkill.Where(s => skillsIds.Contains(s.id));
            // An account holding several of the requested skills appears once.
            var distinctAccounts = skills.SelectMany(s => s.skillAccountsRef.Select(a => a.id))
                .Distinct().ToArray();
            return distinctAccounts.Select(a =>
                                           {
                                               var accountInfo = Application.Instance.AccountManager.GetAccountInfo(context, a);
                                               // The account info is given the plain id it was
                                               // requested by, overwriting any "id" entry already
                                               // there.
                                               accountInfo["id"] = a;
                                               return accountInfo;
                                           }).ToArray();
        }

        /// <summary>
        /// Gets all account skills assosiated with a given account.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public AccountSkill[] ListSkillsByAccount(RequestContext context, string accountId)
        {
            // Returns plain entities, not expanded ones as ListAccountSkills and GetAccountSkill
            // do.
            var skills = context.Data.AccountSkill.Where(s => s.skillAccountsRef.Any(a => a.id == accountId)).ToArray();
            return skills;
        }
        
        #endregion // public functions

        #region private functions
        
        /// <summary>
        /// Assigns the given skill to an account.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillId"></param>
        /// <param name="accountId"></param>
        public void AssignAccountSkill(RequestContext context, string skillId, string accountId)
        {
            CheckCanAssignSkill(context, accountId);
            context.Model.AddStatement(skillId.ToQName(), Names.SkillAccounts, accountId.ToQName());
        }

        /// <summary>
        /// Unassigns the given skill from an account.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillId"></param>
        /// <param name="accountId"></param>
        public void UnassignAccountSkill(RequestContext context, string skillId, string accountId)
        {
            CheckCanAssignSkill(context, accountId);
            context.Model.RemoveStatement(
                skillId.ToQName(),
                Names.SkillAccounts,
                accountId.ToQName());
        }
        
        /// <summary>
        /// Checks whether current account is allowed to edit skillTarget assignments:
        ///      allowed itself (assign skill to arguments);
        ///      allowed if current account is admin or manager;
        ///      allowed if the skillTarget has a manager who is the current account;
        ///      allowed if the skillTarget is in a resource pool, and the manager of the resource pool is the current account;
        ///      forbidden if not allowed.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillTarget"></param>
        private void CheckCanAssignSkill(RequestContext context, string skillTarget)
        {
            // can assign itself
            if (context.AccountId.Equals(skillTarget.ToQName()))
            {
                return;
            }

            // account is admin or manager
            if (context.Session.Account.IsAdmin(context) || context.Session.Account.IsManager(context))
            {
                return;
            }

            // account is 'target manager'
            var targetManager = context.Model.GetFact(skillTarget.ToQName(), Core.Names.Account.Manager);
            // The account's own manager may change its skills.
            if (targetManager != null && context.AccountId.Equals(targetManager))
            {
                return;
            }

            // account is pool manager
            var poolQName = Application.Instance.ResourcePoolManager.GetAssignedPool(context, skillTarget).ToQName();
            if (poolQName != null && context.AccountId.Equals(context.Model.GetFact(poolQName, ResourcePoolManager.Names.Manager)))
            {
                return;
            }

            // no matches - no rights
            throw new YouCannotAssignThisSkillException();
        }

        /// <summary>
        /// Checks whether assigning skill's id to it's parent would create a cyclic relation between skill categories and
        /// throws an exception if so.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        private HashSet<string> CheckCyclicSkill(RequestContext context, string id)
        {
            // Breadth-first walk up the parent chain from the edited skill; the set starts with
            // the skill itself, so a parent pointing back to it is caught on the first step.
            var skillsChain = new HashSet<string>();
            skillsChain.Add(id);
            Queue<string> idsQueue = new Queue<string>();
            idsQueue.Enqueue(id);

            while (true)
            {
                if (idsQueue.Count == 0)
                {
                    return skillsChain;
                }
                var currentId = idsQueue.Dequeue();

                var childSkillParents = context.Data.AccountSkill.Where(s => s.id == currentId).SelectMany(s => s.skillParentRef).Select(sp => sp.id).ToArray();
                // A skill with no parents adds nothing; the walk goes on with the other queued ids.
                if (childSkillParents.Length == 0)
                {
                    continue;
                }

                // A parent equal to the edited skill means this skill is reachable from its own
                // ancestors, so the category graph would be cyclic; the saved change is rejected
                // with an ArgumentException.
                if (childSkillParents.Contains(id))
                {
                    throw new ArgumentException();
                }

                foreach (var childSkillParentId in childSkillParents)
                {
                    if (skillsChain.Add(childSkillParentId))
                    {
                        idsQueue.Enqueue(childSkillParentId);
                    }
                }
            }
        }

        /// <summary>
        /// Checks whether skill moved to new categories doesn't make it inaccessible to current account as an ordinary account.
        /// If changes make it inaccessible throws an exception.
        /// In this purpose function only checks parents category pack of the skill if moved skill is plain skill.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillParents"></param>
        /// <returns></returns>
        private void CheckMovedToInaccessibleCategory(RequestContext context, AccountSkill skill, HashSet<string> skillParents)
        {
            // Plain skills are always given a parent before saving, so an empty parent list here
            // only happens for categories, which are not checked.
            if (!context.NeedCheckSecurity() || skill.skillParentRefIds == null || skill.skillParentRefIds.Length == 0)
            {
                return;
            }

            // parents set contains skill itself, but we need only real parents (parents of parents etc.)
            skillParents.Remove(skill.id);

            // Checking if prohibiting category is in skill parents chain. If so no further checks are needed.
            string prohibitingCategoryId = context.Data.AccountSkill.Where(s => s.commonSkillRoot.HasValue && s.commonSkillRoot.Value)
                                             .Where(s => skillParents.Contains(s.id)).Select(s => s.id).FirstOrDefault();
            if (prohibitingCategoryId != null)
            {
                return;
            }

            // prohibiting skill isn't in parents chain. Checking if we can write in any skill's directly assigned parents (if there are more than one).
            foreach (var parentId in skill.skillParentRefIds)
            {
                var conditions = ComplexLiteralManager.CreateLiteral(parentId.ToQName(), context.AccountId);
                if (!context.Model.HasFact<Literal<bool>>(conditions, SecurityManager.Names.WritePermitted, Literals.True))
                {
                    throw new ArgumentException();
                }
            }
        }

        /// <summary>
        /// Edits the given skill including changes in accounts.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="skillId"></param>
        /// <param name="accountsIds"></param>
        private void EditSkillAccounts(RequestContext context, string skillId, IEnumerable<string> accountsIds)
        {
            var sqid = skillId.ToQName();
            var newAccounts = accountsIds.Select(a => a.ToQName()).ToArray();
            var oldAccounts = context.Model.GetFacts(sqid, Names.SkillAccounts).ToArray();

            // Only the difference between the stored and requested sets is changed, so unchanged
            // assignments need no permission check.
            var folksUnskilled = oldAccounts.Except(newAccounts);
            var folksSkilled = newAccounts.Except(oldAccounts);

            // Each account is checked on its own; a refused account throws part-way, after earlier
            // changes in this loop have already been made.
            foreach (var accountUnskilled in folksUnskilled)
            {
                CheckCanAssignSkill(context, accountUnskilled.ToClientString());
                context.Model.RemoveStatement(sqid, Names.SkillAccounts, accountUnskilled);
            }

            foreach (var accountSkilled in folksSkilled)
            {
                CheckCanAssignSkill(context, accountSkilled.ToClientString());
                context.Model.AddStatement(sqid, Names.SkillAccounts, accountSkilled);
            }
        }

        /// <summary>
        /// Sets the skill's image and thumbnail.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="id"></param>
        /// <param name="picGuid"></param>
        private void SetPic(RequestContext context, string id, string picGuid)
        {
            // The lists are copied with ToArray before removing, so statements are not removed
            // from a sequence that is still being enumerated.
            foreach (var pic in context.Model.GetFacts(id.ToQName(), Core.Names.Account.Skillpic).ToArray())
            {
                context.Model.RemoveStatement(id.ToQName(), Core.Names.Account.Skillpic, pic);
            }

            foreach (var picL in context.Model.GetFacts(id.ToQName(), Core.Names.Account.SkillpicLarge).ToArray())
            {
                context.Model.RemoveStatement(id.ToQName(), Core.Names.Account.SkillpicLarge, picL);
            }

            // An empty picture id clears both pictures without attaching new ones.
            if (!string.IsNullOrEmpty(picGuid))
            {
                string thumbName;
                string imageName;
                // One picture id gives two names: a thumbnail stored under Skillpic and a full
                // image under SkillpicLarge.
                AccountManager.CreateImagePair(picGuid, out thumbName, out imageName);
                AttachmentManager.AttachStreamSimple(context, id.ToQName(), Core.Names.Account.Skillpic, thumbName);
                AttachmentManager.AttachStreamSimple(context, id.ToQName(), Core.Names.Account.SkillpicLarge, imageName);
            }
        }
        
        #endregion // private functions

        #region internal classes

        [QNameConstants]
        public static class Names
        {
            public static readonly QName SkillAccounts = Core.Names.Account.Root.CreateName("skillAccounts");
        }

        #endregion // internal classes
    }

    #endregion // class AccountSkillManager
}
