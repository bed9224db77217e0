/*
 * Prompt and notice boxes with optional titles. AskYesNo has a bool default of true, while
 * AskYesNoCancel allows a null default.
 */
namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface IMessageBoxService
    {
        bool AskYesNo(string text, string title = null, bool defaultValue = true);
        bool? AskYesNoCancel(string text, string title = null, bool? defaultValue = null);
        void Error(string text, string title = null);
        void Info(string text, string title = null);
        void Warn(string text, string title = null);
    }
}
