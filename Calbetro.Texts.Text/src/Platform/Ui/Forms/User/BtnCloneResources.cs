/*
 * Holds the tooltip title and description for the clone button of a user form. Both are fetched by
 * fixed key from LocalizationManager.ResourceManager in the current culture each time they are
 * read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms.User
{
    using System.Resources;

    public class BtnCloneResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnClone_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnClone_TipTitle", LocalizationManager.Culture); }
        }
    }
}
