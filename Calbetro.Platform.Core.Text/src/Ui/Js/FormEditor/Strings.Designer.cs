namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    public class StaticTextContainerResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string DefaultMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_DefaultMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string HeadTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_HeadTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_StaticTextContainer_Save", LocalizationManager.Culture);
            }
        }
    }
    
    public class TabContainerResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string NewTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_TabContainer_NewTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_TabContainer_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor.ControlMain {
    
    
    public class DataSourceResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class HideLabelResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_HideLabel_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class LabelResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_Label_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class LabelAboveResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_LabelAbove_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor.CustomFieldName {
    
    
    public class WorkflowViewerResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer_Descr" +
                        "iption", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor.DropPanel {
    
    
    public class CenterResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor {
    
    
    public class CommonSettingsResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Anchor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Anchor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Height {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Height", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Width {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings_Width", LocalizationManager.Culture);
            }
        }
    }
    
    public class ItemTypesResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Checkbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Combo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Datefield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Datefield", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Displayfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Displayfield", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Htmleditor {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Htmleditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Numberfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Numberfield", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Panel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tabpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Tabpanel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Textfield {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Textfield", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes {
    
    
    public class CheckboxResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string HideLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Checkbox_HideLa" +
                        "bel", LocalizationManager.Culture);
            }
        }
    }
    
    public class ComboResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string DisplayAs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Combo_Display" +
                        "As", LocalizationManager.Culture);
            }
        }
    }
    
    public class PanelResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Layout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor.ItemEditor.ItemTypes.Panel {
    
    
    public class LayoutResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_H" +
                        "orizontal", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Vertical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes_Panel_Layout_V" +
                        "ertical", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Header {
    
    
    public class ButtonsResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string CloseWindowTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Buttons_CloseWindowTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string GetHelpTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Buttons_GetHelpTip", LocalizationManager.Culture);
            }
        }
    }
    
    public class ExpireMenuResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string BuyButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string ContactUs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs", LocalizationManager.Culture);
            }
        }
    }
    
    public class FreeSpaceAlertResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string DiskFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_DiskFull", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LessThanLimit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_FreeSpaceAlert_LessThanLimit", LocalizationManager.Culture);
            }
        }
    }
    
    public class HelpMenuResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string About {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_About", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string DalnonoProductHelp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_DalnonoProductHelp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string CollapseExpand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string ProductTour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string SendFeedback {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendFeedback", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string SendRequestSupport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport", LocalizationManager.Culture);
            }
        }
    }
    
    public class LicenseAlertShortTextResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Today", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tommorow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Tommorow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Within {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_LicenseAlertShortText_Within", LocalizationManager.Culture);
            }
        }
    }
    
    public class NoKeysAlertResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string AdminLinkText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_NoKeysAlert_AdminLinkText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_NoKeysAlert_Message", LocalizationManager.Culture);
            }
        }
    }
    
    public class OutlookAdvertisementResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LinkText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_LinkText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_OutlookAdvertisement_Message", LocalizationManager.Culture);
            }
        }
    }
    
    public class SettingwWindowResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string AutosubscribeAssigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeAssigned", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string AutosubscribeCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_AutosubscribeCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Head {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Head", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Login", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string NewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_NewPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Notification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Notification", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string NotificationMyChangeTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotificationMyChangeTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string NotifyOnMyChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_NotifyOnMyChanges", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string OldPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_OldPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string SettingSaveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_SettingwWindow_SettingSaveSuccess", LocalizationManager.Culture);
            }
        }
    }
    
    public class ToolbarHideResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ToolbarHide_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class ToolbarShowResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ToolbarShow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class TrialResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Expires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Trial_Expires", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LicenseAlertShortText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LicenseAlertShortTextExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertShortTextExpired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LicenseAlertText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LicenseAlertTextExpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_Trial_LicenseAlertTextExpired", LocalizationManager.Culture);
            }
        }
    }
    
    public class UserMenuResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string DownloadOutlookPlugin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu_DownloadOutlookPlugin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LogIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu_LogIn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu_LogOut", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string MyAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu_MyAccount", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu_Settings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string ShowTemporaryLog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_UserMenu_ShowTemporaryLog", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Header.ExpireMenu {
    
    
    public class BuyButtonResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Href {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Href", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_BuyButton_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class ContactUsResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Href {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Href", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_ExpireMenu_ContactUs_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Header.HelpMenu {
    
    
    public class CollapseExpandResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Collapse {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Collapse", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Expand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Expand", LocalizationManager.Culture);
            }
        }
    }
    
    public class ProductTourResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour_Link", LocalizationManager.Culture);
            }
        }
    }
    
    public class SendFeedbackResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendFeedback_Link", LocalizationManager.Culture);
            }
        }
    }
    
    public class SendRequestSupportResources {
        /// <summary>
        ///   Returns the formatted resource string.
        /// </summary>
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_SendRequestSupport_Link", LocalizationManager.Culture);
            }
        }
    }
}
