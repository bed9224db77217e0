namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
    public class FormEditorResources
    {
        public static string AddItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_AddItem", LocalizationManager.Culture);
            }
        }
        
        public static string Alignment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Alignment", LocalizationManager.Culture);
            }
        }
        
        public static string ControlMain
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ControlMain", LocalizationManager.Culture);
            }
        }
        
        public static string CustomFieldName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName", LocalizationManager.Culture);
            }
        }
        
        public static string Dimension
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Dimension", LocalizationManager.Culture);
            }
        }
        
        public static string DoubleSourceFieldWarning
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DoubleSourceFieldWarning", LocalizationManager.Culture);
            }
        }
        
        public static string DropPanel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel", LocalizationManager.Culture);
            }
        }
        
        public static string Editor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Editor", LocalizationManager.Culture);
            }
        }
        
        public static string Formats
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Formats", LocalizationManager.Culture);
            }
        }
        
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string ItemAdded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemAdded", LocalizationManager.Culture);
            }
        }
        
        public static string ItemEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor", LocalizationManager.Culture);
            }
        }
        
        public static string ItemUpdated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemUpdated", LocalizationManager.Culture);
            }
        }
        
        public static string LABELALIGN
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_LABELALIGN", LocalizationManager.Culture);
            }
        }
        
        public static string Layout
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Layout", LocalizationManager.Culture);
            }
        }
        
        public static string Messages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Messages", LocalizationManager.Culture);
            }
        }
        
        public static string Paddings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Paddings", LocalizationManager.Culture);
            }
        }
        
        public static string Placeholder
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Placeholder", LocalizationManager.Culture);
            }
        }
        
        public static string PredefinedTabsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyTipFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_PropertyTipFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string SaveConfig
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SaveConfig", LocalizationManager.Culture);
            }
        }
        
        public static string SettingsDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SettingsDescription", LocalizationManager.Culture);
            }
        }
        
        public static string ShowResult
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ShowResult", LocalizationManager.Culture);
            }
        }
        
        public static string SizePolicy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SizePolicy", LocalizationManager.Culture);
            }
        }
        
        public static string StaticItemWarning
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_StaticItemWarning", LocalizationManager.Culture);
            }
        }
        
        public static string StaticTextContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer", LocalizationManager.Culture);
            }
        }
        
        public static string SystemTabTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_SystemTabTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TabContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_TabContainer", LocalizationManager.Culture);
            }
        }
    }
}
