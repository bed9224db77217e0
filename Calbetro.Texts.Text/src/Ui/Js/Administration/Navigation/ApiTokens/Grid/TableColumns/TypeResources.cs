/*
 * Looks up the two labels for a token type, Group and Single, through
 * LocalizationManager.ResourceManager.GetString in LocalizationManager.Culture, with no caching.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.ApiTokens.Grid.TableColumns
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TypeResources
    {
        public static string Group
        {
            get
            {
                // The two literals are constants, so the compiler joins them into one key,
                // ...TableColumns_Type_Group. That is the TableColumnsResources.Type key with
                // _Group appended.
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Type" +
                        "_Group",
                        LocalizationManager.Culture);
            }
        }

        public static string Single
        {
            get
            {
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid_TableColumns_Type" +
                        "_Single",
                        LocalizationManager.Culture);
            }
        }
    }
}
