using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Project.Core.ProjectModel
{
    /// <summary>
    ///     Представляет задачу.
    /// </summary>
	public struct Task
	{
        /// <summary>
        ///     Статус задачи.
        /// </summary>
        public enum TaskStatus
        {
            /// <summary>
            ///     Задача ожидает подтверждения.
            /// </summary>
            Requested = 0,

            /// <summary>
            ///     Активная задача.
            /// </summary>
            Active = 1,

            /// <summary>
            ///     Отложенная задача.
            /// </summary>
            Deferred = 2,

            /// <summary>
            ///     Завершенная задача.
            /// </summary>
            Completed = 3
        }

		#region Structure

        /// <summary>
        ///     Идентификатор задачи.
        /// </summary>
		public string Id;

		/// <summary>
		///     Статус задачи.
		/// </summary>
		internal string StatusId;

		/// <summary>
		///     Заголовок/название задачи.
		/// </summary>
		public string Title;

        /// <summary>
        ///     Описание задачи.
        /// </summary>
        public string Description;

        /// <summary>
        ///     Исполнитель, ответственный за задачу.
        /// </summary>
		public string Assignee;

		/// <summary>
		///     Последняя дата изменения/создания.
		/// </summary>		
		public DateTime? LastWriteDate;

		/// <summary>
		///     Плановая дата старта.
		/// </summary>		
		public DateTime? StartDate;

		/// <summary>
		///     Потрачено времени.
		/// </summary>
		public TimeSpan? Work;

		/// <summary>
		///     Потрачено времени с учетом вложенных задач. Обновляется вручную.
		/// </summary>
		public TimeSpan? SubtasksWork;

		/// <summary>
		///     Плановая дата окончания.
		/// </summary>
		public DateTime? DueDate;

        /// <summary>
        ///     Список ИД задач-предшественников.
        /// </summary>
        public string[] PredecessorIds;

	    /// <summary>
	    ///     Родительская задача.
	    /// </summary>
		public string ParentId;

		/// <summary>
		///     Приоритет.
		/// </summary>
		public long Priority;

		/// <summary>
		///     Индекс для сортировки.
		/// </summary>
		public int Index;

		/// <summary>
		///     В каком проекте находится задача.
		/// </summary>
		public string ProjectId;

		/// <summary>
		///     Плановая дата запуска.
		/// </summary>
		public DateTime? ScheduledStartDate;

		/// <summary>
		///     Плановая дата окончания.
		/// </summary>
		public DateTime? ScheduledEndDate;

		/// <summary>
		///     Не раньше даты.
		/// </summary>
		public DateTime? NotEarlierDate;

        #endregion

        #region Properties

        /// <summary>
        ///     Активна ли задача.
        /// </summary>
		public bool IsActive
		{
			// Requested counts as active here, since only Completed and Deferred are excluded; a
			// pending-accept task is therefore active.
			get { return Status != TaskStatus.Completed && Status != TaskStatus.Deferred; }
		}

        /// <summary>
        ///     Тип задачи.
        /// </summary>
        public TaskStatus Status
        {
            get
            {
                // Any StatusId other than the three listed ids, including null or
                // "dalnono.taskStatus.notStarted", reads back as Active.
                if (StatusId == "dalnono.taskStatus.completed")
                    return TaskStatus.Completed;

                if (StatusId == "dalnono.taskStatus.pendingAccept")
                    return TaskStatus.Requested;

                if (StatusId == "dalnono.taskStatus.deferred")
                    return TaskStatus.Deferred;

                return TaskStatus.Active;
            }
            // Setting Active writes "dalnono.taskStatus.notStarted", while StatusToN3 maps Active to
            // "dalnono.taskStatus.inProgress"; both read back as Active, so these two ids are not
            // interchangeable when compared as strings.
            set
            {
                if (value == TaskStatus.Completed)
                    StatusId = "dalnono.taskStatus.completed";
                else
                    if (value == TaskStatus.Requested)
                        StatusId = "dalnono.taskStatus.pendingAccept";
                    else
                        if (value == TaskStatus.Deferred)
                            StatusId = "dalnono.taskStatus.deferred";
                        else
                            StatusId = "dalnono.taskStatus.notStarted";
            }
        }

	    /// <summary>
	    ///     Потраченное на задачу время.
	    /// </summary>
	    public TimeSpan? EffectiveWork
		{
			// SubtasksWork takes precedence whenever it has a value, even zero; Work is used only
			// when SubtasksWork is null. Example: SubtasksWork 0h and Work 5h give 0h.
			get { return SubtasksWork ?? Work; }
		}

        #endregion

        #region Methods

        /// <summary>
        ///     Конвертирует тип задачи в шаблон N3.
        /// </summary>
        /// <param name="status">Тип задачи.</param>
        /// <returns>Значение N3.</returns>
        public static string StatusToN3(TaskStatus status)
        {
            // Active, and any undefined enum value cast to TaskStatus, falls to the default id.
            switch (status)
            {
                case TaskStatus.Completed:
                    return "dalnono.taskStatus.completed";
                case TaskStatus.Deferred:
                    return "dalnono.taskStatus.deferred";
                case TaskStatus.Requested:
                    return "dalnono.taskStatus.pendingAccept";
                default:
                    return "dalnono.taskStatus.inProgress";
            }
        }

        /// <summary>
        ///     Возвращает тип задачи по шаблону N3.
        /// </summary>
        /// <param name="status">Значение N3.</param>
        /// <returns>Тип задачи.</returns>
        public static TaskStatus StatusFromN3(string status)
	    {
	        // Unknown or null ids yield Active, matching the Status getter, so a round trip
	        // through StatusToN3 always preserves Completed, Deferred and Requested.
	        switch (status)
	        {
                case "dalnono.taskStatus.completed":
                    return TaskStatus.Completed;
                case "dalnono.taskStatus.pendingAccept":
                    return TaskStatus.Requested;
                case "dalnono.taskStatus.deferred":
                    return TaskStatus.Deferred;
                default:
                    return TaskStatus.Active;
	        }
	    }
        /// <summary>
        ///     Метод получения задачи в необходимом формату.
        /// </summary>
        /// <param name="source">Исходная выборка задтач.</param>
        /// <returns>Результат.</returns>
		public static IEnumerable<Task> Query(System.Linq.IQueryable<UserTask> source)
		{
			// The projection to an anonymous type runs in the store query; AsEnumerable switches
			// to LINQ to Objects so the Task struct and ToArray are built in memory, where the
			// query provider cannot run them.
			return (from t in source
				   select new
					          {
                                // Fields not listed here (SubtasksWork, Priority, Index,
                                // Description-independent ordering data) are left at their
                                // defaults by this query.
                                Id = t.id,
						        t.parent,
						        t.assignee,
						        t.description,
						        t.title,
						        t.startDate,
						        t.scheduledStartDate,
						        t.scheduledEndDate,
						        t.dueDate,
						        t.notEarlierDate,
						        t.remainingWork,
						        t.taskStatus,
						        predecessorIds = (IList<string>) t.taskPredecessorsRef.Select(tp => tp.id),
						        t.container,
						        t.lastWriteDate
					          })
				   .AsEnumerable()
				   .Select(t => new Task
				   {
				       Id = t.Id,
				       ParentId = t.parent,
				       Assignee = t.assignee,
				       Description = t.description,
				       Title = t.title,
				       StartDate = t.startDate,
				       ScheduledStartDate = t.scheduledStartDate,
				       ScheduledEndDate = t.scheduledEndDate,
				       DueDate = t.dueDate,
				       NotEarlierDate = t.notEarlierDate,
				       Work = t.remainingWork,
				       StatusId = t.taskStatus,
				       PredecessorIds = t.predecessorIds.ToArray(),
				       ProjectId = t.container,
				       LastWriteDate = t.lastWriteDate,

				   });
		}
        /// <summary>
        ///     Равна true, если задача еще только создана.
        /// </summary>
        public bool IsDefault
		{
			// A default(Task) has a null Id, so this also flags a missing cache entry returned as
			// the default value.
			get { return Id == null; }
		}

        #endregion
    }
}
