/*
 * Returns one localized error text, WrongFaviconFormat, from
 * LocalizationManager.ResourceManager.GetString in LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.Customizeview
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ErrorsResources
    {
        public static string WrongFaviconFormat
        {
            get
            {
                // The two constant literals are joined at compile time into one key ending in
                // _Errors_WrongFaviconFormat.
                return
                    LocalizationManager.ResourceManager.GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Errors_WrongFaviconF" +
                        "ormat",
                        LocalizationManager.Culture);
            }
        }
    }
}
