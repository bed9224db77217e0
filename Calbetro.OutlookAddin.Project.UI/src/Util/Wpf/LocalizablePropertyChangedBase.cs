/*
 * Overrides Caliburn.Micro's property change notification only to mark the caller-supplied
 * property name as not localizable; behaviour is unchanged.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    using Caliburn.Micro;

    public class LocalizablePropertyChangedBase : PropertyChangedBase
    {
        public override void NotifyOfPropertyChange([CallerMemberName, Localizable(false)] string propertyName = "")
        {
            base.NotifyOfPropertyChange(propertyName);
        }
    }
}
