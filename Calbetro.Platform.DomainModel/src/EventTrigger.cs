using System.Collections.Generic;
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Тип активации обработчика события
    /// </summary>
    public enum EventTriggerType
    {
        /// <summary>
        /// The values are implicit (Undefined = 0, OnCreate = 1, and so on). Inserting or
        /// reordering members shifts every later number, which changes the meaning of any stored
        /// number.
        /// </summary>
        Undefined = 0,
        OnCreate,
        OnChange,
        OnBeforeDelete,
        OnAfterDelete,
        OnPropertyChange,
        OnCommentAdd,
        OnCommentEdit,
        OnTransition,
        OnStepEnter,
        OnStepLeave,
        /// <summary>
        /// A handler of this type is expected to carry ScheduleSettings.
        /// </summary>
        OnSchedule,
        OnTaskCreate,
        OnTaskEdit,
        OnTaskDelete,
        OnTaskComplete,
        /// <summary>
        /// A handler of this type is expected to carry EmailSettings.
        /// </summary>
        OnEmailMessage,
        /// <summary>
        /// A comment of a task marked as spam, and a comment of a task deleted (numbered explicitly,
        /// after OnEmailMessage, since the names below are aliases).
        /// </summary>
        OnCommentMarkedSpamInTask = 17,
        OnCommentDeletedInTask = 18,
        OnDelete = OnAfterDelete,
        OnEnterState = OnStepEnter,
        OnLeaveState = OnStepLeave,
        OnStatusChanged = OnTransition,
        OnEmailReceived = OnEmailMessage,
        Schedule = OnSchedule,
    }

    /// <summary>
    /// Mail channel settings of a handler. ImpersonateAs names a property, not an account directly.
    /// </summary>
    public class EventTriggerEmailSettings
    {
        /// <summary>
        /// Идентификатор настроек почты.
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Ссылка на smtp сервер
        /// </summary>
        public QName ServerEndpoint { get; set; }

        /// <summary>
        /// Идентификатор свойства в котором содержится ссылка на сотрудника, 
        /// чьи привилегии будут учитываться при выполнении бизнес процесса.
        /// </summary>
        public QName ImpersonateAs { get; set; }
    }

    /// <summary>
    /// Обработчик события
    /// </summary>
    public class EventTrigger
    {
        /// <summary>
        /// Идентификатор обработчика события
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Uid обработчика события
        /// </summary>
        public string Uid { get; set; }

        /// <summary>
        /// Имя обработчика события
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Порядок выполнения обработчика события
        /// </summary>
        public decimal Order { get; set; }

        /// <summary>
        /// Источник (PropertyType|Transition|Step) для обработчика событий
        /// </summary>
        public QName Origin { get; set; }

        /// <summary>
        /// Идентификатор экземпляра, для которого вызывается обработчик события
        /// </summary>
        public string OriginInstanceId { get; set; }

        /// <summary>
        /// Тип события, на которое происходит срабатывание обработчика
        /// </summary>
        public EventTriggerType EventTriggerType { get; set; }

        /// <summary>
        /// Идентификатор прототипа
        /// </summary>
        public QName SourcePrototype { get; set; }

        /// <summary>
        /// Активности
        /// </summary>
        public List<BaseActivity> Activities { get; set; }

        /// <summary>
        /// Настройки расписания обработчика
        /// </summary>
        public EventSchedule ScheduleSettings { get; set; }

        /// <summary>
        /// Настройки почтового канала
        /// </summary>
        public EventTriggerEmailSettings EmailSettings { get; set; }
    }
}
