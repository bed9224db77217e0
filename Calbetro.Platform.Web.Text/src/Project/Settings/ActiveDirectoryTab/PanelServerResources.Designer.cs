namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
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
    public class PanelServerResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Domain , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Dn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Dn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Specify domain name , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string DnRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_DnRequired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на domain name or global catalog , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string DnTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_DnTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Username , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Login", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на domain or local username. Username format: user@domain, соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string LoginTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_LoginTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Password , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Password", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на domain or local password  , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string PasswordTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_PasswordTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Server , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Server", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Specify server address  , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ServerNameRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_ServerNameRequired", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на domain controller address , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string ServerTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_ServerTooltip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Server properties , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Unable to connect to the server. Please make sure that you specify correct data and check server availability , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string UnableConnectToServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_UnableConnectToServer", LocalizationManager.Culture);
            }
        }
    }
}
