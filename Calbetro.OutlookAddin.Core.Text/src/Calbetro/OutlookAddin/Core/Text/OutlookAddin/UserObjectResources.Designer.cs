namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class UserObjectResources {
        public static string AccountFieldColumnName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_AccountFieldColumnName", LocalizationManager.Culture);
            }
        }
        public static string AddCommentAndChooseStep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_AddCommentAndChooseStep", LocalizationManager.Culture);
            }
        }
        public static string BooleanFieldFalseDisplayName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_BooleanFieldFalseDisplayName", LocalizationManager.Culture);
            }
        }
        public static string BooleanFieldNullDisplayName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_BooleanFieldNullDisplayName", LocalizationManager.Culture);
            }
        }
        public static string BooleanFieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_BooleanFieldPlaceholder", LocalizationManager.Culture);
            }
        }
        public static string BooleanFieldTrueDisplayName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_BooleanFieldTrueDisplayName", LocalizationManager.Culture);
            }
        }
        public static string CompleteTaskAndSubtasksConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_CompleteTaskAndSubtasksConfirmation", LocalizationManager.Culture);
            }
        }
        public static string DeleteItemConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_DeleteItemConfirmation", LocalizationManager.Culture);
            }
        }
        public static string DeleteRecurrentTaskConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_DeleteRecurrentTaskConfirmation", LocalizationManager.Culture);
            }
        }
        public static string DeleteTaskConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_DeleteTaskConfirmation", LocalizationManager.Culture);
            }
        }
        public static string DeleteTheSeries {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_DeleteTheSeries", LocalizationManager.Culture);
            }
        }
        public static string DeleteThisOccurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_DeleteThisOccurrence", LocalizationManager.Culture);
            }
        }
        public static string EmptyFormTitlePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_EmptyFormTitlePlaceholder", LocalizationManager.Culture);
            }
        }
        public static string EmptyLabelPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_EmptyLabelPlaceholder", LocalizationManager.Culture);
            }
        }
        public static string InstanceFieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_InstanceFieldPlaceholder", LocalizationManager.Culture);
            }
        }
        public static string InstanceFieldValidationError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_InstanceFieldValidationError", LocalizationManager.Culture);
            }
        }
        public static string ItemFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_ItemFormTitle", LocalizationManager.Culture);
            }
        }
        public static string LoadingText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_LoadingText", LocalizationManager.Culture);
            }
        }
        public static string ModifiedOnCommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_ModifiedOnCommentTitle", LocalizationManager.Culture);
            }
        }
        public static string NewItemFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_NewItemFormTitle", LocalizationManager.Culture);
            }
        }
        public static string NewTaskFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_NewTaskFormTitle", LocalizationManager.Culture);
            }
        }
        public static string ObjectNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_ObjectNotFound", LocalizationManager.Culture);
            }
        }
        public static string ReferenceFieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_ReferenceFieldPlaceholder", LocalizationManager.Culture);
            }
        }
        public static string TaskFormTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_TaskFormTitle", LocalizationManager.Culture);
            }
        }
        public static string TitleNotSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_TitleNotSpecified", LocalizationManager.Culture);
            }
        }
        public static string UnsavedCloseConfirmation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_UnsavedCloseConfirmation", LocalizationManager.Culture);
            }
        }
        public static string Validation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_UserObject_Validation", LocalizationManager.Culture);
            }
        }
    }
}
