/*
 * Supplies the user form's field labels, button captions and validation message texts through
 * static read-only properties. Each getter makes one ResourceManager.GetString call with a fixed
 * key and LocalizationManager.Culture, so the text follows whatever culture is set at the moment
 * of the read, and nothing is kept between reads. The properties share no state beyond those two
 * LocalizationManager members and can be read in any order.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    using System.Resources;

    /// <summary>
    /// These are the labels, buttons and validation messages for the user form. All of them are
    /// looked up under "..._Forms_User_" in the current culture.
    /// </summary>
    public class UserResources
    {
        /// <summary>
        /// Every getter below has the same shape. If the key has no entry in the requested culture,
        /// ResourceManager falls back through the parent cultures to the neutral resources. It
        /// returns null if none of them holds the key, so a caller that displays the result should
        /// expect null for a missing entry.
        /// </summary>
        public static string Active
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Active", LocalizationManager.Culture); }
        }

        /// <summary>
        /// AdditionalMail and AdditionalPhone are separate keys from Email and Phone, so the
        /// secondary fields can carry their own wording.
        /// </summary>
        public static string AdditionalMail
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_AdditionalMail", LocalizationManager.Culture); }
        }

        public static string AdditionalPhone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_AdditionalPhone", LocalizationManager.Culture); }
        }

        /// <summary>
        /// AddUser and BtnCreate read different keys. Changing the text of one leaves the other as
        /// it was, even if both show the same words in some language.
        /// </summary>
        public static string AddUser
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_AddUser", LocalizationManager.Culture); }
        }

        public static string BtnActions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnActions", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key is "..._User_BtnClone", while BtnCloneResources reads
        /// "..._User_BtnClone_TipTitle" and "..._User_BtnClone_TipDescription". The extra segment
        /// keeps the caption and tooltip entries apart.
        /// </summary>
        public static string BtnClone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnClone", LocalizationManager.Culture); }
        }

        public static string BtnClose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnClose", LocalizationManager.Culture); }
        }

        public static string BtnCreate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnCreate", LocalizationManager.Culture); }
        }

        public static string BtnEdit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnEdit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// BtnUploadUserpic and Userpic read unrelated keys, so a wording change to one does not
        /// reach the other.
        /// </summary>
        public static string BtnUploadUserpic
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_BtnUploadUserpic", LocalizationManager.Culture); }
        }

        public static string ConfirmPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_ConfirmPassword", LocalizationManager.Culture); }
        }

        public static string Department
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Department", LocalizationManager.Culture); }
        }

        /// <summary>
        /// DirectReports and Manager are separate labels read under their own keys. Nothing here
        /// links the two fields.
        /// </summary>
        public static string DirectReports
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_DirectReports", LocalizationManager.Culture); }
        }

        public static string Email
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Email", LocalizationManager.Culture); }
        }

        public static string FullName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_FullName", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This reads "..._Forms_User_Id". Editing that entry changes only the text returned by
        /// UserResources.Id.
        /// </summary>
        public static string Id
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Id", LocalizationManager.Culture); }
        }

        /// <summary>
        /// InstantMessagingId is a third key next to InstantMessanger and InstantMessenger, and
        /// none of the three falls back to another.
        /// </summary>
        public static string InstantMessagingId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_InstantMessagingId", LocalizationManager.Culture); }
        }

        /// <summary>
        /// InstantMessanger and InstantMessenger read two different keys. Removing either one
        /// breaks the callers that use it, unless the matching resource entry is handled too.
        /// </summary>
        public static string InstantMessanger
        {
            // The key spelling must match the resource entry letter for letter.
            // "..._User_InstantMessanger" here and "..._User_InstantMessenger" below differ by one
            // vowel, and a lookup that uses the wrong spelling gets no text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_InstantMessanger", LocalizationManager.Culture); }
        }

        public static string InstantMessenger
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_InstantMessenger", LocalizationManager.Culture); }
        }

        public static string LastLoginDate
        {
            // LastLoginDate is only a label. The date itself is not produced here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_LastLoginDate", LocalizationManager.Culture); }
        }

        public static string Manager
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Manager", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The Msg* properties return only message text. The checks that decide when each message
        /// is shown are not in this class.
        /// </summary>
        public static string MsgEmptyPassword
        {
            // The key is built from three parts: the namespace
            // Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms with its dots turned into underscores,
            // then "User", then the property name. Together they give
            // "..._Ui_Forms_User_MsgEmptyPassword".
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_MsgEmptyPassword", LocalizationManager.Culture); }
        }

        public static string MsgEmptyUsername
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_MsgEmptyUsername", LocalizationManager.Culture); }
        }

        public static string MsgInvalidEmail
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_MsgInvalidEmail", LocalizationManager.Culture); }
        }

        public static string MsgInvalidManager
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_MsgInvalidManager", LocalizationManager.Culture); }
        }

        public static string MsgInvalidPhone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_MsgInvalidPhone", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is shown when the new password and its confirmation differ. The comparison itself
        /// happens in the caller.
        /// </summary>
        public static string MsgPasswordAndConfirmMismatch
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_MsgPasswordAndConfirmMismatch", LocalizationManager.Culture); }
        }

        public static string NewPassword
        {
            // NewPassword and ConfirmPassword are distinct keys, so the two password fields can be
            // labelled differently.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_NewPassword", LocalizationManager.Culture); }
        }

        public static string Notes
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Notes", LocalizationManager.Culture); }
        }

        /// <summary>
        /// NotificationSettings is a single caption. The settings themselves are not represented in
        /// this class.
        /// </summary>
        public static string NotificationSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_NotificationSettings", LocalizationManager.Culture); }
        }

        public static string Phone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Phone", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Title also appears in ObjectResources, ResourceResources and the Backup classes, each of
        /// which reads its own key. Changing this entry affects only the text read through
        /// UserResources.Title.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Title", LocalizationManager.Culture); }
        }

        public static string UserGroupMembership
        {
            // UserGroupMembership returns one caption string, not a list of groups.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_UserGroupMembership", LocalizationManager.Culture); }
        }

        public static string Username
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Username", LocalizationManager.Culture); }
        }

        public static string Userpic
        {
            // If LocalizationManager.Culture is null, GetString uses the current thread's UI
            // culture instead.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User_Userpic", LocalizationManager.Culture); }
        }
    }
}
