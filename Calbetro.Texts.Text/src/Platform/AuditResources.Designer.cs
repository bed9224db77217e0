namespace Calbetro.Texts.Text.Dalnono.Platform {

    /// <summary>
    ///   Класс для поиска локализованных строк и т.д.
    /// </summary>
    public class AuditResources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) добавлен в группу «{2}» ({3}).
        /// </summary>
        public static string AccountAddedIntoGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountAddedIntoGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) добавлен в рабочее окружение «{2}» ({3}).
        /// </summary>
        public static string AccountAddedToContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountAddedToContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) создан.
        /// </summary>
        public static string AccountCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) удален.
        /// </summary>
        public static string AccountDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) изменен.
        /// </summary>
        public static string AccountEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) удален из рабочего окружения «{2}» ({3}).
        /// </summary>
        public static string AccountRemovedFromContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountRemovedFromContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт «{0}» ({1}) удален из группы «{2}» ({3}).
        /// </summary>
        public static string AccountRemovedFromGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AccountRemovedFromGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки Active Directory изменены.
        /// </summary>
        public static string ActiveDirectorySettingsEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ActiveDirectorySettingsEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Создан токен API для аккаунта «{0}» ({1}).
        /// </summary>
        public static string ApiTokenCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApiTokenCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отозван токен API для аккаунта «{0}» ({1}).
        /// </summary>
        public static string ApiTokenRevoked {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApiTokenRevoked", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение «{0}» ({1}) создано.
        /// </summary>
        public static string AppCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AppCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение «{0}» ({1}) удалено.
        /// </summary>
        public static string AppDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AppDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Приложение «{0}» ({1}) изменено.
        /// </summary>
        public static string AppEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AppEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Блок «{0}» ({1}) добавлен на рабочий стол «{2}» ({3}).
        /// </summary>
        public static string ApplicationAddedToWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationAddedToWorkspace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поле «{0}» ({1}) добавлено к блоку «{2}» ({3}).
        /// </summary>
        public static string ApplicationFieldCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationFieldCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поле «{0}» ({1}) удалено из блока «{2}» ({3}).
        /// </summary>
        public static string ApplicationFieldDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationFieldDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поле «{0}» ({1}) блока «{2}» ({3}) изменено.
        /// </summary>
        public static string ApplicationFieldEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationFieldEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Форма блока «{0}» ({1}) изменена.
        /// </summary>
        public static string ApplicationFormChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationFormChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Блок «{0}» ({1}) удален из рабочего стола «{2}» ({3}).
        /// </summary>
        public static string ApplicationRemovedFromWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationRemovedFromWorkspace", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///    Ищет локализованную строку, похожую на Безопасность блока «{0}» ({1}) изменена.
        /// </summary>
        public static string ApplicationSecurityChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationSecurityChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///    Ищет локализованную строку, похожую на Схема маршрута блока «{0}» ({1}) изменена.
        /// </summary>
        public static string ApplicationWorkflowSchemeChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ApplicationWorkflowSchemeChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///    Ищет локализованную строку, похожую на Схема аутентификации «{0}» ({1}) изменена.
        /// </summary>
        public static string AuthenticationSchemeEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_AuthenticationSchemeEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол «{0}» ({1}) создан.
        /// </summary>
        public static string DashboardCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_DashboardCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол «{0}» ({1}) удален.
        /// </summary>
        public static string DashboardDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_DashboardDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол «{0}» ({1}) изменен.
        /// </summary>
        public static string DashboardEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_DashboardEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email-приемник «{0}» создан.
        /// </summary>
        public static string EmailItemServiceCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EmailItemServiceCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email-приемник «{0}» удален.
        /// </summary>
        public static string EmailItemServiceDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EmailItemServiceDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Email-приемник «{0}» изменен.
        /// </summary>
        public static string EmailItemServiceEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EmailItemServiceEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки Email изменены.
        /// </summary>
        public static string EmailSettingsEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EmailSettingsEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки ответа Email изменены.
        /// </summary>
        public static string EmailSettingsReplyEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EmailSettingsReplyEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///    Ищет локализованную строку, похожую на Веб-сервис «{0}» ({1}) добавлен.
        /// </summary>
        public static string EndpointAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EndpointAdded", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки веб-службы «{0}» ({1}) изменены.
        /// </summary>
        public static string EndpointConfigurationEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EndpointConfigurationEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Веб-сервис «{0}» ({1}) удален.
        /// </summary>
        public static string EndpointDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_EndpointDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) добавлена в группу «{2}» ({3}).
        /// </summary>
        public static string GroupAddedIntoGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupAddedIntoGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) добавлена в рабочее окружение «{2}» ({3}).
        /// </summary>
        public static string GroupAddedToContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupAddedToContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) создана.
        /// </summary>
        public static string GroupCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) удалена.
        /// </summary>
        public static string GroupDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) изменена.
        /// </summary>
        public static string GroupEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) удалена из рабочего окружения «{2}» ({3}).
        /// </summary>
        public static string GroupRemovedFromContainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupRemovedFromContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Группа «{0}» ({1}) удалена из группы «{2}» ({3}).
        /// </summary>
        public static string GroupRemovedFromGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_GroupRemovedFromGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заголовки.
        /// </summary>
        public static string Headers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_Headers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///    Ищет локализованную строку, похожую на Библиотека «{0}» ({1}) создана.
        /// </summary>
        public static string LibraryCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_LibraryCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Библиотека «{0}» ({1}) удалена.
        /// </summary>
        public static string LibraryDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_LibraryDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Библиотека «{0}»({1})изменена.
        /// </summary>
        public static string LibraryEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_LibraryEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицензионный ключ «{0}» ({1}) добавлен.
        /// </summary>
        public static string LicenseAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_LicenseAdded", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицензионный ключ «{0}» ({1}) удален.
        /// </summary>
        public static string LicenseDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_LicenseDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Список «{0}» ({1}) создан.
        /// </summary>
        public static string ListCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ListCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Список «{0}» ({1}) удален.
        /// </summary>
        public static string ListDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ListDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Список «{0}» ({1}) изменен.
        /// </summary>
        public static string ListEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_ListEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трекер «{0}» ({1}) создан.
        /// </summary>
        public static string TrackerCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_TrackerCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трекер «{0}» ({1}) удален.
        /// </summary>
        public static string TrackerDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_TrackerDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Трекер «{0}» ({1}) изменен.
        /// </summary>
        public static string TrackerEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_TrackerEdited", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь «{0}» успешно связан с акаунтом {1}.
        /// </summary>
        public static string UserBinded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_UserBinded", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь «{0}» успешно отвязан от акаунта {1}.
        /// </summary>
        public static string UserUnBinded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_UserUnBinded", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///    Ищет локализованную строку, похожую на Рабочий стол «{0}» ({1}) создан.
        /// </summary>
        public static string WorkspaceCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_WorkspaceCreated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол «{0}» ({1}) удален.
        /// </summary>
        public static string WorkspaceDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_WorkspaceDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол «{0}» ({1}) изменен.
        /// </summary>
        public static string WorkspaceEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Audit_WorkspaceEdited", LocalizationManager.Culture);
			}
		}
	}
}
