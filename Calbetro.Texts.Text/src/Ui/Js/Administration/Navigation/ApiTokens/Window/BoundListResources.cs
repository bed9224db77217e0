/*
 * Returns the labels for a bound-list part of an API token window, each property calling
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture
 * on every read. The keys all start with ...ApiTokens_Window_BoundList, which is the whole key
 * read by WindowResources.BoundList, and add the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BoundListResources
    {
        /// <summary>
        /// Available and Selected are separate entries, looked up independently; nothing here ties
        /// one to the other.
        /// </summary>
        public static string Available
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_Available",
                        LocalizationManager.Culture);
            }
        }

        public static string Selected
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_Selected",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SingleSelect has a key of its own; it is not derived from Selected even though the names
        /// share a stem.
        /// </summary>
        public static string SingleSelect
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_SingleSelect",
                        LocalizationManager.Culture);
            }
        }

        public static string Subtitle
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList_Subtitle",
                        LocalizationManager.Culture);
            }
        }
    }
}
