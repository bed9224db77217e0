/*
 * Returns the SaveDialog_Public_Tip string from LocalizationManager.ResourceManager, resolved for
 * LocalizationManager.Culture every time it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog
{
    public class PublicResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Public_Tip", LocalizationManager.Culture); }
        }
    }
}
