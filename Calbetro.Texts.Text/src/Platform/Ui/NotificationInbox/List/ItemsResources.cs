/*
 * Supplies two list-item texts for the notification inbox. The Buttons property here reads the
 * Items_Buttons key and returns a single string, and its lookup is unrelated to the
 * ButtonsResources class.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.NotificationInbox.List
{
    using System.Collections.Generic;
    using System.Resources;

    public class ItemsResources
    {
        public static string Buttons
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Buttons", LocalizationManager.Culture); }
        }

        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_NotificationInbox_List_Items_Text", LocalizationManager.Culture); }
        }
    }
}
