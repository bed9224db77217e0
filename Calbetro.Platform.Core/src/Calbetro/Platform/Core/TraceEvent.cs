namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Событие трассировки
    /// </summary>
    public enum TraceEvent
    {
        /// <summary>
        /// Invalid has value 0, so it is the default TraceEvent. The blank lines below only group
        /// members visually. Numbering continues by position, so UserObjectCreate is 1.
        /// </summary>
        Invalid,                  //Неопреденное событие

        UserObjectCreate,         //Создание объекта пользователем
        UserObjectEdit,           //Изменение объекта пользователем
        UserObjectDelete,         //Удаление объекта пользователем

        ReassignTask,             //Перевод задачи на другого пользователя

        PerformTransition,	      //Выполнение перехода
        ApplyTrigger,             //Выполнение триггера

        CheckRestriction,         //Проверка ограничения

        CustomNotification,			//Отправка оповещения по условию
        CheckCustomNotificationCondition, //Проверка условия оповещения по условию

        PerformConditionalTransition,			//Выполнение условного перехода
        
        PerformAutoTransition,			//Выполнение автоматического перехода

        ADIntegrationSyncStart,         //Начало синхронизации с AD
        ADIntegrationSyncComplete,      //Синхронизация с AD без ошибки
        ADIntegrationSyncError,         //Синхронизация с AD с ошибкой
        ADIntegrationCreateOrEditAccount,  // Создание или редактирование учетки при синхронизации

        /// <summary>
        /// New members belong at the end. Inserting one above shifts the implicit value of every
        /// later member.
        /// </summary>
        WebServiceCallStarted,	// Начало вызова web-сервиса.
        WebServiceCallError,	// Синхронный web-сервис завершился неудачей.
        WebServiceCallSuccess,	// Синхронный web-сервис завершился успешно.
    }
}
