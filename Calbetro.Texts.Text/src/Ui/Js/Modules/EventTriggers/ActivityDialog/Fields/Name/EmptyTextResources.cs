/*
 * Returns one localized default name whose key extends the key of NameResources.EmptyText with
 * _DefaultName. It is looked up under LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields.Name
{
    public class EmptyTextResources
    {
        public static string DefaultName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_Name_EmptyText_DefaultName", LocalizationManager.Culture);
            }
        }
    }
}
