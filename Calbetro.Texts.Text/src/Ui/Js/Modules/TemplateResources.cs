/*
 * Gives the Template module's texts, mainly success and error notices, as static string
 * properties. Each getter sends a fixed key beginning ...Modules_Template_ and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. No state is held,
 * so each read reflects the culture in force at that moment. Several names here, such as
 * Attributes, Dialogs and View, recur in other module classes. The module segment keeps their
 * entries apart.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules
{
    public class TemplateResources
    {
        public static string Attributes
        {
            get
            {
                // Attributes here resolves to ...Modules_Template_Attributes.
                // WorkspaceResources.Attributes resolves to ...Modules_Workspace_Attributes, a
                // different entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Attributes", LocalizationManager.Culture);
            }
        }

        public static string CloneTemplateName
        {
            get
            {
                // CloneTemplateName is fetched as a fixed text. Any name built from it for a
                // cloned template is assembled by the caller, not here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_CloneTemplateName", LocalizationManager.Culture);
            }
        }

        public static string DefaultGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_DefaultGroup", LocalizationManager.Culture);
            }
        }

        public static string DefaultWorkspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_DefaultWorkspace", LocalizationManager.Culture);
            }
        }

        public static string Dialogs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_Dialogs", LocalizationManager.Culture);
            }
        }

        public static string DublicateName
        {
            get
            {
                // The key carries the same spelling as the property, DublicateName. The entry, the
                // key and the property must change together, or the lookup stops matching.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_DublicateName", LocalizationManager.Culture);
            }
        }

        public static string FieldsNotValid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_FieldsNotValid", LocalizationManager.Culture);
            }
        }

        public static string FormEditSuccess
        {
            get
            {
                // FormEditSuccess, ObjectTemplateEditSuccess and TrackerTemplateEditSuccess are
                // three separate entries, so each kind of edit can report its own wording.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_FormEditSuccess", LocalizationManager.Culture);
            }
        }

        public static string ImportError
        {
            get
            {
                // ImportError and ImportSuccessful each have their own entry, one per outcome of
                // an import.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_ImportError", LocalizationManager.Culture);
            }
        }

        public static string ImportSuccessful
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_ImportSuccessful", LocalizationManager.Culture);
            }
        }

        public static string ObjectTemplateCreateSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_ObjectTemplateCreateSuccess", LocalizationManager.Culture);
            }
        }

        public static string ObjectTemplateEditSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_ObjectTemplateEditSuccess", LocalizationManager.Culture);
            }
        }

        public static string PropertiesSaveSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_PropertiesSaveSuccess", LocalizationManager.Culture);
            }
        }

        public static string TemplateRemoveSuccess
        {
            get
            {
                // TemplateRemoveSuccess is one more independent key. Removing or renaming it here
                // does not touch the resource entry itself.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_TemplateRemoveSuccess", LocalizationManager.Culture);
            }
        }

        public static string TemplateTypes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes", LocalizationManager.Culture);
            }
        }

        public static string TrackerTemplateEditSuccess
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_TrackerTemplateEditSuccess", LocalizationManager.Culture);
            }
        }

        public static string View
        {
            get
            {
                // View closes the Template set. Its key differs from the other View properties
                // only in the module segment, Template.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View", LocalizationManager.Culture);
            }
        }
    }
}
