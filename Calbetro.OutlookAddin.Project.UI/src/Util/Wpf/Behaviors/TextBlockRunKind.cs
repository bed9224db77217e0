/*
 * Kinds of run; Text is listed first, so it is the default value.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    public enum TextBlockRunKind
    {
        Text,
        Control
    }
}
