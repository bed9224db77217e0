/*
 * Supplies nineteen localized labels and tips as static properties. Each getter asks
 * LocalizationManager.ResourceManager for one fixed key, with LocalizationManager.Culture read at
 * call time, and nothing is stored between calls. Keys are built from the namespace with dots
 * turned into underscores, then PropertyAttributes, then the property name. For example, Unique
 * becomes Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Unique.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class PropertyAttributesResources
    {

        /// <summary>
        /// The key differs from FieldsResources.Calculated by its PropertyAttributes segment, so
        /// the two texts are stored and translated separately even though the property names match.
        /// </summary>
        public static string Calculated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Calculated", LocalizationManager.Culture);
            }
        }

        public static string DefaultValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_DefaultValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is separate from the Expression keys used by the Settings and View resource
        /// classes; changing one translation leaves the others untouched.
        /// </summary>
        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Expression", LocalizationManager.Culture);
            }
        }

        public static string HasDependents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_HasDependents", LocalizationManager.Culture);
            }
        }

        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Id", LocalizationManager.Culture);
            }
        }

        public static string Indexed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Indexed", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// One of several label keys whose text depends only on the key and culture; no argument or
        /// state of the property being edited reaches this getter.
        /// </summary>
        public static string InstanceType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_InstanceType", LocalizationManager.Culture);
            }
        }

        public static string Mandatory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Mandatory", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key uses a lowercase v in Multivalue, unlike FieldsResources.MultiValue, so the two
        /// are distinct entries, and a case-sensitive lookup needs this exact casing.
        /// </summary>
        public static string Multivalue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Multivalue", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Name", LocalizationManager.Culture);
            }
        }

        public static string Readonly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Readonly", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SourceCreationText and TargetCreationText are a parallel pair with separate keys, so
        /// source and target wording can diverge.
        /// </summary>
        public static string SourceCreationText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_SourceCreationText", LocalizationManager.Culture);
            }
        }

        public static string TargetCreationText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TargetCreationText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TipForSourceCreation and TipForSourceCreationTemplate are separate keys; the Template
        /// variant is a different entry, not a suffix appended at run time.
        /// </summary>
        public static string TipForSourceCreation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForSourceCreation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The getter returns the stored text unchanged and performs no formatting, so any
        /// placeholder in it must be filled by the caller.
        /// </summary>
        public static string TipForSourceCreationTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForSourceCreationTemplate", LocalizationManager.Culture);
            }
        }

        public static string TipForTargetCreation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForTargetCreation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The property and its key share the spelling TipForTragetCreationTemplate, unlike
        /// TipForTargetCreation; callers and the resource entry must use that exact name.
        /// </summary>
        public static string TipForTragetCreationTemplate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForTragetCreationTemplate", LocalizationManager.Culture);
            }
        }

        public static string Unique
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Unique", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like every getter here, this one looks the key up again on each read, so a culture
        /// switch takes effect on the next access.
        /// </summary>
        public static string UsedInTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_UsedInTemplates", LocalizationManager.Culture);
            }
        }

    }
}
