namespace Calbetro.Outlook.AddIn.Raw
{
    using Microsoft.Office.Interop.Outlook;

    /// <summary>
    /// Представляет методы расширения для задач.
    /// </summary>
    public static class TaskExtensions
    {
        /// <summary>
        /// Named task properties read and written through the item's PropertyAccessor. Each string
        /// is the property set GUID followed by the property ID and type.
        /// </summary>
        private const string PidLidTaskState = "http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/0x81130003";

        private const string PidLidTaskAccepted = "http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/0x8108000B";

        private const string PidLidTaskAssigner = "http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/0x8121001F";

        private const string PidLidTaskAcceptanceState = "http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/0x812A0003";

        /// <summary>
        /// Возвращает статус задачи.
        /// </summary>
        /// <param name="task">Задача.</param>
        /// <returns>Статус задачи.</returns>
        public static TaskState GetState(this _TaskItem task)
        {
            using (var accessor = new ComObject<PropertyAccessor>(task.PropertyAccessor, false))
            {
                // The raw property value is cast straight to the enum, so a value outside the
                // declared members still casts without an error.
                return (TaskState)accessor.Value.GetProperty(PidLidTaskState);
            }
        }

        /// <summary>
        ///  Устанавливает статус задачи.
        /// </summary>
        /// <param name="task">Задача.</param>
        /// <param name="state">Статус задачи.</param>
        public static void SetState(this _TaskItem task, TaskState state)
        {
            using (var accessor = new ComObject<PropertyAccessor>(task.PropertyAccessor, false))
            {
                // Written as int because the enum members take implicit values from 0 upward in
                // declaration order, so reordering them changes the stored numbers.
                accessor.Value.SetProperty(PidLidTaskState, (int)state);
            }
        }

        /// <summary>
        /// Возвращает статус принятия задачи.
        /// </summary>
        /// <param name="task">Задача.</param>
        /// <returns>Статус принятия задачи.</returns>
        public static TaskAcceptanceState GetAcceptanceState(this _TaskItem task)
        {
            using (var accessor = new ComObject<PropertyAccessor>(task.PropertyAccessor, false))
            {
                return (TaskAcceptanceState)accessor.Value.GetProperty(PidLidTaskAcceptanceState);
            }
        }

        /// <summary>
        /// Устанавливает статус принятия задачи.
        /// </summary>
        /// <param name="task">Задача.</param>
        /// <param name="acceptanceState">Статус принятия задачи.</param>
        public static void SetAcceptanceState(this _TaskItem task, TaskAcceptanceState acceptanceState)
        {
            using (var accessor = new ComObject<PropertyAccessor>(task.PropertyAccessor, false))
            {
                // Stored as the int position of the member in TaskAcceptanceState, so inserting or
                // reordering members changes what gets written.
                accessor.Value.SetProperty(PidLidTaskAcceptanceState, (int)acceptanceState);
            }
        }


        /// <summary>
        /// Определяет была ли задача принята или отклонена.
        /// </summary>
        /// <param name="task">Задача.</param>
        /// <returns>true - задача была принята; false - задача не была принята или была отклонена.</returns>
        public static bool IsAccepted(this _TaskItem task)
        {
            using (var accessor = new ComObject<PropertyAccessor>(task.PropertyAccessor, false))
            {
                // The property read is dynamic and is converted implicitly to bool on return.
                return accessor.Value.GetProperty(PidLidTaskAccepted);
            }
        }

        /// <summary>
        /// Возвращает информацию об отправителе назначения задачи.
        /// </summary>
        /// <param name="task">Задача.</param>
        public static IComObject<AddressEntry> GetAssigner(this _TaskItem task)
        {
            // Returns null when the assigner property is null or empty. Otherwise it returns the
            // address entry for that value looked up through the task's session.
            using (var accessor = new ComObject<PropertyAccessor>(task.PropertyAccessor, false))
            {
                string smtp = accessor.Value.GetProperty(PidLidTaskAssigner);
                if (!string.IsNullOrEmpty(smtp))
                {
                    using (var exchangeSession = new ComObject<_NameSpace>((_NameSpace)task.Session, false))
                    {
                        // The session wrapper is disposed on return, while the returned address
                        // entry wrapper goes to the caller.
                        return exchangeSession.Value.GetAddressBySmtp(smtp);
                    }
                }
            }
            return null;
        }
    }
}
