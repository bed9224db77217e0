namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    /// <summary>
    /// Named like Dalnono.Ui.Js.Atm.NavigationResources. Only the namespace separates the two.
    /// </summary>
    public class NavigationResources
    {
        public static string License
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License", LocalizationManager.Culture);
            }
        }
    }
}
