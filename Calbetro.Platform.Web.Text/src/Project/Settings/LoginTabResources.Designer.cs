namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings {
    using System;
    
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class EmailServerTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Changes must be confirmed , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ChangesDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChangesDialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Channel Type , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ChannelType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ChannelType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Domain , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Domain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Domain", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enabled , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Enabled", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enable SSL , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string EnableSsl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_EnableSsl", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Exchange server , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ExchangeServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ExchangeServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Default sender&apos;s address , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_From", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enter your IMAP mail server and account details to receive mail in the system , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string IncomingSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_IncomingSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Incoming email , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string IncomingTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_IncomingTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Domain , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string LinkDomain {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_LinkDomain", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Login , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Login", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enter your SMTP mail server and authentication details to send notifications via email , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string OutgoingSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_OutgoingSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Outgoing email , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string OutgoingTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_OutgoingTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Password , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Password", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Port , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Port {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Port", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Processing , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Processing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Processing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Reply server address , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerAddress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerAddress", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enabled , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerEnabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEnabled", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enable SSL encryption , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerEncryption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Login, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerLogin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Password, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Polling interval, min, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerPollingInterval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPollingInterval", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Port, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerPort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerPort", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Test connection, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ReplyServerTestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerTestConnection", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Save, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Server , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Server", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Test connection , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestIncoming {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestIncoming", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Send test message , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestOutgoing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на You have successfully configured email server!, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestOutgoingServerBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingServerBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Email Server Configuration, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestOutgoingServerSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingServerSubject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на To , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestOutgoingTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TestOutgoingTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Connection time out , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TimeOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_TimeOut", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Use authentication , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string UseAuthentication {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_UseAuthentication", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Version , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Version {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class LicensesTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Adding new license bundle , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string AddingNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Buy link , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string BuyLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_BuyLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Buy more users , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string BuyMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_BuyMore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на days left , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string DaysLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_DaysLeft", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на License List , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string LicenseList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_LicenseList", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Licensing , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_Licensing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Manage subscription , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ManageSubscription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManageSubscription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Manual activation , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ManualActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_ManualActivation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Never , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Never {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_Never", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на  Valid till , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Subscription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_Subscription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Subscription link , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string SubscriptionLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_SubscriptionLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Unlimited , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Unlimited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_LicensesTab_Unlimited", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourcePoolsTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Actions , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Actions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Add , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Default , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_DefaultCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Make default , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_MakeDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Manager , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_Manager", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на [New resource pool], соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string NewResPoolName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_NewResPoolName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Members , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ResourcePoolMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_ResourcePoolMembers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Set default , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ResourcePoolsTab_SetDefault", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SecurityTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Select a user , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string AddPersonToSecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_AddPersonToSecurity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Buy more users , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string BuyMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_BuyMore", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Can not modify user with all privilege , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string CantEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_CantEdit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Cannot delete collaborator role , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string CantRemoveFromCollaborators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_CantRemoveFromCollaborators", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Delete , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на People, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_People", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Users count:, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string UsersCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_UsersCount", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на You have {0} unused seats , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string YouHaveUnusedLic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class SkillsTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Actions , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Add skill , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string AddNewSkill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_AddNewSkill", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на There are no records to display , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Empty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на No Skills found for &quot;{0}&quot; , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string EmptySearch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_EmptySearch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Fields , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Fields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на [New skill], соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string NewSkillName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_NewSkillName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Search , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Sort , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Sort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Sort", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class TimesheetSettingsTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Add , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string AddNewTimesheetSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_AddNewTimesheetSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на [New timesheet settings], соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string DefaultNewtimeSheetSettingsName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_DefaultNewtimeSheetSettingsName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на There are no records to display , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Empty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на i, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Info {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Timesheet settings , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TabName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_TabName", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class WopiTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Set &quot;Loopback Check&quot; value to 1 or set a correct host address under ExtraHosts , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string FailDialogDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_FailDialogDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Some settings are not correct , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string FailDialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_FailDialogTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Off , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string HostEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_HostEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Host , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string HostHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_HostHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на On , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string LoopbackEmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_LoopbackEmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Loopback Check , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string LoopbackHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_LoopbackHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Save , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string SaveButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_SaveButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Powerful text and data editing , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_Subtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Run tests , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_TestButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Troubleshooting , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string TestResultsHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_TestResultsHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Office Online , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WopiTab_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class WorkCalendarsTabResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Actions , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Add , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Default , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string DefaultCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_DefaultCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Make default , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string MakeDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_MakeDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на [New calendar], соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string NewCalendarName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_NewCalendarName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Non-working days , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string NotWorkingDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_NotWorkingDays", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на People working by , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string PeopleWorkingBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_PeopleWorkingBy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Set default , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string SetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_SetDefault", LocalizationManager.Culture);
            }
        }
    }
}
