using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common.Caching;
using Calbetro.Logics;
using Calbetro.Platform.Core;

namespace Calbetro.Project.Core.ProjectModel
{
    /// <summary>
    ///     Представляет проект.
    /// </summary>
	public struct Project
    {
        /// <summary>
        ///     Тип проекта.
        /// </summary>
        public enum ProjectStatus
        {
            /// <summary>
            ///     Активный проект.
            /// </summary>
            Active,

            /// <summary>
            ///     Архивный проект.
            /// </summary>
            Archived,

            /// <summary>
            ///     A project still being planned (the project site hides its overview then); no
            ///     project status of the data maps to it.
            /// </summary>
            Planning
        }

        #region Properties
        /// <summary>
        ///     Идентификатор проекта.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        ///     Статус проекта.
        /// </summary>
        internal string StatusId { get; set; }

        /// <summary>
        ///     Статус проекта.
        /// </summary>
        public ProjectStatus Status
        {
            get
            {
                // Only "dalnono.project.archived" means Archived; a null or any other StatusId reads
                // as Active.
                if (StatusId == "dalnono.project.archived")
                {
                    return ProjectStatus.Archived;
                }
                return ProjectStatus.Active;
            }
            set
            {
                if (value == ProjectStatus.Archived)
                {
                    StatusId = "dalnono.project.archived";
                }
                else
                {
                    StatusId = "dalnono.project.active";
                }
            }
        }

        /// <summary>
        ///     Имя проекта.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        ///     Менеджер проекта.
        /// </summary>
        public string Manager { get; set; }

        /// <summary>
        ///     Описание проекта.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        ///     Участники проекта.
        /// </summary>
        public string[] Members { get; set; }

        /// <summary>
        ///     Дата начала проекта.
        /// </summary>
        public DateTime? StartDate { get; set; }
        
        /// <summary>
        ///     Дата окончания проекта.
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        ///     Дата архивирования проекта.
        /// </summary>
        public DateTime? ArchivationDate { get; set; }

	    /// <summary>
	    ///     Коллекция ИД <see cref="Task" /> активных задач проекта.
	    /// </summary>
        public ObjectCache ActiveTaskIds { get; set; }

	    /// <summary>
	    ///     Коллекция ИД <see cref="Task" /> завершенных задач проекта.
	    /// </summary>
	    public ObjectCache CompletedTaskIds { get; set; }
		#endregion

        #region Methods
        /// <summary>
        ///     Возвращает список активных задач.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <returns>Коллекция <see cref="Task" />.</returns>
		public IEnumerable<Task> GetActiveTasks(RequestContext context)
		{
			// Ids come from the project cache; a missing task entry yields default(Task), whose
			// IsDefault is true, so callers may see placeholder tasks with null fields.
			return ActiveTaskIds == null ? Enumerable.Empty<Task>() : ProjectCache.EnumCache(context, ActiveTaskIds).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t));
		}

        /// <summary>
        ///     Возвращает список завершенных задач.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <returns>Коллекция <see cref="Task" />.</returns>
		public IEnumerable<Task> GetCompletedTasks(RequestContext context)
		{
			return CompletedTaskIds == null ? Enumerable.Empty<Task>() : ProjectCache.EnumCache(context, CompletedTaskIds).Select(t => context.Cache.ReadValueOrDefault<string, Task>(t));
		}

		#region Queries

        /// <summary>
        ///     Равна true, если проект еще только создан.
        /// </summary>
		public bool IsDefault
		{
			get { return Id == null; }
		}

        /// <summary>
        ///     Метод получения проекта в необходимом формату.
        /// </summary>
        /// <param name="model">Проект в формате Model.</param>
        /// <param name="id">ИД проекта.</param>
        /// <returns>Результат.</returns>
		public static Project Query(Model model, string id)
		{
			// id must be non-null; it is converted to a QName before any facts are read.
			QName p = id.ToQName();
			// Date facts may be absent; each is checked for null before its value is read, leaving
			// the property null.
			QName startDate = model.GetFact(p, ProjectManager.Names.StartDatePredicate);
			QName endDate = model.GetFact(p, ProjectManager.Names.EndDatePredicate);
			QName archivationDate = model.GetFact(p, ProjectManager.Names.ArchivationDatePredicate);
			return new Project
					   {
                           Id = id,
						   Manager = model.GetFact(p, ProjectManager.Names.Manager).ToClientString(),
						   StatusId = model.GetFact(p, ProjectManager.Names.Status).ToClientString(),
						   Title = model.GetFact<string>(p, ProjectManager.Names.NamePredicate),
						   Description = model.GetFact<string>(p, ProjectManager.Names.DescriptionPredicate),
						   StartDate = startDate == null ? (DateTime?) null : startDate.GetValue<DateTime>(),
						   EndDate = endDate == null ? (DateTime?) null : endDate.GetValue<DateTime>(),
						   ArchivationDate = archivationDate == null ? (DateTime?)null : archivationDate.GetValue<DateTime>(),
						   Members = model.GetFacts(p, ContainerEditor.Names.Member).Select(m => m.ToClientString()).ToArray()
					   };
		}

        /// <summary>
        ///     Возвращает количество просроченных активных задач в проекте.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <returns>Количество задач.</returns>
		public int GetOverdueTaskCount(RequestContext context)
		{
		    // This check repeats the one in GetActiveTasks; either way a project with no active id
		    // collection yields 0.
		    if (ActiveTaskIds == null)
		        return 0;
			// Tasks without a DueDate never count; the comparison is strict, so a task due exactly
			// at RequestTime is not overdue.
			return GetActiveTasks(context).Where(task => task.DueDate.HasValue && task.DueDate < context.RequestTime).Count();
		}
				
        /// <summary>
        ///     Возвращает плановую дату.
        /// </summary>
        /// <param name="context">Контекст запроса.</param>
        /// <returns>Дата завершения.</returns>
		public DateTime GetScheduledEndDate(RequestContext context)
		{
			// GetActiveTasks is enumerated twice, once for Any and once for Max. With no active
			// tasks the result falls back to EndDate, then StartDate, then DateTime.MinValue.
			return ActiveTaskIds == null || !GetActiveTasks(context).Any()
					   ? EndDate ?? StartDate ?? DateTime.MinValue
					   : GetActiveTasks(context).Select(t => t.ScheduledEndDate ?? DateTime.MinValue).Max();
		}
		#endregion
		#endregion
	}
}
