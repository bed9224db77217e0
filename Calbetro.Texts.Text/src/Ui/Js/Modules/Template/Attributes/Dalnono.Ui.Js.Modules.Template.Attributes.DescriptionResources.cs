/*
 * Tooltip reads the key ending "_Template_Attributes_Description_Tooltip", which is distinct from
 * AttributesResources.Description's key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class DescriptionResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_Description_Tooltip", LocalizationManager.Culture); }
        }
    }
}
