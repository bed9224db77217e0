/*
 * Localized strings grouped into one class per key segment, each exposed as a static property.
 * Every getter passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged. The key is the
 * namespace with its dots turned into underscores, then the class name without "Resources", then
 * the property name; for ValidationResources.NoInstanceType this gives
 * "..._PropertyEditor_Validation_NoInstanceType". The classes hold no fields, so every read looks
 * up the key again, and whatever culture is current at that moment decides the text.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    /// <summary>
    /// Five keys share the Mask segment, and each getter differs only in the last segment. A new
    /// entry is a new property whose key keeps the namespace, class and property pattern; otherwise
    /// the name and the entry it reads drift apart.
    /// </summary>
    public class MaskResources
    {
        public static string NotApplicable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicable", LocalizationManager.Culture);
            }
        }

        public static string NotApplicableEnum
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicableEnum", LocalizationManager.Culture);
            }
        }

        public static string NotApplicableExpression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicableExpression", LocalizationManager.Culture);
            }
        }

        public static string NotYetCreated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotYetCreated", LocalizationManager.Culture);
            }
        }

        public static string SystemProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_SystemProperty", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// The keys read here are prefixes of the keys in the Navigation namespace: the Settings key
    /// followed by "_Attributes" is exactly the key read by
    /// Navigation.SettingsResources.Attributes. The two levels therefore form one key hierarchy,
    /// and renaming a segment here without renaming the matching class there breaks that
    /// correspondence.
    /// </summary>
    public class NavigationResources
    {
        public static string General
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General", LocalizationManager.Culture);
            }
        }

        public static string Settings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// PagesubTitle has a lower-case s in both the property name and the key, unlike the
    /// PageSubTitle keys read in the View namespace, so the two spellings name different entries.
    /// </summary>
    public class PropertiesResources
    {
        public static string PagesubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PagesubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PageTitle", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Twelve keys share the PropertyAttributes segment, each read independently; no getter depends
    /// on another or on any call order.
    /// </summary>
    public class PropertyAttributesResources
    {
        public static string Calculated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Calculated", LocalizationManager.Culture);
            }
        }

        public static string DefaultValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_DefaultValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Three classes expose an Expression property: this one, Navigation.SettingsResources and
        /// ViewResources. Their keys differ in the segment before Expression (PropertyAttributes,
        /// Navigation_Settings, View), so each reads its own entry, and the three can hold
        /// different text.
        /// </summary>
        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Expression", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ValidatorsResources also has an Id property, but its key carries the Validators segment
        /// where this one carries PropertyAttributes, so the two read different entries.
        /// </summary>
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Id", LocalizationManager.Culture);
            }
        }

        public static string Indexed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Indexed", LocalizationManager.Culture);
            }
        }

        public static string InstanceType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_InstanceType", LocalizationManager.Culture);
            }
        }

        public static string Mandatory
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Mandatory", LocalizationManager.Culture);
            }
        }

        public static string Multivalue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Multivalue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Name repeats a property name in ValidatorsResources; as with Id, the class segment in
        /// the key keeps the entries apart.
        /// </summary>
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Name", LocalizationManager.Culture);
            }
        }

        public static string Readonly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Readonly", LocalizationManager.Culture);
            }
        }

        public static string Unique
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Unique", LocalizationManager.Culture);
            }
        }

        public static string UsedInTemplates
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_UsedInTemplates", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Most keys here are one level above the keys in the PropertyType namespace. For example, this
    /// class's Boolean key plus "_Description" is the key read by
    /// PropertyType.BooleanResources.Description.
    /// </summary>
    public class PropertyTypeResources
    {
        public static string AccountProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty", LocalizationManager.Culture);
            }
        }

        public static string Boolean
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Boolean", LocalizationManager.Culture);
            }
        }

        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads the key ending in PropertyType_Description, one segment shorter than the per-type
        /// keys ending in _Description, so it is a separate entry from each of them.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Description", LocalizationManager.Culture);
            }
        }

        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Duration", LocalizationManager.Culture);
            }
        }

        public static string EnumProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnumProperty", LocalizationManager.Culture);
            }
        }

        public static string GroupProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty", LocalizationManager.Culture);
            }
        }

        public static string InstanceProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_InstanceProperty", LocalizationManager.Culture);
            }
        }

        public static string Integer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Integer", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Inside this class the simple names Boolean, DateTime and String bind to these properties
        /// before any type of the same name, so code added here that needs the System types has to
        /// name them in full.
        /// </summary>
        public static string String
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_String", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Three keys share the TrueFalse segment. Each is its own lookup, and which one a caller shows
    /// is decided outside this class.
    /// </summary>
    public class TrueFalseResources
    {
        public static string Empty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Empty", LocalizationManager.Culture);
            }
        }

        public static string No
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_No", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Yes", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Five message keys share the Validation segment. Each getter returns exactly what GetString
    /// gives for the key and culture, with no formatting or argument substitution done here.
    /// </summary>
    public class ValidationResources
    {
        public static string FieldsAreRequired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_FieldsAreRequired", LocalizationManager.Culture);
            }
        }

        public static string NoExpressionForCalculated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoExpressionForCalculated", LocalizationManager.Culture);
            }
        }

        public static string NoInstanceType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoInstanceType", LocalizationManager.Culture);
            }
        }

        public static string NoVariantsForEnum
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoVariantsForEnum", LocalizationManager.Culture);
            }
        }

        public static string VariantWithSameName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_VariantWithSameName", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Type, like Id and Name, is a property name; inside this class the simple name Type binds to
    /// the property before System.Type.
    /// </summary>
    public class ValidatorsResources
    {
        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Id", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Name", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Type", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Most keys here name groups whose entries live in the View namespace. The Attributes key plus
    /// "_PageTitle" is read by View.AttributesResources.PageTitle, and the Grid key plus
    /// "_SysProperties" is read by View.GridResources.SysProperties.
    /// </summary>
    public class ViewResources
    {
        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes", LocalizationManager.Culture);
            }
        }

        public static string ExistingProperties
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties", LocalizationManager.Culture);
            }
        }

        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression", LocalizationManager.Culture);
            }
        }

        public static string Grid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads "..._View_HelpTopicId", which is a different key from the one read by
        /// View.ExistingPropertiesResources.HelpTopicId, so the two can return different values.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Information
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Written with a capital V, unlike Navigation.SettingsResources.ListOfvalues; the key
        /// follows this spelling, so the two look up different entries.
        /// </summary>
        public static string ListOfValues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues", LocalizationManager.Culture);
            }
        }

        public static string Toolbar
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar", LocalizationManager.Culture);
            }
        }
    }
}
