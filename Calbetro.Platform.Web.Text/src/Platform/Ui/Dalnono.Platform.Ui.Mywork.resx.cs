/*
 * Returns the Tasks label for the my-work view, read from the Ui_Mywork entry for
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class MyworkResources
    {

        public static string Tasks
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Mywork_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
