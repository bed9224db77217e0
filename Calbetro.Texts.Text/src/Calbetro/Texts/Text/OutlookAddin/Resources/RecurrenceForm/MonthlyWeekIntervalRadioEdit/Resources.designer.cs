namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.MonthlyWeekIntervalRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalRadioEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.MonthlyWeekIntervalSpinEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalSpinEdit_Properties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.MonthlyWeekIntervalSpinEdit.Properties {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MaskResources {
        
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWeekIntervalSpin" +
                        "Edit_Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.PatternTypeRadioGroup {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Items1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_PatternTypeRadioGroup_" +
                        "Properties_Items1", LocalizationManager.Culture);
            }
        }
        
        public static string Items3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_PatternTypeRadioGroup_" +
                        "Properties_Items3", LocalizationManager.Culture);
            }
        }
        
        public static string Items5 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_PatternTypeRadioGroup_" +
                        "Properties_Items5", LocalizationManager.Culture);
            }
        }
        
        public static string Items7 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_PatternTypeRadioGroup_" +
                        "Properties_Items7", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.RangeEndAfterRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterRadioEdit_" +
                        "Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.RangeEndAfterSpinEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterSpinEdit_P" +
                        "roperties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.RangeEndAfterSpinEdit.Properties {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MaskResources {
        
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAfterSpinEdit_" +
                        "Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.RangeEndByRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndByRadioEdit_Pr" +
                        "operties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.RangeNoEndDateRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_RangeNoEndDateRadioEdit" +
                        "_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WaitCompleteCheckEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WaitCompleteCheckEdit_" +
                        "Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WeeklyIntervalRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalRadioEdit" +
                        "_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WeeklyIntervalSpinEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalSpinEdit" +
                        "_Properties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WeeklyIntervalSpinEdit.Properties {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MaskResources {
        
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyIntervalSpin" +
                        "Edit_Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WeeklyRegenerationIntervalRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationInt" +
                        "ervalRadioEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WeeklyRegenerationIntervalSpinEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationInt" +
                        "ervalSpinEdit_Properties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.WeeklyRegenerationIntervalSpinEdit.Properties {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MaskResources {
        
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRegenerationInt" +
                        "ervalSpinEdit_Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyIntervalRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalRadioEdit" +
                        "_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyIntervalSpinEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalSpinEdit" +
                        "_Properties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyIntervalSpinEdit.Properties {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MaskResources {
        
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyIntervalSpinEdi" +
                        "t_Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyRegenerationIntervalRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationInt" +
                        "ervalRadioEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyRegenerationIntervalSpinEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationInt" +
                        "ervalSpinEdit_Properties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyRegenerationIntervalSpinEdit.Properties {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MaskResources {
        
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRegenerationInt" +
                        "ervalSpinEdit_Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.RecurrenceForm.YearlyWeekIntervalRadioEdit {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PropertiesResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_RecurrenceForm_YearlyWeekIntervalRadio" +
                        "Edit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.SelectContainerControl {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CancelButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_CancelButton_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ContainersGridViewResources {
        
        public static string GroupFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_ContainersGri" +
                        "dView_GroupFormat", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DescriptionLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_DescriptionLa" +
                        "bel_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class OkButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerControl_OkButton_Tex" +
                        "t", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.SelectContainerForm {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CancelButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerForm_CancelButton_Tex" +
                        "t", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class OkButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SelectContainerForm_OkButton_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.SubtaskElementControl {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ActionsDropDownButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_ActionsDropDown" +
                        "Button_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class AssigneeLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLabel_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class AssigneeLayoutItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLayoutI" +
                        "tem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_AssigneeLayoutI" +
                        "tem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DateCompletedLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedLa" +
                        "bel_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DateCompletedLayoutItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedL" +
                        "ayoutItem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DateCompletedL" +
                        "ayoutItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DeleteBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DeleteBarItem_C" +
                        "aption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DueDateLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLabel_Te" +
                        "xt", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DueDateLayoutItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLayoutI" +
                        "tem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_DueDateLayoutI" +
                        "tem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class EditBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_EditBarItem_Ca" +
                        "ption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class LayoutControlItem1Resources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_LayoutControlI" +
                        "tem1_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class LayoutControlItem3Resources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_LayoutControlI" +
                        "tem3_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class RootResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_Root_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class StatusLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLabel_Te" +
                        "xt", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class StatusLayoutItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLayoutIte" +
                        "m_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_StatusLayoutIte" +
                        "m_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class TitleLayoutControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtaskElementControl_TitleLayoutCon" +
                        "trolItem_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.SubtasksControl {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class EmptyLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_SubtasksControl_EmptyLabel_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.TimeSpentControl {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class AddRecordButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentControl_AddRecordButton_Te" +
                        "xt", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class RefreshButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentControl_RefreshButton_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.TimeSpentRecordControl {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DeleteButtonResources {
        
        public static string ToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordControl_DeleteButton_To" +
                        "olTip", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class EditButtonResources {
        
        public static string ToolTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordControl_EditButton_Too" +
                        "lTip", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.TimeSpentRecordEditorControl {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CancelButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_Cancel" +
                        "Button_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CommentLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_Comment" +
                        "Label_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DateLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_DateLa" +
                        "bel_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class OkButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_OkButto" +
                        "n_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class TimeSpentLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_TimeSpentRecordEditorControl_TimeSpe" +
                        "ntLabel_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class AcceptBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_AcceptBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ActionsGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ActionsGroup_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class AddSubTaskButtonItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_AddSubTaskButtonItem" +
                        "_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CompleteBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarItem_Capti" +
                        "on", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CompleteBarSubItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarSubItem_C" +
                        "aption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class CreateSubtaskBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_CreateSubtaskBarItem" +
                        "_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DeclineBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_DeclineBarItem_Capti" +
                        "on", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DeferBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_DeferBarItem_Caption" +
                        "", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class DeleteBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_DeleteBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class EditRecurrenceBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_EditRecurrenceBarItem" +
                        "_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class FollowBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_FollowBarItem_Captio" +
                        "n", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class FormatTextRibbonPageResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_FormatTextRibbonPage" +
                        "_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class HomePageResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_HomePage_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class InsertTableItemResources {
        
        public static string ToolTipText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_InsertTableItem_ToolT" +
                        "ipText", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ItemPageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ItemPageGroup_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ManagerFollowersBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ManagerFollowersBarI" +
                        "tem_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ManageTaskPageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ManageTaskPageGroup_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class MoveToAppBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_MoveToAppBarItem_Ca" +
                        "ption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class NextStepBarSubItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_NextStepBarSubItem_C" +
                        "aption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class NotificationsPageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_NotificationsPageGrou" +
                        "p_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class PrintBackstageTabItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_PrintBackstageTabIte" +
                        "m_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class ReassignBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ReassignBarItem_Capt" +
                        "ion", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class RecurrencePageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_RecurrencePageGroup_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class RespondPageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_RespondPageGroup_Text", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    ///    Provides string resources.
    /// </summary>
    public class RibbonResources {
        
        public static string ApplicationButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_Ribbon_Application" +
                        "ButtonText", LocalizationManager.Culture);
            }
        }
    }
}
