/*
 * BoxLabel and Tooltip read keys ending "_Template_Attributes_CreateGroup_BoxLabel" and
 * "_Tooltip". These extend the key of AttributesResources.CreateGroup, while each remains its own
 * entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template.Attributes
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class CreateGroupResources
    {
        public static string BoxLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_BoxLabel", LocalizationManager.Culture); }
        }
        
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes_CreateGroup_Tooltip", LocalizationManager.Culture); }
        }
    }
}
