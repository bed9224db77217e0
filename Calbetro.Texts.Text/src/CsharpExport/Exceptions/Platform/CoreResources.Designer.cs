namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform {
    public class CoreResources {
        
        public static string AccessDenied {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AccessDenied", LocalizationManager.Culture);
            }
        }
        
        public static string AccessDeniedCommon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AccessDeniedCommon", LocalizationManager.Culture);
            }
        }
        
        public static string AccountArgumentMissing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AccountArgumentMissing", LocalizationManager.Culture);
            }
        }
        
        public static string AccountWithSuchEmailAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AccountWithSuchEmailAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        public static string AccountWithSuchEmailIsNotRegistered {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AccountWithSuchEmailIsNotRegistered", LocalizationManager.Culture);
            }
        }
        
        public static string AccountWithSuchLoginNameAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AccountWithSuchLoginNameAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ActivationFailed", LocalizationManager.Culture);
            }
        }
        
        public static string AdAccountNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AdAccountNotFoundException", LocalizationManager.Culture);
            }
        }
        
        public static string ApiTokenImpersonateWrongAmount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ApiTokenImpersonateWrongAmount", LocalizationManager.Culture);
            }
        }
        
        public static string AssigneeNotAllowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_AssigneeNotAllowed", LocalizationManager.Culture);
            }
        }
        
        public static string BackupAlreadyRunning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_BackupAlreadyRunning", LocalizationManager.Culture);
            }
        }
        
        public static string BackupCheckFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_BackupCheckFailed", LocalizationManager.Culture);
            }
        }
        
        public static string BadParameter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_BadParameter", LocalizationManager.Culture);
            }
        }
        
        public static string CannotChangePasswordInCaseOfADAuthorization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotChangePasswordInCaseOfADAuthorization", LocalizationManager.Culture);
            }
        }
        
        public static string CannotCompleteTaskWithActiveSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotCompleteTaskWithActiveSubtasks", LocalizationManager.Culture);
            }
        }
        
        public static string CannotDeleteItemWithThatMethod {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotDeleteItemWithThatMethod", LocalizationManager.Culture);
            }
        }
        
        public static string CannotDeleteLockedAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotDeleteLockedAttachment", LocalizationManager.Culture);
            }
        }
        
        public static string CannotDeleteNonOwnedItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotDeleteNonOwnedItem", LocalizationManager.Culture);
            }
        }
        
        public static string CannotDeletePrivateTaskContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotDeletePrivateTaskContainer", LocalizationManager.Culture);
            }
        }
        
        public static string CannotDeletePrivateWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotDeletePrivateWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string CannotEditItemWithThatMethod {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotEditItemWithThatMethod", LocalizationManager.Culture);
            }
        }
        
        public static string CannotEditSystemItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotEditSystemItem", LocalizationManager.Culture);
            }
        }
        
        public static string CannotLoadModel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotLoadModel", LocalizationManager.Culture);
            }
        }
        
        public static string CannotResolveObjectWhenSettingData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotResolveObjectWhenSettingData", LocalizationManager.Culture);
            }
        }
        
        public static string CannotRunOperationPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CannotRunOperationPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string CantDeleteProrotypeInUse {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CantDeleteProrotypeInUse", LocalizationManager.Culture);
            }
        }
        
        public static string CaseMustBeSpecifiedActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CaseMustBeSpecifiedActivity", LocalizationManager.Culture);
            }
        }
        
        public static string ChildObjectNotMovedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ChildObjectNotMovedException", LocalizationManager.Culture);
            }
        }
        
        public static string ColumnIdMustBeSpecifed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ColumnIdMustBeSpecifed", LocalizationManager.Culture);
            }
        }
        
        public static string ColumnIdMustBeSpecifedForGrouping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ColumnIdMustBeSpecifedForGrouping", LocalizationManager.Culture);
            }
        }
        
        public static string ColumnIdMustBeSpecifedForSorting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ColumnIdMustBeSpecifedForSorting", LocalizationManager.Culture);
            }
        }
        
        public static string ContainerMustBeSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ContainerMustBeSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string CreateApiTokenAccessDenied {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CreateApiTokenAccessDenied", LocalizationManager.Culture);
            }
        }
        
        public static string CsvImportException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_CsvImportException", LocalizationManager.Culture);
            }
        }
        
        public static string DatasetDataGetError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_DatasetDataGetError", LocalizationManager.Culture);
            }
        }
        
        public static string DecimalOverflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_DecimalOverflow", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentLocked {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_DocumentLocked", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateWarningNotificationsError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_DueDateWarningNotificationsError", LocalizationManager.Culture);
            }
        }
        
        public static string EditFolderIdAndNameAbsense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_EditFolderIdAndNameAbsense", LocalizationManager.Culture);
            }
        }
        
        public static string EmailParameterNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_EmailParameterNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string EmailServerSettingsNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_EmailServerSettingsNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string EmailServiceTestException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_EmailServiceTestException", LocalizationManager.Culture);
            }
        }
        
        public static string ErrorSendingNotification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ErrorSendingNotification", LocalizationManager.Culture);
            }
        }
        
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string FailedConvertToQName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_FailedConvertToQName", LocalizationManager.Culture);
            }
        }
        
        public static string FieldTypeMustBeSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_FieldTypeMustBeSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string FilterStringMustBeSpecifiedQuery {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_FilterStringMustBeSpecifiedQuery", LocalizationManager.Culture);
            }
        }
        
        public static string FullTextSearchStartError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_FullTextSearchStartError", LocalizationManager.Culture);
            }
        }
        
        public static string GroupIdMustBeSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_GroupIdMustBeSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string HashCannotBeNull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_HashCannotBeNull", LocalizationManager.Culture);
            }
        }
        
        public static string IdMustBeSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdMustBeSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string IdMustBeSpecifiedForPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdMustBeSpecifiedForPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string IdMustBeSpecifiedOnCreatingNewInstance {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdMustBeSpecifiedOnCreatingNewInstance", LocalizationManager.Culture);
            }
        }
        
        public static string IdNameTypeMustBeSpecifiedActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdNameTypeMustBeSpecifiedActivity", LocalizationManager.Culture);
            }
        }
        
        public static string IdOrNameMustBeSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdOrNameMustBeSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string IdOrNameMustBeSpecifiedEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdOrNameMustBeSpecifiedEvent", LocalizationManager.Culture);
            }
        }
        
        public static string IdOrNameMustBeSpecifiedGateway {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IdOrNameMustBeSpecifiedGateway", LocalizationManager.Culture);
            }
        }
        
        public static string ImportError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ImportError", LocalizationManager.Culture);
            }
        }
        
        public static string IncomingMessageSystemErrorTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IncomingMessageSystemErrorTitle", LocalizationManager.Culture);
            }
        }
        
        public static string IncomingMessageTooBigErrorBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IncomingMessageTooBigErrorBody", LocalizationManager.Culture);
            }
        }
        
        public static string IndexRebuildProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IndexRebuildProgress", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidBackupPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidBackupPath", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidContainerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidContainerException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidExpression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidExpression", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidGroupSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidGroupSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidParentTaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidParentTaskStatus", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidPropertyVariants {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidPropertyVariants", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidRule {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidRule", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidSerial", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTaskAssigneeException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidTaskAssigneeException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidTaskStatus", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTransitionNodeId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidTransitionNodeId", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTriggerConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidTriggerConfiguration", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidUserOperation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_InvalidUserOperation", LocalizationManager.Culture);
            }
        }
        
        public static string IsolatedStatesWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_IsolatedStatesWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string LdapConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_LdapConnection", LocalizationManager.Culture);
            }
        }
        
        public static string LoginNameRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_LoginNameRequired", LocalizationManager.Culture);
            }
        }
        
        public static string MissingMandatoryPropertyValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_MissingMandatoryPropertyValue", LocalizationManager.Culture);
            }
        }
        
        public static string ModelQueryError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ModelQueryError", LocalizationManager.Culture);
            }
        }
        
        public static string ModifiedReadOnlyProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ModifiedReadOnlyProperty", LocalizationManager.Culture);
            }
        }
        
        public static string NameFromToMustBeSpecifiedTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NameFromToMustBeSpecifiedTransition", LocalizationManager.Culture);
            }
        }
        
        public static string NameMustBeUniqueForPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NameMustBeUniqueForPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string NameOrIdMustBeSpecifiedProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NameOrIdMustBeSpecifiedProperty", LocalizationManager.Culture);
            }
        }
        
        public static string NoFormDataForObject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NoFormDataForObject", LocalizationManager.Culture);
            }
        }
        
        public static string NoNextOccurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NoNextOccurrence", LocalizationManager.Culture);
            }
        }
        
        public static string NoStartStateWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NoStartStateWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string NoStopStateWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NoStopStateWorkflow", LocalizationManager.Culture);
            }
        }
        
        public static string NoTemplatePropertiesSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NoTemplatePropertiesSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string NotEnoughDiskSpace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NotEnoughDiskSpace", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationChannelRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NotificationChannelRequired", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationSendException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NotificationSendException", LocalizationManager.Culture);
            }
        }
        
        public static string NotValidPrototypeFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NotValidPrototypeFile", LocalizationManager.Culture);
            }
        }
        
        public static string NotValidWorkspaceTemplateFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NotValidWorkspaceTemplateFile", LocalizationManager.Culture);
            }
        }
        
        public static string NoWidgetData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_NoWidgetData", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectAlreadyExist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ObjectAlreadyExist", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectIdMismatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ObjectIdMismatch", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectIdNotSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ObjectIdNotSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ObjectNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string OldPasswordNotMatches {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_OldPasswordNotMatches", LocalizationManager.Culture);
            }
        }
        
        public static string OpenedTimesheetRecordExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_OpenedTimesheetRecordExists", LocalizationManager.Culture);
            }
        }
        
        public static string OperationNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_OperationNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string OperationRequiresLicense {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_OperationRequiresLicense", LocalizationManager.Culture);
            }
        }
        
        public static string OperationRequiresMembership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_OperationRequiresMembership", LocalizationManager.Culture);
            }
        }
        
        public static string OwnerMustBePresent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_OwnerMustBePresent", LocalizationManager.Culture);
            }
        }
        
        public static string ParameterValueIsRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ParameterValueIsRequired", LocalizationManager.Culture);
            }
        }
        
        public static string PasswordIsNotStrongException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PasswordIsNotStrongException", LocalizationManager.Culture);
            }
        }
        
        public static string PlatformRequestException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PlatformRequestException", LocalizationManager.Culture);
            }
        }
        
        public static string ProductNotInstalled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ProductNotInstalled", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyAlreadyDefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PropertyAlreadyDefined", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyEditProhibitedByAdministrator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PropertyEditProhibitedByAdministrator", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyImportIdConflict {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PropertyImportIdConflict", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyIsSystemReserved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PropertyIsSystemReserved", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyMustBeSpecifed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PropertyMustBeSpecifed", LocalizationManager.Culture);
            }
        }
        
        public static string PrototypeImportIdConflict {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_PrototypeImportIdConflict", LocalizationManager.Culture);
            }
        }
        
        public static string QueryAndExprDatasetConfigError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_QueryAndExprDatasetConfigError", LocalizationManager.Culture);
            }
        }
        
        public static string RdpSessionNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_RdpSessionNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string RecordIdArgumentMissing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_RecordIdArgumentMissing", LocalizationManager.Culture);
            }
        }
        
        public static string RecursiveAccountManagerDetected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_RecursiveAccountManagerDetected", LocalizationManager.Culture);
            }
        }
        
        public static string RecursiveGroupDetected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_RecursiveGroupDetected", LocalizationManager.Culture);
            }
        }
        
        public static string RestrictionFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_RestrictionFailed", LocalizationManager.Culture);
            }
        }
        
        public static string SameWorkflowStateUsedTwice {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_SameWorkflowStateUsedTwice", LocalizationManager.Culture);
            }
        }
        
        public static string ScheduledAutoCreateItemError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ScheduledAutoCreateItemError", LocalizationManager.Culture);
            }
        }
        
        public static string SeveralWorkflowStarts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_SeveralWorkflowStarts", LocalizationManager.Culture);
            }
        }
        
        public static string StateWithTaskAndNoOutTransitionsFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_StateWithTaskAndNoOutTransitionsFound", LocalizationManager.Culture);
            }
        }
        
        public static string TaskArgumentMissing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TaskArgumentMissing", LocalizationManager.Culture);
            }
        }
        
        public static string TaskMustBeSimple {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TaskMustBeSimple", LocalizationManager.Culture);
            }
        }
        
        public static string TaskMustBeSimpleForComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TaskMustBeSimpleForComplete", LocalizationManager.Culture);
            }
        }
        
        public static string TaskMustBeSimpleForDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TaskMustBeSimpleForDelete", LocalizationManager.Culture);
            }
        }
        
        public static string TaskParentMustBeActive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TaskParentMustBeActive", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateHasOuterLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TemplateHasOuterLink", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TemplateNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string TestLDAPSettingsFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TestLDAPSettingsFailed", LocalizationManager.Culture);
            }
        }
        
        public static string TimedEventQueueError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TimedEventQueueError", LocalizationManager.Culture);
            }
        }
        
        public static string TooSmallWorkflowAutoTransitionTimeout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TooSmallWorkflowAutoTransitionTimeout", LocalizationManager.Culture);
            }
        }
        
        public static string TryingToOverwriteAnotherClassPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_TryingToOverwriteAnotherClassPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string UniquePropertyCheck {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UniquePropertyCheck", LocalizationManager.Culture);
            }
        }
        
        public static string UnknownAccountType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnknownAccountType", LocalizationManager.Culture);
            }
        }
        
        public static string UnknownClass {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnknownClass", LocalizationManager.Culture);
            }
        }
        
        public static string UnknownProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnknownProperty", LocalizationManager.Culture);
            }
        }
        
        public static string UnknownPropertyType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnknownPropertyType", LocalizationManager.Culture);
            }
        }
        
        public static string UnknownPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnknownPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string UnsupportedDatabaseVersion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnsupportedDatabaseVersion", LocalizationManager.Culture);
            }
        }
        
        public static string UnsupportedTransitionType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_UnsupportedTransitionType", LocalizationManager.Culture);
            }
        }
        
        public static string ViewNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_ViewNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string WidgetDatasetNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WidgetDatasetNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowAutoTransitionError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowAutoTransitionError", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowEventRestrictionCheckFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowEventRestrictionCheckFailed", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowStateNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowStateNotFound", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowSubtaskInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowSubtaskInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransitionActorFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowTransitionActorFailed", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransitionRestrictionCheckFailed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkflowTransitionRestrictionCheckFailed", LocalizationManager.Culture);
            }
        }
        
        public static string WorkspaceMustBeSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkspaceMustBeSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string WorkspaceTemplateAlreadyDeployed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkspaceTemplateAlreadyDeployed", LocalizationManager.Culture);
            }
        }
        
        public static string WorkspaceTemplateVersionMismatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WorkspaceTemplateVersionMismatch", LocalizationManager.Culture);
            }
        }
        
        public static string WrongAutoTransitionFromCurrentEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WrongAutoTransitionFromCurrentEvent", LocalizationManager.Culture);
            }
        }
        
        public static string WrongImportApplicationType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WrongImportApplicationType", LocalizationManager.Culture);
            }
        }
        
        public static string WrongPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WrongPassword", LocalizationManager.Culture);
            }
        }
        
        public static string WrongSnapshotId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WrongSnapshotId", LocalizationManager.Culture);
            }
        }
        
        public static string WrongTransitionFromCurrentEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform_Core_WrongTransitionFromCurrentEvent", LocalizationManager.Culture);
            }
        }
        
        public CoreResources() {
        }
    }
}
