/*
 * Returns one localized default name under a key built from EtEmptyName. It is distinct from
 * EmptyTextResources.DefaultName even though the property names match.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields.Name
{
    public class EtEmptyNameResources
    {
        public static string DefaultName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EtEmptyName_DefaultName", LocalizationManager.Culture);
            }
        }
    }
}
