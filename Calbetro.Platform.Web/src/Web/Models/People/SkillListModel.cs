/*
 * Builds a flat list of the account's skills for a view, keeping each skill's id and name and only
 * its first parent reference, or the default value when it has none.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models.People
{
	public class SkillListModel : CurrentUserModel
	{
		public List<SkillDetailsModel> SkillList;
		public SkillListModel(RequestContext coreContext, System.Web.Routing.RequestContext rcontext)
			: base(coreContext, rcontext)
		{
			SkillList = Application.Instance.AccountSkillManager.ListAccountSkills(coreContext).Select(s => new SkillDetailsModel
			{
			 id = s.id, Name = s.skillName, Parent = s.skillParentRefIds.FirstOrDefault()
			}).ToList();
		}

	}
}
