/*
 * Returns the two button captions for an API token window, Close and Generate, each fetched from
 * LocalizationManager.ResourceManager.GetString in the LocalizationManager.Culture current at the
 * time of the read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ButtonsResources
    {
        /// <summary>
        /// The key is the WindowResources.Buttons key with _Close appended; the two are stored as
        /// separate entries.
        /// </summary>
        public static string Close
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Buttons_Close",
                        LocalizationManager.Culture);
            }
        }

        public static string Generate
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Buttons_Generate",
                        LocalizationManager.Culture);
            }
        }
    }
}
