/*
 * Description reads the key ending "_Template_DefaultGroup_Description" with LocalizationManager's
 * Culture at the time of each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DefaultGroupResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_DefaultGroup_Description", LocalizationManager.Culture); }
        }
    }
}
