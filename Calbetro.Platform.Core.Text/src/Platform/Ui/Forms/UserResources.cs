/*
 * Supplies localized labels, button captions and validation messages for user forms as static
 * properties. Each is one call to LocalizationManager.ResourceManager.GetString with a key ending
 * in "_User_" plus the property name, and LocalizationManager.Culture. No value is cached, so the
 * text follows the culture that is current at each read. The Msg-prefixed properties are plain
 * message texts: the class checks no usernames, passwords, emails, phones or managers, and it
 * takes no arguments into which a value could be inserted.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class UserResources {
        /// <summary>
        /// Active is a caption; no user's state is read here.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Active", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AdditionalMail and AdditionalPhone sit beside Email and Phone as separate keys, so
        /// primary and additional fields can be labeled apart.
        /// </summary>
        public static string AdditionalMail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_AdditionalMail", LocalizationManager.Culture);
            }
        }
        
        public static string AdditionalPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_AdditionalPhone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AddNewTimeOff and TimeOffsTitle are looked up under unrelated keys and can be worded
        /// independently.
        /// </summary>
        public static string AddNewTimeOff {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_AddNewTimeOff", LocalizationManager.Culture);
            }
        }
        
        public static string AddUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_AddUser", LocalizationManager.Culture);
            }
        }
        
        public static string Awards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Awards", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Btn-prefixed properties return button captions only; they carry no behavior and are
        /// read like any other label.
        /// </summary>
        public static string BtnClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_BtnClose", LocalizationManager.Culture);
            }
        }
        
        public static string BtnCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_BtnCreate", LocalizationManager.Culture);
            }
        }
        
        public static string BtnEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_BtnEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BtnUploadUserpic and Userpic are two keys, one for the button caption and one for the
        /// field label.
        /// </summary>
        public static string BtnUploadUserpic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_BtnUploadUserpic", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConfirmPassword and NewPassword return field captions; no comparison of entered values
        /// takes place in this class.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Department", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DirectReports and Manager label two sides of one relation but are stored as separate
        /// keys.
        /// </summary>
        public static string DirectReports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_DirectReports", LocalizationManager.Culture);
            }
        }
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Email", LocalizationManager.Culture);
            }
        }
        
        public static string FullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_FullName", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Id", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// InstantMessagingId, InstantMessanger and InstantMessenger are three distinct keys, each
        /// looked up only by its own literal, so removing one property does not touch the others'
        /// entries.
        /// </summary>
        public static string InstantMessagingId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_InstantMessagingId", LocalizationManager.Culture);
            }
        }
        
        public static string InstantMessanger {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_InstantMessanger", LocalizationManager.Culture);
            }
        }
        
        public static string InstantMessenger {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_InstantMessenger", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LastLoginDate is a caption; no date is read or formatted.
        /// </summary>
        public static string LastLoginDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_LastLoginDate", LocalizationManager.Culture);
            }
        }
        
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Manager", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MsgEmptyPassword and MsgEmptyUsername are message texts only; whether a field is empty
        /// is decided by whichever code reads them.
        /// </summary>
        public static string MsgEmptyPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_MsgEmptyPassword", LocalizationManager.Culture);
            }
        }
        
        public static string MsgEmptyUsername {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_MsgEmptyUsername", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MsgInvalidEmail, MsgInvalidManager and MsgInvalidPhone hold no rule for what counts as
        /// valid; they only supply the text.
        /// </summary>
        public static string MsgInvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_MsgInvalidEmail", LocalizationManager.Culture);
            }
        }
        
        public static string MsgInvalidManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_MsgInvalidManager", LocalizationManager.Culture);
            }
        }
        
        public static string MsgInvalidPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_MsgInvalidPhone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The text returned is fixed, and since the getter takes no input it cannot name which of
        /// the two fields differs.
        /// </summary>
        public static string MsgPasswordAndConfirmMismatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_MsgPasswordAndConfirmMismatch", LocalizationManager.Culture);
            }
        }
        
        public static string NewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_NewPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Notes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Notes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NotificationSettings is a label read like the rest; no settings are loaded.
        /// </summary>
        public static string NotificationSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_NotificationSettings", LocalizationManager.Culture);
            }
        }
        
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Phone", LocalizationManager.Culture);
            }
        }
        
        public static string TimeOffsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_TimeOffsTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Despite the Value ending, this getter like every other here returns only a resource
        /// string, not a stored setting.
        /// </summary>
        public static string TimesheetSettingsValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_TimesheetSettingsValue", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title here reads User_Title, which is separate from the Title of every other resources
        /// class.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UserGroupMembership reads a User_ key, while GroupResources has GroupUsers and
        /// GroupMembers under Group_ keys, so the two sides of membership are labeled in separate
        /// entries.
        /// </summary>
        public static string UserGroupMembership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_UserGroupMembership", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Username and FullName are separate keys, so the login name and the display name can be
        /// captioned differently.
        /// </summary>
        public static string Username {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Username", LocalizationManager.Culture);
            }
        }
        
        public static string Userpic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_User_Userpic", LocalizationManager.Culture);
            }
        }
    }
}
