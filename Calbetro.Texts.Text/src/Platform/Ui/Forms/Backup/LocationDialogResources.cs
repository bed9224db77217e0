/*
 * Gives the texts of the backup location dialog from the shared resource lookup, read again in
 * LocalizationManager.Culture on each property access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.Backup
{
    using System.Resources;

    public class LocationDialogResources
    {
        public static string Blanktext
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Blanktext", LocalizationManager.Culture); }
        }

        public static string Pathfield
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Pathfield", LocalizationManager.Culture); }
        }

        public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Subtitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Title here uses a LocationDialog key. It is a separate entry from the Title properties
        /// of ObjectResources and ResourceResources, even though the member name is the same.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog_Title", LocalizationManager.Culture); }
        }
    }
}
