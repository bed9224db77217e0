namespace Calbetro.Project.Web.Text.Dalnono.Project.Rooms {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и прочего.
    /// </summary>
    // Этот класс был автоматически создан пакетом StronglyTypedResourceBuilder
    // классом с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ActivityTabResources {
        
        public static string ChangeDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeDescription", LocalizationManager.Culture);
            }
        }
        
        public static string ChangedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangedTo", LocalizationManager.Culture);
            }
        }
        
        public static string ChangeManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeManager", LocalizationManager.Culture);
            }
        }
        
        public static string ChangeName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_ChangeName", LocalizationManager.Culture);
            }
        }
        
        public static string Joined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_Joined", LocalizationManager.Culture);
            }
        }
        
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_Left", LocalizationManager.Culture);
            }
        }
        
        public static string MadePrivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_MadePrivate", LocalizationManager.Culture);
            }
        }
        
        public static string MadePublic {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_MadePublic", LocalizationManager.Culture);
            }
        }
        
        public static string Room {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_Room", LocalizationManager.Culture);
            }
        }
        
        public static string RoomCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated", LocalizationManager.Culture);
            }
        }
        
        public static string RoomUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ActivityTab_Title", LocalizationManager.Culture);
            }
        }
    }
}
