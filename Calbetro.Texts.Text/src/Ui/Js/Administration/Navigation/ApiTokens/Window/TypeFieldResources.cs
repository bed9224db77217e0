/*
 * Looks up the Group and Single choices for a type field of an API token window through
 * LocalizationManager.ResourceManager.GetString in LocalizationManager.Culture.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Window
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TypeFieldResources
    {
        /// <summary>
        /// These keys sit under Window_TypeField, not under Grid_TableColumns_Type, so they are
        /// separate from the TypeResources entries that have the same property names.
        /// </summary>
        public static string Group
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_TypeField_Group",
                        LocalizationManager.Culture);
            }
        }

        public static string Single
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window_TypeField_Single",
                        LocalizationManager.Culture);
            }
        }
    }
}
