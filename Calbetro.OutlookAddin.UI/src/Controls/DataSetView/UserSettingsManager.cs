/*
 * Declares a public class that has no fields, properties or methods.
 */
namespace Calbetro.OutlookAddin.UI.Controls.DataSetView
{
    public class UserSettingsManager
    {
    }
}
