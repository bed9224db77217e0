/*
 * Caliburn.Micro Screen whose property-change notification only adds a Localizable(false) mark to
 * the property name. CallerMemberName still supplies the calling member's name.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using Caliburn.Micro;

    // ReSharper disable once InheritdocConsiderUsage
    public class LocalizableScreen : Screen
    {
        public override void NotifyOfPropertyChange([Localizable(false)][CallerMemberName] string propertyName = "")
        {
            base.NotifyOfPropertyChange(propertyName);
        }
    }
}
