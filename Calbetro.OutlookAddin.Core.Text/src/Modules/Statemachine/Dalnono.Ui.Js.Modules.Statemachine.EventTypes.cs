/*
 * Maps the three event kinds, Start, Intermediate and Stop, to culture-specific names, each
 * fetched from LocalizationManager when read. Each key is the namespace tail with dots as
 * underscores, then EventTypes and the member name, so Start reads the key ending
 * _Statemachine_EventTypes_Start.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine
{
    public class EventTypesResources
    {
        public static string Intermediate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Intermediate", LocalizationManager.Culture); } }
        public static string Start { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Start", LocalizationManager.Culture); } }
        public static string Stop { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_EventTypes_Stop", LocalizationManager.Culture); } }
    }
}
