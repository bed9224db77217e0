namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// Resource generator for Dalnono.Ui.Js.Administration.Navigation.Groups.
    /// </summary>
    public class GroupsResources
    {
        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.AddGroup
        /// </summary>
        public static string AddGroup { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_AddGroup", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.Command
        /// </summary>
        public static string Command { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Command", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.ContainedIn
        /// </summary>
        public static string ContainedIn { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_ContainedIn", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.Contains
        /// </summary>
        public static string Contains { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Contains", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.Description
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Description", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.General
        /// </summary>
        public static string General { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_General", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.GeneralInfo
        /// </summary>
        public static string GeneralInfo { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GeneralInfo", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.GroupDescription
        /// </summary>
        public static string GroupDescription { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupDescription", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.GroupId
        /// </summary>
        public static string GroupId { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupId", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.GroupName
        /// </summary>
        public static string GroupName { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupName", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.GroupUserCount
        /// </summary>
        public static string GroupUserCount { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_GroupUserCount", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.Membership
        /// </summary>
        public static string Membership { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Membership", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.PageSubtitle
        /// </summary>
        public static string PageSubtitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_PageSubtitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.PageTitle
        /// </summary>
        public static string PageTitle { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_PageTitle", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.RemoveGroup
        /// </summary>
        public static string RemoveGroup { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_RemoveGroup", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.SourceMembers
        /// </summary>
        public static string SourceMembers { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceMembers", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.SourceParents
        /// </summary>
        public static string SourceParents { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceParents", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.SourceSubGroups
        /// </summary>
        public static string SourceSubGroups { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceSubGroups", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.SourceUsers
        /// </summary>
        public static string SourceUsers { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SourceUsers", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.SyncLdap
        /// </summary>
        public static string SyncLdap { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_SyncLdap", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.TargetParents
        /// </summary>
        public static string TargetParents { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetParents", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.TargetSubGroups
        /// </summary>
        public static string TargetSubGroups { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetSubGroups", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.TargetUsers
        /// </summary>
        public static string TargetUsers { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_TargetUsers", LocalizationManager.Culture); } }

        /// <summary>
        /// Value for Calbetro.Platform.Web:Dalnono.Ui.Js.Administration.Navigation.Groups.Users
        /// </summary>
        public static string Users { get { return LocalizationManager.ResourceManager.GetString(@"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups_Users", LocalizationManager.Culture); } }
    }
}
