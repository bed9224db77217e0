/*
 * Static read-only properties returning localized texts whose keys start with the prefix ending
 * "_Taskcontainer_TreeView_". Each one is looked up anew with LocalizationManager's Culture on
 * every read, and the class keeps no state.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Taskcontainer
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class TreeViewResources
    {
        public static string ListSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_ListSubtitle", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// NoDataPageSubtitle and NoDataPageTitle are entries of their own beside PageSubtitle and
        /// PageTitle. Choosing between the two pairs is left to the caller.
        /// </summary>
        public static string NoDataPageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_NoDataPageSubtitle", LocalizationManager.Culture); }
        }
        
        public static string NoDataPageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_NoDataPageTitle", LocalizationManager.Culture); }
        }
        
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_PageSubtitle", LocalizationManager.Culture); }
        }
        
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Taskcontainer_TreeView_PageTitle", LocalizationManager.Culture); }
        }
    }
}
