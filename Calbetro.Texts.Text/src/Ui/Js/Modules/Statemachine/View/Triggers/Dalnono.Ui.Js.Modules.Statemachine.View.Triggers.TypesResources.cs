/*
 * The two properties, Clear and NotSet, each fetch a localized text keyed under the prefix ending
 * "_Triggers_Types_", using LocalizationManager's current Culture at every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Triggers
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class TypesResources
    {
        public static string Clear
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types_Clear", LocalizationManager.Culture); }
        }
        
        public static string NotSet
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Triggers_Types_NotSet", LocalizationManager.Culture); }
        }
    }
}
