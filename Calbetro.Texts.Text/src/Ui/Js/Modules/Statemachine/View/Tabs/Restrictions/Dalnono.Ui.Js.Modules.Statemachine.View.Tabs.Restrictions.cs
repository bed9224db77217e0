/*
 * Supplies the object type and restriction type values for the restrictions tab. The keys extend
 * RestrictionsResources.ObjType and RestrictionsResources.Type from the Tabs namespace with the
 * value name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Restrictions
{
    public class ObjTypeResources
    {
        public static string Events => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType_Events", LocalizationManager.Culture);
        public static string EventSubtask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType_EventSubtask", LocalizationManager.Culture);
        public static string Transition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType_Transition", LocalizationManager.Culture);
    }

    /// <summary>
    /// This TypeResources offers Mandatory and Rule, while the Restrictions namespace's class of
    /// the same name offers four values. They read different keys, so their Mandatory texts can
    /// differ.
    /// </summary>
    public class TypeResources
    {
        public static string Mandatory => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Type_Mandatory", LocalizationManager.Culture);
        public static string Rule => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Type_Rule", LocalizationManager.Culture);
    }
}
