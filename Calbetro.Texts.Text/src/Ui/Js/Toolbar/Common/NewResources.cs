/*
 * Holds the labels for the seven New entries, from Clone to Newtask, each read by fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every access. Their
 * tooltip and menu strings live in the Common.New classes, whose keys extend each label key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class NewResources
    {
        public static string Clone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ContextNew also has its own MenuItem and MultiContainer strings in ContextNewResources,
        /// beside this label.
        /// </summary>
        public static string ContextNew
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew", LocalizationManager.Culture); }
        }

        public static string CreateRelatedItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in New_New, the group segment followed by the entry name;
        /// Common.New.NewResources reads New_New_TipTitle and New_New_TipDescription.
        /// </summary>
        public static string New
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_New", LocalizationManager.Culture); }
        }

        public static string Newitem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem", LocalizationManager.Culture); }
        }

        public static string Newobject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject", LocalizationManager.Culture); }
        }

        public static string Newtask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask", LocalizationManager.Culture); }
        }
    }
}
