namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Событие Аудита
    /// </summary>
    public enum AuditEvent
    {
        /// <summary>
        /// Invalid has value 0, so it is the default of any unassigned AuditEvent field and of new
        /// arrays of AuditEvent.
        /// </summary>
        Invalid,                                        //Неопределенное событие
        
        /// <summary>
        /// No member has an explicit value, so each is numbered by its position. Headers is 1,
        /// AccountCreated is 2, and so on up to ApiTokenRevoked, which is 60. Reordering or
        /// removing a member changes the number of every member after it.
        /// </summary>
        Headers,                                        //Заголовки сообщений - начало нового набора событий.
        AccountCreated,                                 //Создана учетная запись
        AccountDeleted,                         		//Удалена учетная запись
        AccountEdited,                          		//Изменена учетная запись
        AccountAddedIntoGroup,                  		//Учетная запись добавлена в группу
        AccountRemovedFromGroup,                		//Учетная запись удалена из группы
        GroupCreated,                           		//Создана группа
        GroupDeleted,                           		//Удалена группа
        GroupEdited,                            		//Изменена группа
        GroupAddedIntoGroup,                    		//Группа добавлена в группу
       	GroupRemovedFromGroup,                  		//Группа удалена из группы
        AppCreated,                         			//Создано приложение
        AppEdited,                          			//Изменено приложение
        AppDeleted,                             		//Удалено приложение
        WorkspaceCreated,                       		//Создано рабочее пространство
        WorkspaceEdited,                        		//Изменено рабочее пространство
        WorkspaceDeleted,                       		//Удалено рабочее пространство
        LibraryCreated,                         		//Создана библиотека
        LibraryEdited,                          		//Изменена библиотека
        LibraryDeleted,                         		//Удалена библиотека
        TrackerCreated,                         		//Создан трекер
        TrackerEdited,                          		//Изменен трекер
        TrackerDeleted,                         		//Удален трекер
        AccountAddedToContainer,                		//Учетная запись добавлена в контейнер
        AccountRemovedFromContainer,                	//Учетная запись удалена из контейнера
        GroupAddedToContainer,                  		//Группа добавлена в контейнер
        GroupRemovedFromContainer,              		//Группа удалена из контейнера
        EmailSettingsEdited,                    		//Изменены настройки email
        EmailSettingsReplyEdited,               		//Изменены настройки обработки входящих email
        EmailItemServiceEdited,                 		//Изменен провайдер
        EmailItemServiceCreated,                		//Создан провайдер
        EmailItemServiceDeleted,                		//Удален провайдер
        ActiveDirectorySettingsEdited,          		//Изменены настройки подключения к AD
        AuthenticationSchemeEdited,             		//Изменены настройки авторизации
        /// <summary>
        /// LicenseAdded is 35. Inserting a new member anywhere above it turns LicenseAdded into 36
        /// and shifts every later value by one as well.
        /// </summary>
        LicenseAdded,                     				//Добавлена лицензия
        LicenseDeleted,                         		//Удалена лицензия
        UserBinded,                             		//Подключен пользователь
        UserUnBinded,                           		//Отключен пользователь
        ApplicationAddedToWorkspace,            		//Приложение добавлено в рабочее пространство
        ApplicationRemovedFromWorkspace,        		//Приложение удалено из рабочего пространства
        ApplicationFieldEdited,                 		//Изменены параметры объекта
        ApplicationFieldCreated,                		//Создан объект
        ApplicationFieldDeleted,                		//Удален объект
        ApplicationWorkflowSchemeChanged,       		//Изменен файл БП
        ApplicationFormChanged,                 		//Изменен файл формы
        ApplicationSecurityChanged,             		//Изменен файл безопасности
        ApplicationSecurityRoleCreated,         		//Создана роль безопасности
        ApplicationSecurityRoleEdited,          		//Изменена роль безопасности
        ApplicationSecurityRoleDeleted,         		//Удалена роль безопасности
        ListCreated,                            		//Создан справочник
        ListEdited,                             		//Изменен справочник
        ListDeleted,                            		//Удален справочник
        DashboardCreated,                           	//Создан дашборд
        DashboardEdited,                            	//Изменен дашборд
        DashboardDeleted,                           	//Удален дашборд
        EndpointAdded,                              	//Добавлен Endpoint
        EndpointConfigurationEdited,                	//Изменена конфигурация Endpoint 
        EndpointDeleted,								//Удален Endpoint
        /// <summary>
        /// Appending new events after the last member keeps all existing numeric values unchanged.
        /// Inserting them between existing members renumbers everything that follows.
        /// </summary>
        ApiTokenCreated,								//Создан токен доступа к API
        ApiTokenRevoked,								//Отозван токен доступа к API
    }
}
