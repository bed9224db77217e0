/*
 * Describes one message box button: Id is what ExtendedMessageBoxForm.Show returns when it is
 * clicked, DisplayName its caption, and Default whether it gets the initial focus.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.UI.Util.ExtendedMessageBox
{
	public class ExtendedMessageBoxButton
	{
		public static readonly ExtendedMessageBoxButton Cancel = new ExtendedMessageBoxButton("Cancel", OutlookAddinResources.CancelButtonTitle, true);

		public ExtendedMessageBoxButton([Localizable(false)] string id, string displayName, bool @default = false)
		{
			Id = id;
			DisplayName = displayName;
			Default = @default;
		}

		public bool Default { get; private set; }

		public string DisplayName { get; private set; }

		public string Id { get; private set; }
	}
}
