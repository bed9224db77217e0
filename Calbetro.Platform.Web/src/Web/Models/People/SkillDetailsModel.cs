/*
 * View model for creating or editing an account skill or skill category, read from and written
 * back through AccountSkillManager. The isCategory constructor prepares a blank record, while the
 * skillId constructor loads an existing one; Save then creates or edits depending on whether id is
 * empty and commits the request context, and SaveName changes only the name. PossibleParents
 * offers categories only, and SkillSelectListItem carries each option's system flag.
 */
namespace Calbetro.Platform.Web.Models.People
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;

    public class SkillDetailsModel
    {
        private bool isSystem;

        public string id { get; set; }

        [Required]
        public string Name { get; set; }

        public string Parent { get; set; }

        public string Description { get; set; }

        public List<string> UsersSelected { get; set; }

        public IEnumerable<SkillSelectListItem> PossibleParents { get; set; }

        public IEnumerable<string> ChildUsers { get; set; }

        public bool IsNew
        {
            // Save relies on this to choose between CreateAccountSkill and EditAccountSkill.
            get { return string.IsNullOrEmpty(id); }
        }

        public bool IsCategory { get; set; }

        /// <summary>
        /// Only the skillId constructor assigns the backing field, so every other instance reports
        /// false.
        /// </summary>
        public bool IsSystem
        {
            get { return isSystem; }
        }

        public bool IsFirstTimeEdit { get; set; }

        public SkillDetailsModel()
        {
        }

        /// <summary>
        /// Only a plain skill gets an empty UsersSelected list; for a category it stays null.
        /// </summary>
        public SkillDetailsModel(Calbetro.Platform.Core.RequestContext context, bool isCategory)
        {
            Name = isCategory ? "New category" : "New skill";

            PossibleParents = (from s in Calbetro.Platform.Core.Application.Instance.AccountSkillManager.ListAccountSkills(context) where s.isCategory select new SkillSelectListItem { Value = s.id, Text = s.skillName, System = s.system }).ToArray();

            IsCategory = isCategory;
            isSystem = false;
            IsFirstTimeEdit = true;
            if (!isCategory)
                UsersSelected = new List<string>();
        }

        /// <summary>
        /// If no skill is found, every property keeps its default, so id stays null and IsNew stays
        /// true.
        /// </summary>
        public SkillDetailsModel(Calbetro.Platform.Core.RequestContext context, string skillId)
        {
            AccountSkill skill = Calbetro.Platform.Core.Application.Instance.AccountSkillManager.GetAccountSkill(context, skillId);

            if (skill != null)
            {
                id = skill.id;
                Name = skill.skillName;
                // Only the first parent reference is kept; with none, Parent is null.
                Parent = skill.skillParentRefIds.FirstOrDefault();
                Description = skill.skillDescription;
                IsCategory = skill.isCategory;
                // A null system value is read as false.
                isSystem = skill.system.HasValue ? skill.system.GetValueOrDefault() : false;
                IsFirstTimeEdit = false;

                // The skill's own id is excluded, so a category cannot be offered as its own
                // parent.
                PossibleParents = (from s in Calbetro.Platform.Core.Application.Instance.AccountSkillManager.ListAccountSkills(context) where s.isCategory && !s.id.Equals(id) select new SkillSelectListItem { Value = s.id, Text = s.skillName, System = s.system }).ToArray();
                if (!IsCategory)
                {
                    // Each returned record's "id" entry becomes one selected user id.
                    UsersSelected = Calbetro.Platform.Core.Application.Instance.AccountSkillManager.ListSkilledAccounts(context, new[] { id }).Select(t => t["id"].ToString()).ToList();
                }
            }
        }

        public void Save(RequestContext context)
        {
            // The skill sent to the manager is built only from this model's fields, not loaded
            // first.
            AccountSkill skill = new AccountSkill { id = id, skillName = Name, skillDescription = Description, isCategory = IsCategory };
            // Parent is stored as a one-element array, or an empty array when no parent is chosen.
            if (!string.IsNullOrEmpty(Parent))
            {
                skill.skillParentRefIds = new[] { Parent };
            }
            else
            {
                skill.skillParentRefIds = new string[0];
            }
            // A null UsersSelected, as on categories, is passed as an empty sequence rather than
            // null.
            IEnumerable<string> users = new string[0];
            if (UsersSelected != null)
                users = UsersSelected;
            // On create, id takes the value returned by the manager, so IsNew turns false after
            // the first Save.
            if (IsNew)
                id = Calbetro.Platform.Core.Application.Instance.AccountSkillManager.CreateAccountSkill(context, skill, users);
            else
                Calbetro.Platform.Core.Application.Instance.AccountSkillManager.EditAccountSkill(context, skill, users);
            // Runs after both the create and the edit path.
            context.Commit();
        }

        /// <summary>
        /// Reloads the stored skill and changes only its name, passing null for users.
        /// </summary>
        public void SaveName(RequestContext context)
        {
            AccountSkill skill = Calbetro.Platform.Core.Application.Instance.AccountSkillManager.GetAccountSkill(context, id);
            if (skill != null)
            {
                skill.skillName = Name;
            }
            Calbetro.Platform.Core.Application.Instance.AccountSkillManager.EditAccountSkill(context, skill, null);
            context.Commit();
        }
    }

    public class SkillSelectListItem : global::System.Web.Mvc.SelectListItem
    {
        public SkillSelectListItem()
        {
        }

        /// <summary>
        /// Copied from the skill's nullable system flag when the parent list is built.
        /// </summary>
        public bool? System { get; set; }
    }
}
