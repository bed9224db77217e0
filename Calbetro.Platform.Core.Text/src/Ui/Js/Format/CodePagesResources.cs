/*
 * Reads one string, DefaultCodePages, under ..._Format_CodePages_DefaultCodePages in
 * LocalizationManager.Culture each time it is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format
{
    public class CodePagesResources
    {
        public static string DefaultCodePages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages", LocalizationManager.Culture);
            }
        }

    }
}
