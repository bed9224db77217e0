#region Using Directives

using System.Collections.Generic;
using System.Windows.Interactivity;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Interaction
{
	/// <summary>
	///     A collection of triggers.
	/// </summary>
	public class TriggerCollection : List<TriggerBase>
	{
	}
}
