/*
 * Registers three per-account reminders with the platform's ReminderManager: the account's own
 * overdue tasks, managed projects at risk, and overdue tasks inside managed projects. Each
 * reminder reports its key from the public constants and asks for recalculation when more than
 * five minutes have passed. On recalculation it opens a system query context, collects matching
 * ids and materializes them before the context is disposed.
 */
namespace Calbetro.Project.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Calbetro.Platform.Core;

    public class ProjectRemindersManager
    {
        public ProjectRemindersManager(Calbetro.Platform.Core.Application platformApp, ProjectManager projectManager)
        {
            // The builtins are registered before the reminders. Register returns early on repeat
            // calls, so building more than one manager does not register them twice.
            ProjectReminderManagerBuiltins.Register();
            platformApp.ReminderManager.RegisterReminder(new MyOverduedProjectTasksReminder(projectManager));
            platformApp.ReminderManager.RegisterReminder(new MyProjectsAtRiskReminder(projectManager));
            platformApp.ReminderManager.RegisterReminder(new MyProjectsOverduedTasksReminder(projectManager));
        }

        public const string MyOverdueTasksReminderKey = "Project.MyOverduedProjectTasksReminder";
        public const string MyProjectsAtRiskReminderKey = "Project.MyProjectsAtRiskReminder";
        public const string MyProjectsOverduedTasksKey = "Project.MyProjectsOverduedTasksReminder";

        private sealed class MyOverduedProjectTasksReminder : ReminderManager.Reminder
        {
            private readonly ProjectManager projectManager;

            public MyOverduedProjectTasksReminder(ProjectManager projectManager)
            {
                this.projectManager = projectManager;
            }

            public string Key { get { return MyOverdueTasksReminderKey; } }
            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                // The comparison is strict, so a gap of exactly five minutes does not trigger a
                // recalculation.
                return (currentTime - lastCalculationTime).TotalMinutes > 5;
            }

            public string[] Recalculate(string account)
            {
                using (RequestContext context = Application.Instance.CreateSystemQueryContext())
                {
                    // Only tasks due strictly before the request time count. Take(11) caps the
                    // result at eleven ids, and ToArray runs the query while the context is still
                    // open.
                    return projectManager
                        .GetActiveTasksForAssignee(context, account)
                        .Where(t => t.DueDate.HasValue && t.DueDate.Value < context.RequestTime)
                        .Take(11)
                        .Select(t => t.Id)
                        .ToArray();
                }
            }
        }

        private sealed class MyProjectsAtRiskReminder : ReminderManager.Reminder
        {
            private readonly ProjectManager projectManager;

            public MyProjectsAtRiskReminder(ProjectManager projectManager)
            {
                this.projectManager = projectManager;
            }

            public string Key { get { return MyProjectsAtRiskReminderKey; } }
            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                return (currentTime - lastCalculationTime).TotalMinutes > 5;
            }

            public string[] Recalculate(string account)
            {
                using (RequestContext context = Application.Instance.CreateSystemQueryContext())
                {
                    // A project qualifies when it is active, has an end date, and has any active
                    // task scheduled to end after that date. A task with no scheduled end compares
                    // as false, so it never qualifies a project.
                    return projectManager
                        .GetProjectsForManager(context, account)
                        .Where(p => p.EndDate.HasValue && p.Status == ProjectModel.Project.ProjectStatus.Active)
                        .Where(p => p.GetActiveTasks(context).Select(t => t.ScheduledEndDate).Any(d => d > p.EndDate))
                        .Take(11)
                        .Select(p => p.Id)
                        .ToArray();
                }
            }
        }

        private sealed class MyProjectsOverduedTasksReminder : ReminderManager.Reminder
        {
            private readonly ProjectManager projectManager;

            public MyProjectsOverduedTasksReminder(ProjectManager projectManager)
            {
                this.projectManager = projectManager;
            }

            public string Key { get { return MyProjectsOverduedTasksKey; } }
            public bool NeedRecalculate(DateTime currentTime, DateTime lastCalculationTime)
            {
                return (currentTime - lastCalculationTime).TotalMinutes > 5;
            }

            public string[] Recalculate(string account)
            {
                using (RequestContext context = Application.Instance.CreateSystemQueryContext())
                {
                    // Ids are gathered project by project, so the eleven cap applies to each
                    // project and the combined array can hold more than eleven ids.
                    List<string> ids = new List<string>();
                    foreach (Project.Core.ProjectModel.Project project in projectManager.GetProjectsForManager(context, account))
                        ids.AddRange(project.GetActiveTasks(context).Where(t => t.DueDate.HasValue && t.DueDate.Value <= context.RequestTime).Take(11).Select(p => p.Id));
                    return ids.ToArray();
                }
            }
        }
    }
}
