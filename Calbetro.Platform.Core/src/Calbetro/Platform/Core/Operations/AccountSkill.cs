namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    using Calbetro.Platform.Core.Models.Data;

    /// <summary>
    ///     Skill operations.
    /// </summary>
    internal class AccountSkill : PlatformOperation
    {
        /// <summary>
        ///     Gets or sets the id of the skill.
        /// </summary>
        public string skillId { get; set; }

        /// <summary>
        /// Target account for assigning or unassigning a skill.
        /// </summary>
        public string accountId { get; set; }

        /// <summary>
        /// Skill ids used to find the accounts that hold those skills.
        /// </summary>
        public IEnumerable<string> skillsIds { get; set; }

        /// <summary>
        ///     Gets or sets the skill being operated with.
        /// </summary>
        public Models.Data.AccountSkill skill { get; set; }

        /// <summary>
        ///     Creates a new account skill
        /// </summary>
        /// <returns>The id of the new skill.</returns>
        public string CreateAccountSkill()
        {
            // Null is passed for the third argument on purpose; the same null is passed when
            // editing.
            return Application.Instance.AccountSkillManager.CreateAccountSkill(context, skill, null);
        }

        /// <summary>
        ///     Deletes the specified account skill.
        /// </summary>
        public void DeleteAccountSkill()
        {
            Application.Instance.AccountSkillManager.DeleteAccountSkill(context, skillId);
        }

        /// <summary>
        ///     Edits the given account skill.
        /// </summary>
        public void EditAccountSkill()
        {
            Application.Instance.AccountSkillManager.EditAccountSkill(context, skill, null);
        }

        /// <summary>
        ///     Lists all available account skills.
        /// </summary>
        /// <returns>The account skills.</returns>
        public IEnumerable<Models.Data.AccountSkill> ListAccountSkills()
        {
            return Application.Instance.AccountSkillManager.ListAccountSkills(context);
        }

        /// <summary>
        /// Each account is returned as a name-to-value dictionary rather than a typed model.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> ListSkilledAccounts()
        {
            return Application.Instance.AccountSkillManager.ListSkilledAccounts(context, skillsIds);
        }

        /// <summary>
        /// Both skillId and accountId must be set before this is called.
        /// </summary>
        public void AssignAccountSkill()
        {
            Application.Instance.AccountSkillManager.AssignAccountSkill(context, skillId, accountId);
        }

        public void UnassignAccountSkill()
        {
            Application.Instance.AccountSkillManager.UnassignAccountSkill(context, skillId, accountId);
        }
    }
}
