/*
 * Exposes four localized WAttachments revision labels. Each getter fetches its string from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, and the class holds no
 * state of its own.
 */
using System;
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments
{
    /// <summary>
    /// Date and Version return label text only; nothing here parses or formats a date or a number.
    /// </summary>
    public class RevisionsResources
    {
        public static string Author { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Author", LocalizationManager.Culture); } }
        public static string Date { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Date", LocalizationManager.Culture); } }
        public static string RevisionsTooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_RevisionsTooltip", LocalizationManager.Culture); } }
        public static string Version { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Revisions_Version", LocalizationManager.Culture); } }
    }

}
