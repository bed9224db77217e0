/*
 * Serves localized UI text for a property page control and its dialog, a reassign form and a
 * recurrence form, as static read-only properties on small classes, one class per control. Each
 * getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result as is, with no caching,
 * check or fallback of its own. The classes hold no fields. Their only shared state is those two
 * LocalizationManager members, read again on every call, so the culture in force at the moment of
 * a read decides the text. Classes in nested namespaces extend a parent key by further segments.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.PropertyPageFormControl {
    
    
    /// <summary>
    /// Every accessor in this file builds its key the same way: the full namespace with dots turned
    /// into underscores, then the class name without "Resources", then the property name. For this
    /// class that gives
    /// "Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_LabelPageDescription_Text".
    /// Renaming a class, namespace or property leaves the key as it was unless the string is edited
    /// to match, and the lookup then reaches a different entry.
    /// </summary>
    public class LabelPageDescriptionResources {
        
        /// <summary>
        /// The two literal pieces are constants, so the compiler joins them into one key and where
        /// the split falls has no effect. "..._Lab" + "elPageDescription_Text" yields
        /// "..._LabelPageDescription_Text". An edit to either piece must keep the joined text equal
        /// to the entry's name.
        /// </summary>
        public static string Text {
            get {
                // Culture is read at the moment of the call, not stored, so a change to
                // LocalizationManager.Culture shows up on the next read of this property with no
                // reset here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_Lab" +
                        "elPageDescription_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Same namespace as the page description accessor above. Its key differs from that one only in
    /// the class segment, LabelProductDescription in place of LabelPageDescription.
    /// </summary>
    public class LabelProductDescriptionResources {
        
        /// <summary>
        /// Nothing is cached. Every read repeats the resource lookup, so code that reads this in a
        /// loop pays for one lookup per read.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_Lab" +
                        "elProductDescription_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The key segment NoConnectionLabel is the class name minus its Resources suffix. The literal
    /// splits it as "NoC" + "onnectionLabel".
    /// </summary>
    public class NoConnectionLabelResources {
        
        public static string Text {
            get {
                // Whatever GetString gives back for a key with no entry reaches the caller
                // unchanged, since no getter in this file substitutes a default.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_NoC" +
                        "onnectionLabel_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key segment RestartIsRequiredLabel, split in the literal as "Res" + "tartIsRequiredLabel".
    /// The joined key ends in "_RestartIsRequiredLabel_Text".
    /// </summary>
    public class RestartIsRequiredLabelResources {
        
        public static string Text {
            get {
                // If LocalizationManager.ResourceManager returns null, this call throws
                // NullReferenceException. The getter does not guard it, so the manager must be set
                // up before any text is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormControl_Res" +
                        "tartIsRequiredLabel_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.PropertyPageFormDialog {
    
    
    /// <summary>
    /// Begins the PropertyPageFormDialog group. Its keys carry PropertyPageFormDialog where the
    /// group above has PropertyPageFormControl, so a control name used in both namespaces would
    /// still map to two separate entries.
    /// </summary>
    public class ButtonApplyResources {
        
        /// <summary>
        /// The key is "..._PropertyPageFormDialog_ButtonApply_Text", joined from the two pieces
        /// split after "Butto".
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_Butto" +
                        "nApply_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The cancel button text for the dialog. It is a different entry from the cancel buttons of
    /// the reassign and recurrence forms because the form segment differs in each key.
    /// </summary>
    public class ButtonCancelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_Butto" +
                        "nCancel_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class ButtonOkResources {
        
        /// <summary>
        /// The key ends "ButtonOk_Text", split as "Butto" + "nOk_Text". Changing the case of any
        /// letter gives a different key text, which will not match the existing entry's name.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_PropertyPageFormDialog_Butto" +
                        "nOk_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.ReassignForm {
    
    
    /// <summary>
    /// Begins the ReassignForm group. Every key here starts with
    /// "Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_", followed by the
    /// control segment and the property name.
    /// </summary>
    public class AssignToMeButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_AssignToMeButt" +
                        "on_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Shares its simple name with RecurrenceForm.CancelButtonResources further down. The
    /// namespaces keep the types apart and the form segment keeps the keys apart, but a file with
    /// using directives for both namespaces must qualify the name, or the bare name is ambiguous.
    /// </summary>
    public class CancelButtonResources {
        
        public static string Text {
            get {
                // The split here falls inside the property segment: "CancelButton_T" + "ext" joins
                // to "CancelButton_Text".
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_CancelButton_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key segment CommentLabel, split as "CommentLabel_T" + "ext". It yields
    /// "..._ReassignForm_CommentLabel_Text".
    /// </summary>
    public class CommentLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_CommentLabel_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The literal breaks after "Description", so the joined key is
    /// "..._ReassignForm_DescriptionLabel_Text".
    /// </summary>
    public class DescriptionLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_Description" +
                        "Label_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Holds two keys that share the DirectReportsControlItem prefix and differ only in the last
    /// segment, CustomizationFormText or Text. They are separate entries and may carry different
    /// text.
    /// </summary>
    public class DirectReportsControlItemResources {
        
        /// <summary>
        /// The key ends "_DirectReportsControlItem_CustomizationFormText". It is read independently
        /// of Text below, so either entry can be missing or changed without touching the other.
        /// </summary>
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_DirectReportsCo" +
                        "ntrolItem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_DirectReportsCo" +
                        "ntrolItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Same two-key shape as the direct reports item. The keys are
    /// "..._EmailControlItem_CustomizationFormText" and "..._EmailControlItem_Text".
    /// </summary>
    public class EmailControlItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_EmailControlIt" +
                        "em_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_EmailControlIt" +
                        "em_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The numeral is part of the key segment, so the keys read
    /// "..._EmptySpaceItem1_CustomizationFormText" and "..._EmptySpaceItem1_Text". Each literal
    /// splits just before the 1.
    /// </summary>
    public class EmptySpaceItem1Resources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_EmptySpaceItem" +
                        "1_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_EmptySpaceItem" +
                        "1_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Uses Caption, not Text, as the last key segment, so the key is
    /// "..._FullNameGridColumn_Caption". An entry named with _Text would not be found.
    /// </summary>
    public class FullNameGridColumnResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_FullNameGridCo" +
                        "lumn_Caption", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._ReassignForm_IdGridColumn_Caption", split as "IdGridColumn_C" + "aption".
    /// </summary>
    public class IdGridColumnResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_IdGridColumn_C" +
                        "aption", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The numbered segment LayoutControlItem1 appears in both keys, split as "LayoutControlI" +
    /// "tem1".
    /// </summary>
    public class LayoutControlItem1Resources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_LayoutControlI" +
                        "tem1_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_LayoutControlI" +
                        "tem1_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Two entries under the ManagerControlItem segment: CustomizationFormText and Text, split as
    /// "ManagerControl" + "Item".
    /// </summary>
    public class ManagerControlItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ManagerControl" +
                        "Item_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ManagerControl" +
                        "Item_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Keys for MemberOfControlItem, with the literal breaking after "MemberOfContro". Joined, they
    /// end "_MemberOfControlItem_CustomizationFormText" and "_MemberOfControlItem_Text".
    /// </summary>
    public class MemberOfControlItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_MemberOfContro" +
                        "lItem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_MemberOfContro" +
                        "lItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Keys "..._PhoneControlItem_CustomizationFormText" and "..._PhoneControlItem_Text".
    /// </summary>
    public class PhoneControlItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_PhoneControlI" +
                        "tem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_PhoneControlI" +
                        "tem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The split leaves the underscore at the start of the second piece: "ReassignButton" +
    /// "_Text".
    /// </summary>
    public class ReassignButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ReassignButton" +
                        "_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Here the underscore ends the first piece instead: "ReassignLabel_" + "Text". Either way the
    /// joined key is the same kind of text.
    /// </summary>
    public class ReassignLabelResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_ReassignLabel_" +
                        "Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Two keys under SimpleSeparator2, split as "SimpleSeparato" + "r2". They are read like the
    /// other two-key items of this form.
    /// </summary>
    public class SimpleSeparator2Resources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_SimpleSeparato" +
                        "r2_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_ReassignForm_SimpleSeparato" +
                        "r2_Text", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm {
    
    
    /// <summary>
    /// Begins the RecurrenceForm group. Its simple name matches ReassignForm.CancelButtonResources,
    /// but this key carries RecurrenceForm, "..._RecurrenceForm_CancelButton_Text".
    /// </summary>
    public class CancelButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CancelButto" +
                        "n_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Its Properties key is also the prefix of the Caption key in the
    /// RecurrenceForm.CloneAttachmentsCheckEdit namespace below. Adding "_Caption" to this key
    /// gives that nested entry. The two are looked up as unrelated keys, and neither read triggers
    /// the other.
    /// </summary>
    public class CloneAttachmentsCheckEditResources {
        
        /// <summary>
        /// Property named Properties, so the key ends "_CloneAttachmentsCheckEdit_Properties". It
        /// is returned as a plain string like every other getter here.
        /// </summary>
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CloneAttachm" +
                        "entsCheckEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Parent key "..._CloneCommentsCheckEdit_Properties". Its "_Caption" extension is read by
    /// RecurrenceForm.CloneCommentsCheckEdit.PropertiesResources.
    /// </summary>
    public class CloneCommentsCheckEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CloneComme" +
                        "ntsCheckEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The Properties key here is the parent of "..._DailyIntervalRadioEdit_Properties_Caption",
    /// read further down.
    /// </summary>
    public class DailyIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyInterv" +
                        "alRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Top of a three-level chain of keys: "..._DailyIntervalSpinEdit_Properties", then
    /// "_Properties_Mask" and "_Properties_Mask_EditMask" in the nested namespaces below. Each
    /// level is a separate entry.
    /// </summary>
    public class DailyIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyInterv" +
                        "alSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._DailyRegenerationControlItem_Text", split as "DailyRegen" +
    /// "erationControlItem_Text".
    /// </summary>
    public class DailyRegenerationControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegen" +
                        "erationControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Parent key of the Caption entry read by
    /// RecurrenceForm.DailyRegenerationIntervalRadioEdit.PropertiesResources.
    /// </summary>
    public class DailyRegenerationIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegen" +
                        "erationIntervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class DailyRegenerationIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegen" +
                        "erationIntervalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._DailyWeekdayRadioEdit_Properties", split as "DailyWeekda" + "yRadioEdit".
    /// </summary>
    public class DailyWeekdayRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyWeekda" +
                        "yRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._DaysLabelControlItem_Text". No CustomizationFormText entry is read for this item.
    /// </summary>
    public class DaysLabelControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DaysLabelCon" +
                        "trolItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._MonthlyDayOfMonthSpinEdit_Properties".
    /// </summary>
    public class MonthlyDayOfMonthSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyDay" +
                        "OfMonthSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class MonthlyIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyInt" +
                        "ervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class MonthlyIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyInt" +
                        "ervalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The "2" makes this key, "..._MonthlyOfEvery2ControlItem_Text", distinct from
    /// "..._MonthlyOfEveryControlItem_Text" in the next class. The two must not be swapped.
    /// </summary>
    public class MonthlyOfEvery2ControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyOfE" +
                        "very2ControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class MonthlyOfEveryControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyOfE" +
                        "veryControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._MonthlyRegenerationControlItem_Text", split as "MonthlyReg" +
    /// "enerationControlItem_Text".
    /// </summary>
    public class MonthlyRegenerationControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyReg" +
                        "enerationControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class MonthlyRegenerationIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyReg" +
                        "enerationIntervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class MonthlyRegenerationIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyReg" +
                        "enerationIntervalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._MonthlyWeekIntervalRadioEdit_Properties", split as "MonthlyWee" +
    /// "kIntervalRadioEdit".
    /// </summary>
    public class MonthlyWeekIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWee" +
                        "kIntervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class MonthlyWeekIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthlyWee" +
                        "kIntervalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The only RecurrenceForm item here with both CustomizationFormText and Text keys. They are
    /// separate lookups under the MonthsLabelControlItem segment.
    /// </summary>
    public class MonthsLabelControlItemResources {
        
        public static string CustomizationFormText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthsLabel" +
                        "ControlItem_CustomizationFormText", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MonthsLabel" +
                        "ControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The key segment is spelled exactly as in the class name, "MontlyMonthsControlItem". The
    /// lookup matches only that exact text.
    /// </summary>
    public class MontlyMonthsControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_MontlyMont" +
                        "hsControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._OccurrencesControlItem_Text", split as "Occurrence" + "sControlItem".
    /// </summary>
    public class OccurrencesControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_Occurrence" +
                        "sControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RecurrenceForm_OfControlItem_Text", split as "OfControlI" + "tem_Text".
    /// </summary>
    public class OfControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OfControlI" +
                        "tem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The OK button text for the recurrence form, "..._RecurrenceForm_OkButton_Text". It is a
    /// different entry from the dialog's ButtonOk key.
    /// </summary>
    public class OkButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OkButton_T" +
                        "ext", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._OptionsControlGroup_Text". Groups use Text as their last segment, the same as
    /// items.
    /// </summary>
    public class OptionsControlGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_OptionsCon" +
                        "trolGroup_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._PatternTypeRadioGroup_Properties", returned as a single string.
    /// </summary>
    public class PatternTypeRadioGroupResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_PatternTyp" +
                        "eRadioGroup_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RangeEndAfterRadioEdit_Properties". The next class reads the matching
    /// "..._RangeEndAfterSpinEdit_Properties".
    /// </summary>
    public class RangeEndAfterRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAf" +
                        "terRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class RangeEndAfterSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndAf" +
                        "terSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RangeEndByRadioEdit_Properties", split as "RangeEndBy" + "RadioEdit".
    /// </summary>
    public class RangeEndByRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeEndBy" +
                        "RadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RangeNoEndDateRadioEdit_Properties".
    /// </summary>
    public class RangeNoEndDateRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeNoEnd" +
                        "DateRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RangeOfRecurrenceControlGroup_Text", split as "RangeOfRe" + "currenceControlGroup".
    /// </summary>
    public class RangeOfRecurrenceControlGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RangeOfRe" +
                        "currenceControlGroup_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RecurrencePatternControlGroup_Text".
    /// </summary>
    public class RecurrencePatternControlGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_Recurrenc" +
                        "ePatternControlGroup_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._RemoveRecurrenceButton_Text", split as "RemoveRecu" + "rrenceButton".
    /// </summary>
    public class RemoveRecurrenceButtonResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_RemoveRecu" +
                        "rrenceButton_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._StartDateControlItem_Text".
    /// </summary>
    public class StartDateControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_StartDateCo" +
                        "ntrolItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._WaitCompleteCheckEdit_Properties", split as "WaitComple" + "teCheckEdit".
    /// </summary>
    public class WaitCompleteCheckEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WaitComple" +
                        "teCheckEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class WeeklyIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyInte" +
                        "rvalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class WeeklyIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyInte" +
                        "rvalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._WeeklyRegenerationControlItem_Text". It has the same shape as the daily, monthly
    /// and yearly regeneration items, with only the period word changed.
    /// </summary>
    public class WeeklyRegenerationControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRege" +
                        "nerationControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class WeeklyRegenerationIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRege" +
                        "nerationIntervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class WeeklyRegenerationIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeklyRege" +
                        "nerationIntervalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._WeeksOnControlItem_Text".
    /// </summary>
    public class WeeksOnControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_WeeksOnCon" +
                        "trolItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Key "..._YearlyIntervalRadioEdit_Properties", split as "YearlyInter" + "valRadioEdit".
    /// </summary>
    public class YearlyIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyInter" +
                        "valRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class YearlyIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyInter" +
                        "valSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class YearlyRegenerationControlItemResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRege" +
                        "nerationControlItem_Text", LocalizationManager.Culture);
            }
        }
    }
    
    public class YearlyRegenerationIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRege" +
                        "nerationIntervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    public class YearlyRegenerationIntervalSpinEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyRege" +
                        "nerationIntervalSpinEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Last RecurrenceForm accessor. Key "..._YearlyWeekIntervalRadioEdit_Properties", split as
    /// "YearlyWeek" + "IntervalRadioEdit".
    /// </summary>
    public class YearlyWeekIntervalRadioEditResources {
        
        public static string Properties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_YearlyWeek" +
                        "IntervalRadioEdit_Properties", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm.CloneAttachmentsCheckEdit {
    
    
    /// <summary>
    /// PropertiesResources is declared in several namespaces below. Each is a separate type whose
    /// full name comes from its enclosing namespace, so references need that namespace in scope or
    /// a qualified name.
    /// </summary>
    public class PropertiesResources {
        
        /// <summary>
        /// Key = parent "..._CloneAttachmentsCheckEdit_Properties" + "_Caption". It is looked up on
        /// its own, with no read of the parent entry.
        /// </summary>
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CloneAttachm" +
                        "entsCheckEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm.CloneCommentsCheckEdit {
    
    
    public class PropertiesResources {
        
        /// <summary>
        /// Key "..._CloneCommentsCheckEdit_Properties_Caption", one segment below
        /// CloneCommentsCheckEditResources.Properties.
        /// </summary>
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_CloneComme" +
                        "ntsCheckEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm.DailyIntervalRadioEdit {
    
    
    public class PropertiesResources {
        
        /// <summary>
        /// Key "..._DailyIntervalRadioEdit_Properties_Caption".
        /// </summary>
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyInterv" +
                        "alRadioEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm.DailyIntervalSpinEdit {
    
    
    public class PropertiesResources {
        
        /// <summary>
        /// Middle level of the DailyIntervalSpinEdit chain:
        /// "..._DailyIntervalSpinEdit_Properties_Mask". It is a key of its own, not a container for
        /// the EditMask entry.
        /// </summary>
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyInterv" +
                        "alSpinEdit_Properties_Mask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm.DailyIntervalSpinEdit.Properties {
    
    
    /// <summary>
    /// The namespace ends in Properties while the sibling class above is PropertiesResources, so
    /// the namespace and the type names do not collide. The key still reads
    /// "_Properties_Mask_EditMask".
    /// </summary>
    public class MaskResources {
        
        /// <summary>
        /// Deepest key in the file: "..._DailyIntervalSpinEdit_Properties_Mask_EditMask". The value
        /// is returned as a plain string, unchecked.
        /// </summary>
        public static string EditMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyInterv" +
                        "alSpinEdit_Properties_Mask_EditMask", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.RecurrenceForm.DailyRegenerationIntervalRadioEdit {
    
    
    public class PropertiesResources {
        
        /// <summary>
        /// Key "..._DailyRegenerationIntervalRadioEdit_Properties_Caption", one segment below
        /// DailyRegenerationIntervalRadioEditResources.Properties.
        /// </summary>
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_RecurrenceForm_DailyRegen" +
                        "erationIntervalRadioEdit_Properties_Caption", LocalizationManager.Culture);
            }
        }
    }
}
