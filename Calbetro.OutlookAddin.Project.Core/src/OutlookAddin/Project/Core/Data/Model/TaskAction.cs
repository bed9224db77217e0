/*
 * Provides shared Reference instances for task actions, each with a fixed id and a localized
 * display name.
 */
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	/// <exclude />
	public static class TaskAction
	{
		public static readonly Reference Complete = new Reference("completetask", ActionsResources.Complete);
		public static readonly Reference Delete = new Reference("delete", ActionsResources.Delete);
		public static readonly Reference Follow = new Reference("follow", ActionsResources.Follow);
		/// <summary>
		/// Start is labelled with the resource for undoing completion.
		/// </summary>
		public static readonly Reference Start = new Reference("starttask", ActionsResources.Uncomplete);
		public static readonly Reference Unfollow = new Reference("unfollow", ActionsResources.Unfollow);
		/// <summary>
		/// The one-argument constructor gives ChangeProject a random id, new on each run, with the
		/// localized text as its name.
		/// </summary>
		public static readonly Reference ChangeProject = new Reference(ActionsResources.MoveTask);
	}
}
