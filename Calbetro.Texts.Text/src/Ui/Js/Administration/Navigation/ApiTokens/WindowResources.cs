/*
 * Returns the texts for an API token window as static properties, each resolving a fixed key
 * through LocalizationManager.ResourceManager.GetString in the LocalizationManager.Culture current
 * at the read. Several keys, such as ...ApiTokens_Window_BoundList and ..._Buttons, are exactly
 * the prefixes that the window's child resource classes extend with their own property names, yet
 * each is its own entry. The class keeps no state, so its properties can be read in any order and
 * any number of times.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WindowResources
    {
        /// <summary>
        /// Reading BoundList returns the entry for the prefix itself; the Available, Selected,
        /// SingleSelect and Subtitle texts come only from BoundListResources.
        /// </summary>
        public static string BoundList
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_BoundList",
                        LocalizationManager.Culture);
            }
        }

        public static string Buttons
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Buttons",
                        LocalizationManager.Culture);
            }
        }

        public static string ExpDate
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_ExpDate",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// HelpTopicId is resolved per culture like the labels, so each culture can carry its own
        /// value.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_HelpTopicId",
                        LocalizationManager.Culture);
            }
        }

        public static string MainView
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_MainView",
                        LocalizationManager.Culture);
            }
        }

        public static string NavTree
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_NavTree",
                        LocalizationManager.Culture);
            }
        }

        public static string Secret
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Secret",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title goes through the same culture-aware lookup, so a culture change between reads
        /// changes the text it returns.
        /// </summary>
        public static string Title
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Title",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Window_Token differs from NavTree_Token, so this Token property and
        /// NavTreeResources.Token read separate entries.
        /// </summary>
        public static string Token
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_Token",
                        LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The TypeField key is the prefix that TypeFieldResources extends with _Group and _Single;
        /// this property reads neither of those.
        /// </summary>
        public static string TypeField
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_TypeField",
                        LocalizationManager.Culture);
            }
        }
    }
}
