/*
 * Supplies four localized licensing toolbar labels (Actions, Activation, License and Product),
 * each fetched by fixed key from LocalizationManager's store under its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class LicensingResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Actions", LocalizationManager.Culture);
            }
        }

        public static string Activation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation", LocalizationManager.Culture);
            }
        }

        public static string License
        {
            get
            {
                // License and Licensing are distinct segments: this key ends in
                // "_Licensing_License", which is the class segment followed by the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License", LocalizationManager.Culture);
            }
        }

        public static string Product
        {
            get
            {
                // Each getter works on its own, so reading Product neither loads nor caches the
                // other three labels.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Product", LocalizationManager.Culture);
            }
        }
    }
}
