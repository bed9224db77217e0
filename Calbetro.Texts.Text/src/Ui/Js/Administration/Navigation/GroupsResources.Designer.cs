namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class GroupsResources
    {
        
        public static string AddGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_AddGroup", LocalizationManager.Culture);
            }
        }

        public static string Command
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Command", LocalizationManager.Culture);
            }
        }

        public static string ContainedIn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_ContainedIn", LocalizationManager.Culture);
            }
        }

        public static string Contains
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Contains", LocalizationManager.Culture);
            }
        }

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Description", LocalizationManager.Culture);
            }
        }

        public static string General
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_General", LocalizationManager.Culture);
            }
        }

        public static string GeneralInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GeneralInfo", LocalizationManager.Culture);
            }
        }

        public static string GroupDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupDescription", LocalizationManager.Culture);
            }
        }

        public static string GroupId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupId", LocalizationManager.Culture);
            }
        }

        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupName", LocalizationManager.Culture);
            }
        }
        
        public static string GroupUserCount
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupUserCount", LocalizationManager.Culture);
            }
        }

        public static string Membership
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Membership", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_RemoveGroup", LocalizationManager.Culture);
            }
        }

        public static string SourceMembers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceMembers", LocalizationManager.Culture);
            }
        }

        public static string SourceParents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceParents", LocalizationManager.Culture);
            }
        }

        public static string SourceSubGroups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceSubGroups", LocalizationManager.Culture);
            }
        }

        public static string SourceUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceUsers", LocalizationManager.Culture);
            }
        }
        
        public static string SyncLdap
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SyncLdap", LocalizationManager.Culture);
            }
        }

        public static string TargetParents
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetParents", LocalizationManager.Culture);
            }
        }

        public static string TargetSubGroups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetSubGroups", LocalizationManager.Culture);
            }
        }

        public static string TargetUsers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetUsers", LocalizationManager.Culture);
            }
        }
        
        public static string Users
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Users", LocalizationManager.Culture);
            }
        }
    }
}
