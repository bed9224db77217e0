/*
 * Tooltip reads the key ending "_Template_Attributes_Id_Tooltip", which is distinct from the key
 * behind AttributesResources.Id.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class IdResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Id_Tooltip", LocalizationManager.Culture); }
        }
    }
}
