using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ExpDateResources
    {
        /// <summary>
        /// The key path ends in ExpDate_Description, separate from the ExpDate text in
        /// WindowResources.
        /// </summary>
        public static string Description
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_ExpDate_Description",
                        LocalizationManager.Culture);
            }
        }
    }
}
