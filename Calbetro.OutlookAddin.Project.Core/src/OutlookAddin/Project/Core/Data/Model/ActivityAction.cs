/*
 * Defines the named activity action references for a new post and a new award, each with a
 * resource-provided display text.
 */
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public static class ActivityAction
	{
        public static readonly Reference NewPost = new Reference("newPost", ActionsResources.NewConversation);
        public static readonly Reference NewAward = new Reference("newAward", ActionsResources.NewAward);
	}
}
