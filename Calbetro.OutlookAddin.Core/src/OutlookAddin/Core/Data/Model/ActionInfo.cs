/*
 * Pairs a form action type, fixed at construction, with enabled and hidden flags that can still be
 * changed later.
 */
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class ActionInfo
	{
		public ActionInfo(FormActionType id, bool isEnabled, bool isHidden)
		{
			Id = id;
			IsEnabled = isEnabled;
			IsHidden = isHidden;
		}

		public FormActionType Id { get; private set; }

		public bool IsEnabled { get; set; }

		public bool IsHidden { get; set; }
	}
}
