/*
 * Returns two localized strings whose keys, ..._Fields_Name_EmptyText and
 * ..._Fields_Name_EtEmptyName, are the prefixes of the DefaultName keys in the Name namespace.
 * Each getter does its own culture-aware lookup.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class NameResources
    {
        public static string EmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string EtEmptyName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EtEmptyName", LocalizationManager.Culture);
            }
        }
    }
}
