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
    public class ShowAllResources {
        
        public static string CreateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_CreateRoom", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_EmptyList", LocalizationManager.Culture);
            }
        }
        
        public static string NoRoomToShow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_NoRoomToShow", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Status", LocalizationManager.Culture);
            }
        }
        
        public static string Table {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Table", LocalizationManager.Culture);
            }
        }
        
        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar", LocalizationManager.Culture);
            }
        }
    }
}
