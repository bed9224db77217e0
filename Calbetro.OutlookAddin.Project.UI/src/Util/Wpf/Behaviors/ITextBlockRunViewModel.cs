/*
 * Marks a run view model as text or control through its Kind.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.Behaviors
{
    public interface ITextBlockRunViewModel
    {
        TextBlockRunKind Kind { get; }
    }
}
