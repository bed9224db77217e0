/*
 * Resolves three texts for a main view of an API token window, Creation, Description and Viewing.
 * Each comes from LocalizationManager.ResourceManager.GetString with its own key in
 * LocalizationManager.Culture, with nothing cached.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MainViewResources
    {
        /// <summary>
        /// Creation and Viewing are looked up independently; this class does not choose between
        /// them and only returns whichever one is read.
        /// </summary>
        public static string Creation
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_MainView_Creation",
                        LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_MainView_Description",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// These keys share the ...Window_MainView prefix that WindowResources.MainView reads as a
        /// key of its own.
        /// </summary>
        public static string Viewing
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_MainView_Viewing",
                        LocalizationManager.Culture);
            }
        }
    }
}
