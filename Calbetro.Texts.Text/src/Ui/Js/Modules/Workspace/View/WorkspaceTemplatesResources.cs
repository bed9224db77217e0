/*
 * Supplies nine strings under the key prefix that ViewResources.WorkspaceTemplates uses as its
 * full key. Each getter passes its literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, with no caching, so callers always
 * see text for the culture current at that moment. The set mixes labels, button captions and
 * status texts, each under its own entry.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View
{
    public class WorkspaceTemplatesResources
    {
        /// <summary>
        /// This key is scoped to WorkspaceTemplates and is distinct from the other Cancel keys in
        /// the View classes.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// InvalidFields is an ordinary lookup; any placeholders it contains are left for the
        /// caller to fill, since the value is returned exactly as stored.
        /// </summary>
        public static string InvalidFields
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_InvalidFields", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// LoadingTemplates and NoTemplates are two separate entries, each resolved for the current
        /// culture when read.
        /// </summary>
        public static string LoadingTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_LoadingTemplates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps the uppercase WS exactly as in the property name, and the resource entry
        /// must match it.
        /// </summary>
        public static string NewWSName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NewWSName", LocalizationManager.Culture);
            }
        }
        public static string NoTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_NoTemplates", LocalizationManager.Culture);
            }
        }
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// SubTitle and Title share this class's prefix, so they cannot collide with the PageTitle
        /// keys of other View classes.
        /// </summary>
        public static string SubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_SubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TemplateName and NewWSName are independent entries, each resolved for the current
        /// culture when read.
        /// </summary>
        public static string TemplateName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_TemplateName", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_WorkspaceTemplates_Title", LocalizationManager.Culture);
            }
        }
    }
}
