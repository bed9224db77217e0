/*
 * Exposes one localized EmptyText, looked up by a literal key under LocalizationManager.Culture
 * each time it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Fields
{
    public class UsersListResources
    {
        public static string EmptyText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields_UsersList_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
