/*
 * Provides the localized labels, placeholders and message texts for the profile tab's fields as
 * static string properties. Every getter does the same thing: it passes a fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result unchanged. Nothing is cached, so a culture switch shows up on the next read. Many fields
 * come as a pair, a label property plus a matching ...Placeholder property, each with its own key.
 * ActiveEnum, AuthenticationType and Settings read the stem keys that the nested Fields classes
 * extend, but each remains a separate lookup.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab {
    using System.Resources;

    
    public class FieldsResources {
        
        /// <summary>
        /// ..._ProfileTab_Fields_ActiveEnum is the stem that ActiveEnumResources extends with
        /// _IsActive and _IsInactive. This entry is fetched by itself and does not combine those
        /// two strings.
        /// </summary>
        public static string ActiveEnum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AddSkill has no Placeholder partner in this class, unlike entry labels such as Email or
        /// Phone.
        /// </summary>
        public static string AddSkill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AddSkill", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This follows the same stem arrangement as ActiveEnum: AuthenticationTypeResources reads
        /// ..._AuthenticationType_LdapAuthentication and
        /// ..._AuthenticationType_LocalAuthentication, while this getter reads the bare stem.
        /// </summary>
        public static string AuthenticationType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AuthenticationType", LocalizationManager.Culture);
            }
        }

        public static string Awards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Awards", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Password, OldPassword and ConfirmPassword each come as a label and a placeholder. That
        /// gives six independent keys, so changing the label entry never alters its placeholder.
        /// </summary>
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ConfirmPassword", LocalizationManager.Culture);
            }
        }

        public static string ConfirmPasswordPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ConfirmPasswordPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string Contacts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Contacts", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key: the namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab
        /// becomes Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab. The class name
        /// minus Resources adds _Fields, and the property adds _Department.
        /// </summary>
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Department", LocalizationManager.Culture);
            }
        }

        public static string DepartmentPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_DepartmentPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Email and EmailPlaceholder differ only by the Placeholder suffix on both the property
        /// and the key. If the resource entries are renamed, both literals have to follow.
        /// </summary>
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Email", LocalizationManager.Culture);
            }
        }

        public static string EmailPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_EmailPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The getter has no null check or fallback text, so whatever GetString yields for a
        /// missing key reaches the caller as is.
        /// </summary>
        public static string FullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_FullName", LocalizationManager.Culture);
            }
        }

        public static string FullNamePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_FullNamePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string JobTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_JobTitle", LocalizationManager.Culture);
            }
        }

        public static string JobTitlePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_JobTitlePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LocalizationManager.Culture is read on every get. Two reads on either side of a culture
        /// change can therefore return different languages.
        /// </summary>
        public static string LoginName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This message key is separate from MsgEmptyUsername below. Which of the two properties a
        /// caller reads decides which text appears, since neither refers to the other.
        /// </summary>
        public static string LoginNameMustBeFilled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginNameMustBeFilled", LocalizationManager.Culture);
            }
        }

        public static string LoginNamePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginNamePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Manager also exists on ActivityTabResources, but there it reads
        /// ..._Projects_ActivityTab_Manager. The two keys differ, so the texts may differ too.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Manager", LocalizationManager.Culture);
            }
        }

        public static string ManagerPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ManagerPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Keys beginning with Msg are returned as stored. Any placeholders inside the text are
        /// left for the caller to fill.
        /// </summary>
        public static string MsgEmptyUsername {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgEmptyUsername", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key ends in _MsgInvalidEmail. The check that decides when to show it does not live
        /// in this class.
        /// </summary>
        public static string MsgInvalidEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgInvalidEmail", LocalizationManager.Culture);
            }
        }

        public static string MsgInvalidPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgInvalidPhone", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A single key covers the mismatch message. It takes no arguments, so the text is the same
        /// whichever fields are involved.
        /// </summary>
        public static string MsgPasswordAndConfirmMismatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgPasswordAndConfirmMismatch", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key repeats the property name letter for letter, so the resource entry must be named
        /// ..._Fields_MsgSetBewPassword for this lookup to find it.
        /// </summary>
        public static string MsgSetBewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgSetBewPassword", LocalizationManager.Culture);
            }
        }

        public static string Office {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Office", LocalizationManager.Culture);
            }
        }

        public static string OfficePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OfficePlaceholder", LocalizationManager.Culture);
            }
        }

        public static string OldPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OldPassword", LocalizationManager.Culture);
            }
        }

        public static string OldPasswordPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OldPasswordPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OrgChart, Skills, TimeOffs and Awards are label-only keys, since the class defines no
        /// placeholder properties for them.
        /// </summary>
        public static string OrgChart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OrgChart", LocalizationManager.Culture);
            }
        }

        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Password", LocalizationManager.Culture);
            }
        }

        public static string PasswordPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_PasswordPlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Phone and PhonePlaceholder are looked up separately. A missing placeholder entry does
        /// not affect the label, and the reverse holds too.
        /// </summary>
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Phone", LocalizationManager.Culture);
            }
        }

        public static string PhonePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_PhonePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This is the stem for SettingsResources, whose eight placeholder keys all begin with
        /// ..._Fields_Settings_. This key on its own returns one separate string.
        /// </summary>
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings", LocalizationManager.Culture);
            }
        }

        public static string Skills {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Skills", LocalizationManager.Culture);
            }
        }

        public static string Skype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Skype", LocalizationManager.Culture);
            }
        }

        public static string SkypePlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_SkypePlaceholder", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Status here reads ..._ProfileTab_Fields_Status, which is distinct from the Status
        /// properties in the Projects classes.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Status", LocalizationManager.Culture);
            }
        }

        public static string StatusPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_StatusPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string TimeOffs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_TimeOffs", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Userpic and UserpicPlaceholder close the label/placeholder pairs. Like every getter in
        /// the class, they do a fresh resource lookup on each access.
        /// </summary>
        public static string Userpic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Userpic", LocalizationManager.Culture);
            }
        }

        public static string UserpicPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_UserpicPlaceholder", LocalizationManager.Culture);
            }
        }
    }
}
