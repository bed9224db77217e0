/*
 * Returns the localized backup removal alert text, found under a fixed key in
 * LocalizationManager.Culture each time the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class BackupResources
    {
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup_Remove", LocalizationManager.Culture);
            }
        }
    }
}
