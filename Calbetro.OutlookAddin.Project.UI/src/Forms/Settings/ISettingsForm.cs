/*
 * A modal dialog for SettingsFormController that adds an update of its modified flag.
 */
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Forms.Settings
{
    public interface ISettingsForm : IDialog<SettingsFormController>
    {
        void UpdateModification(bool isModified);
    }
}
