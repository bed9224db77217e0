/*
 * Gives the tooltip text for the table-insert item by looking up a fixed resource key through
 * LocalizationManager in its current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class InsertTableItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Table.
        ///
        ///&lt;div&gt;See:&lt;br/&gt;&lt;a shape=&quot;rect&quot; href=&quot;http://office.microsoft.com/ru-ru/word/ms372804.aspx&quot;&gt;http://office.microsoft.com/ru-ru/word/ms372804.aspx&lt;/a&gt;
        ///
        ///&lt;/div&gt;.
        /// </summary>
        public static string ToolTipText {
            get {
                // The two literals join at compile time into one key. Nothing is cached, so a
                // culture change shows on the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_InsertTableIt" +
                        "em_ToolTipText", LocalizationManager.Culture);
            }
        }
    }
}
