namespace Calbetro.Texts.Text.Dalnono.Platform {

    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class AccountResources {
        /// <summary>
        ///   Ищет локализованную строку, похожую на Администратор.
        /// </summary>
        public static string AccountAdmin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AccountAdmin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Система.
        /// </summary>
        public static string AccountSystem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AccountSystem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активна.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Active", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дополнительный почтовый ящик.
        /// </summary>
        public static string AdditionalMbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AdditionalMbox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дополнительный телефон.
        /// </summary>
        public static string AdditionalPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AdditionalPhone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на ADMIN.
        /// </summary>
        public static string AdminName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_AdminName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол.
        /// </summary>
        public static string Dashboard {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dashboard", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интеграция.
        /// </summary>
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Dataset", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подразделение.
        /// </summary>
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Department", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Имя.
        /// </summary>
        public static string FirstName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_FirstName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Полное имя.
        /// </summary>
        public static string FullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_FullName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Id в системе обмена быстрыми сообщениями.
        /// </summary>
        public static string InstantMessagingId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_InstantMessagingId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дата последнего входа.
        /// </summary>
        public static string LastLoginDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_LastLoginDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Фамилия.
        /// </summary>
        public static string LastName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_LastName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Язык интерфейса.
        /// </summary>
        public static string Localization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Localization", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Руководитель.
        /// </summary>
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Manager", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Почтовый ящик.
        /// </summary>
        public static string Mbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Mbox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчество.
        /// </summary>
        public static string MiddleName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_MiddleName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сокращенное имя (login).
        /// </summary>
        public static string Nick {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Nick", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки уведомлений.
        /// </summary>
        public static string NotificationSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_NotificationSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///  Ищет локализованную строку, похожую на Мои задачи.
        /// </summary>
        public static string PersonalTaskContainerName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_PersonalTaskContainerName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мой рабочий стол.
        /// </summary>
        public static string PersonalWorkspaceName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_PersonalWorkspaceName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол {0}.
        /// </summary>
        public static string PersonalWorkspaceNameTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_PersonalWorkspaceNameTemplate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Телефон.
        /// </summary>
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Phone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователи.
        /// </summary>
        public static string PrototypeName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_PrototypeName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Навыки.
        /// </summary>
        public static string Skills {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Skills", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заместитель.
        /// </summary>
        public static string Substitute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Substitute", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Замещать с.
        /// </summary>
        public static string SubstituteDateFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_SubstituteDateFrom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Замещать по.
        /// </summary>
        public static string SubstituteDateTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_SubstituteDateTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Должность.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Члены групп.
        /// </summary>
        public static string UserGroupMembership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_UserGroupMembership", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Логин.
        /// </summary>
        public static string Username {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_Username", LocalizationManager.Culture);
			}
		}
	}
}
