namespace Calbetro.Project.Web.Text.Dalnono.Project.People.PeopleTab.Invite {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Role
    /// </summary>
    public class RoleResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Administrator
        /// </summary>
        public static string Administrator {
                get {
                    // The key is joined from two literals at compile time, so the lookup uses the
                    // single full string. Appending an empty string leaves it unchanged. Any edit
                    // must keep the joined text identical to the entry name in the resource store.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Administrator" +
                            "", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Collaborator
        /// </summary>
        public static string Collaborator {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Collaborator" +
                            "", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на RestrictedUser
        /// </summary>
        public static string RestrictedUser {
                get {
                    // The two literals join into one key ending in "RestrictedUser". The break
                    // falls inside the word, so both pieces must be edited together when the key
                    // changes.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_RestrictedUse" +
                            "r", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на User
        /// </summary>
        public static string User {
                get {
                    // Every key follows one pattern: namespace segments joined by underscores,
                    // then the property name. Here that gives "..._Invite_Role_User". A new
                    // property needs a matching resource entry under that exact name.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_User", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.People.PeopleTab.Invite.Role {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Administrator
    /// </summary>
    public class AdministratorResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    // The Administrator role's description is kept in its own class in the child
                    // namespace "Invite.Role". Its key appends "_Description" to the role key, so
                    // renaming the role entry also means renaming this one.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Administrator_" +
                            "Description", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Collaborator
    /// </summary>
    public class CollaboratorResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Collaborator_" +
                            "Description", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на RestrictedUser
    /// </summary>
    public class RestrictedUserResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    // The split after "RestrictedUser" leaves the underscore at the start of the
                    // second literal. The joined key is still "..._RestrictedUser_Description".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_RestrictedUser" +
                            "_Description", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на User
    /// </summary>
    public class UserResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    // The literal is cut mid-word ("Des" + "cription"). Search for the full key in
                    // the resource store, not in this source, to find every use.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab_Invite_Role_User_Des" +
                            "cription", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.PreTrialForm {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Buttons
    /// </summary>
    public class ButtonsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Finish
        /// </summary>
        public static string Finish {
                get {
                    // ResourceManager.GetString returns null when no entry exists for the key in
                    // the chosen culture or any fallback culture. Callers should expect null
                    // rather than an exception for a missing button label.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Buttons_Finish", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Fields
    /// </summary>
    public class FieldsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Company
        /// </summary>
        public static string Company {
                get {
                    // LocalizationManager.Culture is passed on every call, so the text follows
                    // whatever culture it holds at the moment of the read. The value is not cached
                    // by this property.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_Company", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на FirstName
        /// </summary>
        public static string FirstName {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на LastName
        /// </summary>
        public static string LastName {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_LastName", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Password
        /// </summary>
        public static string Password {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_Password", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Phone
        /// </summary>
        public static string Phone {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_Phone", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.PreTrialForm.Buttons {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Finish
    /// </summary>
    public class FinishResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Title
        /// </summary>
        public static string Title {
                get {
                    // This Title entry sits one level below Buttons_Finish, so the button label
                    // and its title are two separate resource entries.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Buttons_Finish_Title", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.PreTrialForm.Fields {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Company
    /// </summary>
    public class CompanyResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Placeholder
        /// </summary>
        public static string Placeholder {
                get {
                    // Placeholders live in per-field classes under "PreTrialForm.Fields". They are
                    // distinct from the field labels in FieldsResources one namespace up, which
                    // share the same names.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_Company_Placeholder", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на FirstName
    /// </summary>
    public class FirstNameResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Placeholder
        /// </summary>
        public static string Placeholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Placeholder" +
                            "", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Validators
        /// </summary>
        public static string Validators {
                get {
                    // This property only returns the string stored under
                    // "..._FirstName_Validators". The per-field validation messages come from
                    // ValidatorsResources in the nested FirstName namespace.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators" +
                            "", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на LastName
    /// </summary>
    public class LastNameResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Placeholder
        /// </summary>
        public static string Placeholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_LastName_Placeholder" +
                            "", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Password
    /// </summary>
    public class PasswordResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Placeholder
        /// </summary>
        public static string Placeholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_Password_Placeholder" +
                            "", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Phone
    /// </summary>
    public class PhoneResources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на Placeholder
        /// </summary>
        public static string Placeholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_Phone_Placeholder", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.PreTrialForm.Fields.FirstName {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Validators
    /// </summary>
    public class ValidatorsResources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на CompanyWrongLength
        /// </summary>
        public static string CompanyWrongLength {
                get {
                    // Every message in this class, including the company, password and phone ones,
                    // is keyed under the "Fields_FirstName_Validators_" prefix. The key prefix,
                    // not the field the message describes, decides where the entry must live.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_" +
                            "CompanyWrongLength", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на FirstNameWrongLength
        /// </summary>
        public static string FirstNameWrongLength {
                get {
                    // The key is the shared "FirstName_Validators_" prefix plus the property name
                    // "FirstNameWrongLength".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_" +
                            "FirstNameWrongLength", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LastNameWrongLength
        /// </summary>
        public static string LastNameWrongLength {
                get {
                    // The key uses the same FirstName prefix even though the message is for the
                    // last name. Moving the entry would require changing this string as well.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_" +
                            "LastNameWrongLength", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PasswordWrongLength
        /// </summary>
        public static string PasswordWrongLength {
                get {
                    // The key is the shared prefix plus "PasswordWrongLength", stored beside the
                    // other length messages.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_" +
                            "PasswordWrongLength", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PhoneWrongLength
        /// </summary>
        public static string PhoneWrongLength {
                get {
                    // The key is the shared prefix plus "PhoneWrongLength".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_" +
                            "PhoneWrongLength", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на AboutExtrasTab
    /// </summary>
    public class AboutExtrasTabResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Build
        /// </summary>
        public static string Build {
                get {
                    // Profile tab strings use the "Profile_<Tab>_" segment. This one is
                    // "Profile_AboutExtrasTab_Build".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Build", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Copyright
        /// </summary>
        public static string Copyright {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Copyright", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Ipad
        /// </summary>
        public static string Ipad {
                get {
                    // The segment name "Ipad" is reused by IpadResources in the child namespace,
                    // whose keys extend this one with a suffix.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad", LocalizationManager.Culture);
                }
            }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ipone
        /// </summary>
        public static string Ipone {
                get {
                    // The property name and the key both use the segment "Ipone" as it stands.
                    // Child keys in IponeResources and in the "AboutExtrasTab.Ipone" namespace
                    // build on the same spelling, so any rename must cover all of them together.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Outlook
        /// </summary>
        public static string Outlook {
                get {
                    // The Outlook entry is the parent of OutlookResources, whose keys add
                    // "_Description", "_OutlookUrl" and "_Title".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на NotificationsTab
    /// </summary>
    public class NotificationsTabResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AwardUpdates
        /// </summary>
        public static string AwardUpdates {
                get {
                    // The joined key is "..._NotificationsTab_AwardUpdates". The trailing empty
                    // literal adds nothing.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_AwardUpdates" +
                            "", LocalizationManager.Culture);
                }
            }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DailySummary
        /// </summary>
        public static string DailySummary {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_DailySummary", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DailySummaryBlock
        /// </summary>
        public static string DailySummaryBlock {
                get {
                    // The key is cut as "DailySummaryBloc" + "k". The child key in
                    // DailySummaryBlockResources repeats the same cut with "_Description" added.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_DailySummaryBloc" +
                            "k", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DiscussionUpdates
        /// </summary>
        public static string DiscussionUpdates {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_DiscussionUpdate" +
                            "s", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DocumentUpdates
        /// </summary>
        public static string DocumentUpdates {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_DocumentUpdates" +
                            "", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ImmediateNotifications
        /// </summary>
        public static string ImmediateNotifications {
                get {
                    // The literal breaks inside "ImmediateNotifications". Both child keys in
                    // ImmediateNotificationsResources use the same prefix.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifica" +
                            "tions", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NoServer
        /// </summary>
        public static string NoServer {
                get {
                    // The key is "..._NotificationsTab_NoServer". It is looked up like the others,
                    // with no check that an entry exists.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_NoServer", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ProjectUpdates
        /// </summary>
        public static string ProjectUpdates {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_ProjectUpdates", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на RoomUpdates
        /// </summary>
        public static string RoomUpdates {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_RoomUpdates", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Subtitle
        /// </summary>
        public static string Subtitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_Subtitle", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TaskUpdates
        /// </summary>
        public static string TaskUpdates {
                get {
                    // TaskUpdates has child entries AllUpdates and AssignmentsOnly in
                    // TaskUpdatesResources, keyed under "..._TaskUpdates_".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TimesheetUpdates
        /// </summary>
        public static string TimesheetUpdates {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_TimesheetUpdates" +
                            "", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tooltip
        /// </summary>
        public static string Tooltip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_Tooltip", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на ProfileTab
    /// </summary>
    public class ProfileTabResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AccountNotFound
        /// </summary>
        public static string AccountNotFound {
                get {
                    // If no resource entry matches the key for any culture in the fallback chain,
                    // GetString returns null and this property does too.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_AccountNotFound", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Close
        /// </summary>
        public static string Close {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Close", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fields
        /// </summary>
        public static string Fields {
                get {
                    // This is the label for the "Fields" group. The individual field texts come
                    // from FieldsResources in the "Profile.ProfileTab" namespace, a different
                    // class from the sign-up FieldsResources.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name
        /// </summary>
        public static string Name {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Name", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ProfileActions
        /// </summary>
        public static string ProfileActions {
                get {
                    // This is the label for the "ProfileActions" group. Its entries are in
                    // ProfileActionsResources, keyed under "..._ProfileTab_ProfileActions_".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Subtitle
        /// </summary>
        public static string Subtitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Subtitle", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tooltip
        /// </summary>
        public static string Tooltip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Tooltip", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на UserImported
        /// </summary>
        public static string UserImported {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_UserImported", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.AboutExtrasTab {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Ipad
    /// </summary>
    public class IpadResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_Description", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на IpadUrl
        /// </summary>
        public static string IpadUrl {
                get {
                    // The value is an ordinary localized string read under this key, so each
                    // culture can hold its own text.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_IpadUrl", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Title
        /// </summary>
        public static string Title {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_Title", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Ipone
    /// </summary>
    public class IponeResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AndroidUrl
        /// </summary>
        public static string AndroidUrl {
                get {
                    // The Android entry sits under the "Ipone" segment, so its key is
                    // "..._Ipone_AndroidUrl". The matching tip is in AndroidUrlResources in the
                    // "AboutExtrasTab.Ipone" namespace.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_AndroidUrl", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_Description", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на IphoneUrl
        /// </summary>
        public static string IphoneUrl {
                get {
                    // The property is named "IphoneUrl" and the key ends in "_Ipone_IphoneUrl".
                    // The parent segment and this final segment are spelled differently, and the
                    // key must match the store exactly as written.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_IphoneUrl", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Title
        /// </summary>
        public static string Title {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_Title", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Outlook
    /// </summary>
    public class OutlookResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_Descripti" +
                            "on", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на OutlookUrl
        /// </summary>
        public static string OutlookUrl {
                get {
                    // The key is cut as "OutlookUr" + "l". OutlookUrlResources extends the full
                    // key with "_Text" and "_Tip".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUr" +
                            "l", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Title
        /// </summary>
        public static string Title {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_Title", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.AboutExtrasTab.Ipad {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на IpadUrl
    /// </summary>
    public class IpadUrlResources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на Tip
        /// </summary>
        public static string Tip {
                get {
                    // The key extends IpadResources.IpadUrl's key with "_Tip". Both entries must
                    // exist separately in the store.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_IpadUrl_Tip" +
                            "", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.AboutExtrasTab.Ipone {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на AndroidUrl
    /// </summary>
    public class AndroidUrlResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tip
        /// </summary>
        public static string Tip {
                get {
                    // The break falls after "AndroidUrl_", so the second literal holds only "Tip".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_AndroidUrl_" +
                            "Tip", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на IphoneUrl
    /// </summary>
    public class IphoneUrlResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tip
        /// </summary>
        public static string Tip {
                get {
                    // The key is cut as "IphoneUrl_T" + "ip" and joins to
                    // "..._Ipone_IphoneUrl_Tip".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_IphoneUrl_T" +
                            "ip", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.AboutExtrasTab.Outlook {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на OutlookUrl
    /// </summary>
    public class OutlookUrlResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Text
        /// </summary>
        public static string Text {
                get {
                    // Text and Tip are separate entries under the OutlookUrl key, so the link text
                    // and its hint can differ per culture.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl_Text" +
                            "", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Tip
        /// </summary>
        public static string Tip {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl_Tip" +
                            "", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.NotificationsTab {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на DailySummaryBlock
    /// </summary>
    public class DailySummaryBlockResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    // This key repeats the "DailySummaryBloc" + "k" split of the parent, with
                    // "_Description" appended.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_DailySummaryBloc" +
                            "k_Description", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на ImmediateNotifications
    /// </summary>
    public class ImmediateNotificationsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifica" +
                            "tions_Description", LocalizationManager.Culture);
                }
            }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Subtitle
        /// </summary>
        public static string Subtitle {
                get {
                    // Both ImmediateNotifications children use the same prefix, cut inside the
                    // word, followed by their own suffix.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifica" +
                            "tions_Subtitle", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на ProjectUpdates
    /// </summary>
    public class ProjectUpdatesResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Description
        /// </summary>
        public static string Description {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_ProjectUpdates_" +
                            "Description", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на TaskUpdates
    /// </summary>
    public class TaskUpdatesResources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на AllUpdates
        /// </summary>
        public static string AllUpdates {
                get {
                    // The key is cut as "AllU" + "pdates" and joins to
                    // "..._TaskUpdates_AllUpdates".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates_AllU" +
                            "pdates", LocalizationManager.Culture);
                }
            }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AssignmentsOnly
        /// </summary>
        public static string AssignmentsOnly {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates_Assi" +
                            "gnmentsOnly", LocalizationManager.Culture);
                }
            }
    }
}

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.ProfileTab {
    
    
    /// <summary>
    ///   Ищет локализованные строки, похожие на Fields
    /// </summary>
    public class FieldsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ActiveEnum
        /// </summary>
        public static string ActiveEnum {
                get {
                    // The key is cut as "ActiveEnu" + "m". The value returned is only the
                    // localized text; any parsing into an enum happens in the caller.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnu" +
                            "m", LocalizationManager.Culture);
                }
            }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AddSkill
        /// </summary>
        public static string AddSkill {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_AddSkill", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на AuthenticationType
        /// </summary>
        public static string AuthenticationType {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Authenticati" +
                            "onType", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Awards
        /// </summary>
        public static string Awards {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Awards", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ConfirmPassword
        /// </summary>
        public static string ConfirmPassword {
                get {
                    // ConfirmPassword and ConfirmPasswordPlaceholder share the prefix
                    // "ConfirmPass". Each joins to its own full key.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ConfirmPass" +
                            "word", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ConfirmPasswordPlaceholder
        /// </summary>
        public static string ConfirmPasswordPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ConfirmPass" +
                            "wordPlaceholder", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Contacts
        /// </summary>
        public static string Contacts {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Contacts", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Department
        /// </summary>
        public static string Department {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Department", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DepartmentPlaceholder
        /// </summary>
        public static string DepartmentPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Department" +
                            "Placeholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email
        /// </summary>
        public static string Email {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Email", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EmailPlaceholder
        /// </summary>
        public static string EmailPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_EmailPlace" +
                            "holder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на FullName
        /// </summary>
        public static string FullName {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_FullName", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на FullNamePlaceholder
        /// </summary>
        public static string FullNamePlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_FullNamePl" +
                            "aceholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на JobTitle
        /// </summary>
        public static string JobTitle {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_JobTitle", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на JobTitlePlaceholder
        /// </summary>
        public static string JobTitlePlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_JobTitlePl" +
                            "aceholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LoginName
        /// </summary>
        public static string LoginName {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginName", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LoginNameMustBeFilled
        /// </summary>
        public static string LoginNameMustBeFilled {
                get {
                    // This message and MsgEmptyUsername are separate keys, so both need entries in
                    // every culture to avoid a null result.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginNameMu" +
                            "stBeFilled", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на LoginNamePlaceholder
        /// </summary>
        public static string LoginNamePlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_LoginNamePla" +
                            "ceholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Manager
        /// </summary>
        public static string Manager {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Manager", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ManagerPlaceholder
        /// </summary>
        public static string ManagerPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ManagerPlaceh" +
                            "older", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MsgEmptyUsername
        /// </summary>
        public static string MsgEmptyUsername {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgEmptyUserna" +
                            "me", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MsgInvalidEmail
        /// </summary>
        public static string MsgInvalidEmail {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgInvalidEma" +
                            "il", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MsgInvalidPhone
        /// </summary>
        public static string MsgInvalidPhone {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgInvalidPho" +
                            "ne", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MsgPasswordAndConfirmMismatch
        /// </summary>
        public static string MsgPasswordAndConfirmMismatch {
                get {
                    // The key joins to "..._Fields_MsgPasswordAndConfirmMismatch".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgPasswordAn" +
                            "dConfirmMismatch", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на MsgSetBewPassword
        /// </summary>
        public static string MsgSetBewPassword {
                get {
                    // The property name and key both use "MsgSetBewPassword" as it stands.
                    // Renaming the property without changing the key, or the reverse, would break
                    // the link between them.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_MsgSetBewPas" +
                            "sword", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Office
        /// </summary>
        public static string Office {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Office", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OfficePlaceholder
        /// </summary>
        public static string OfficePlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OfficePlaceh" +
                            "older", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OldPassword
        /// </summary>
        public static string OldPassword {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OldPassword", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OldPasswordPlaceholder
        /// </summary>
        public static string OldPasswordPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OldPassword" +
                            "Placeholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OrgChart
        /// </summary>
        public static string OrgChart {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_OrgChart", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Password
        /// </summary>
        public static string Password {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Password", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на PasswordPlaceholder
        /// </summary>
        public static string PasswordPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_PasswordPla" +
                            "ceholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Phone
        /// </summary>
        public static string Phone {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Phone", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на PhonePlaceholder
        /// </summary>
        public static string PhonePlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_PhonePlaceho" +
                            "lder", LocalizationManager.Culture);
                }
            }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings
        /// </summary>
        public static string Settings {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Settings", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Skills
        /// </summary>
        public static string Skills {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Skills", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Skype
        /// </summary>
        public static string Skype {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Skype", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SkypePlaceholder
        /// </summary>
        public static string SkypePlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_SkypePlace" +
                            "holder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Status
        /// </summary>
        public static string Status {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Status", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на StatusPlaceholder
        /// </summary>
        public static string StatusPlaceholder {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_StatusPlac" +
                            "eholder", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TimeOffs
        /// </summary>
        public static string TimeOffs {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_TimeOffs", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Userpic
        /// </summary>
        public static string Userpic {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_Userpic", LocalizationManager.Culture);
                }
            }

        /// <summary>
        ///   Ищет локализованную строку, похожую на UserpicPlaceholder
        /// </summary>
        public static string UserpicPlaceholder {
                get {
                    // Every "...Placeholder" entry in this class is a separate key from its label.
                    // The store needs both for each field.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_UserpicPlac" +
                            "eholder", LocalizationManager.Culture);
                }
            }
    }

    
    /// <summary>
    ///   Ищет локализованные строки, похожие на ProfileActions
    /// </summary>
    public class ProfileActionsResources {
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ChangePassword
        /// </summary>
        public static string ChangePassword {
                get {
                    // ProfileActions keys are cut at varying points ("Chang" + "ePassword",
                    // "SendM" + "essage"). They join to "..._ProfileActions_ChangePassword" and
                    // "..._ProfileActions_SendMessage".
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_Chang" +
                            "ePassword", LocalizationManager.Culture);
                }
            }

        
        /// <summary>
        ///   Ищет локализованную строку, похожую на SendMessage
        /// </summary>
        public static string SendMessage {
                get {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions_SendM" +
                            "essage", LocalizationManager.Culture);
                }
            }
    }
}
