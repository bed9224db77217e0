/*
 * Returns one localized string for key ..._Dalnono_Ui_Js, looked up on each read under the shared
 * culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono
{
    public class UiResources
    {
        public static string Js => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js", LocalizationManager.Culture);
    }
}
