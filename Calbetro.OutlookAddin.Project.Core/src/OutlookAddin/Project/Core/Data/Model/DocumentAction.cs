/*
 * Shared document action references, each pairing a server action id with a localized label;
 * "addNewVersion" and "download" are the same ids as the constants in DocumentActionId.
 */
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public static class DocumentAction
	{
		public static readonly Reference AddNewVersion = new Reference("addNewVersion", ActionsResources.AddNewRevision);
		public static readonly Reference Delete = new Reference("delete", ActionsResources.Delete);
		public static readonly Reference Download = new Reference("download", ActionsResources.Download);
		public static readonly Reference Follow = new Reference("follow", ActionsResources.Follow);
		public static readonly Reference Unfollow = new Reference("unfollow", ActionsResources.Unfollow);
	}
}
