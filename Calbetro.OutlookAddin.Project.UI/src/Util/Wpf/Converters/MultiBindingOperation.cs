/*
 * Logical operations for combining multi-binding values; And is the default value.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters
{
    public enum MultiBindingOperation
    {
        And,
        Or,
    }
}
