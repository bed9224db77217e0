/*
 * Localized strings for the groups under the View key segment, one class per group. Each class
 * name without "Resources" matches a segment read by ViewResources: ViewResources.Attributes reads
 * "..._View_Attributes", while AttributesResources.PageTitle reads
 * "..._View_Attributes_PageTitle". Several classes repeat the names PageTitle and PageSubTitle,
 * and the class segment in each key keeps every one a separate entry. Every getter calls GetString
 * with LocalizationManager.Culture at the moment of the read and keeps nothing.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    /// <summary>
    /// The confirmation title and message are two independent lookups. Nothing here ties one to the
    /// other, so a caller that shows both reads each property.
    /// </summary>
    public class AttributesResources
    {
        public static string ConfirmChangeCalculatedMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_ConfirmChangeCalculatedMessage", LocalizationManager.Culture);
            }
        }

        public static string ConfirmChangeCalculatedTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_ConfirmChangeCalculatedTitle", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageTitle", LocalizationManager.Culture);
            }
        }
    }

    public class ExistingPropertiesResources
    {
        public static string AddAllToTemplateButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddAllToTemplateButton", LocalizationManager.Culture);
            }
        }

        public static string AddToTemplateButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_AddToTemplateButton", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads "..._View_ExistingProperties_HelpTopicId", a longer key than the one read by
        /// ViewResources.HelpTopicId, so the value returned is whatever that entry holds for the
        /// current culture.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties_PageTitle", LocalizationManager.Culture);
            }
        }
    }

    public class ExpressionResources
    {
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression_PageTitle", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// These two keys are in turn prefixes of the keys read in View.Grid. This gives a chain across
    /// three classes: View_Grid, then View_Grid_SysProperties, then
    /// View_Grid_SysProperties_SysProperty.
    /// </summary>
    public class GridResources
    {
        public static string SysProperties
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_SysProperties", LocalizationManager.Culture);
            }
        }

        public static string UserProperties
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties", LocalizationManager.Culture);
            }
        }
    }

    public class InformationResources
    {
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information_PageTitle", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Six keys share the ListOfValues segment. Each is read separately, and none of the getters
    /// combines or formats them.
    /// </summary>
    public class ListOfValuesResources
    {
        public static string DeleteActionButton
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_DeleteActionButton", LocalizationManager.Culture);
            }
        }

        public static string EmptyValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_EmptyValue", LocalizationManager.Culture);
            }
        }

        public static string NameColumn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_NameColumn", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_PageTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Returned exactly as GetString gives it; any formatting of this text is left to the
        /// caller.
        /// </summary>
        public static string TipFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues_TipFormat", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// A single key, Field, under View_Toolbar, which extends the key read by ViewResources.Toolbar
    /// by one segment.
    /// </summary>
    public class ToolbarResources
    {
        public static string Field
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar_Field", LocalizationManager.Culture);
            }
        }
    }
}
