/*
 * Shared edit action reference pairing the id "edit" with a localized label.
 */
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public static class CommonAction
	{
		public static readonly Reference Edit = new Reference("edit", ActionsResources.Edit);
	}
}
