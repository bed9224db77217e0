/*
 * Gives the AllFetched and Loading texts of the notification list. Each is looked up by its own
 * fixed key in LocalizationManager.Culture whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox.List
{
    using System.Collections.Generic;
    using System.Resources;

    public class TextResources
    {
        public static string AllFetched
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text_AllFetched", LocalizationManager.Culture); }
        }

        public static string Loading
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Text_Loading", LocalizationManager.Culture); }
        }
    }
}
