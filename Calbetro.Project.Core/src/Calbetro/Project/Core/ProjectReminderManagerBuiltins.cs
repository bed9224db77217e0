/*
 * Provides a reminder formula builtin that reports how many whole days a project's latest
 * scheduled active task runs past the project end date. The builtins are registered with Globals
 * once, and a flag makes later Register calls do nothing.
 */
namespace Calbetro.Project.Core
{
    using System;
    using System.Linq;
    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Platform.Core;
    using Calbetro.Project.Core.ProjectModel;

    public static class ProjectReminderManagerBuiltins
    {
        private static bool registered;

        public static void Register()
        {
            if (registered)
                return;
            Globals.RegisterBuiltins(typeof(ProjectReminderManagerBuiltins), true);
            registered = true;
        }

        [Builtin("http://calbetro.com/ontology/reminder/builtin#getProjectOverdueDays")]
        public static bool GetProjectOverdueDays(QName projectId, out QName overdueDays)
        {
            // The out value is set to zero first, so every false return still hands back a
            // literal.
            overdueDays = Literals.ResolveLiteral(0);
            using (RequestContext context = Application.Instance.CreateSystemQueryContext())
            {
                Project project = Application.Instance.ProjectManager.GetProjectFromCache(context, projectId.ToClientString());
                if (project.EndDate == null)
                    return false;
                // When no active task has a scheduled end, DefaultIfEmpty supplies a null, Max
                // returns null, and the method returns false.
                DateTime? lastTaskEndDate = project.GetActiveTasks(context).Where(t => t.ScheduledEndDate.HasValue).Select(t => t.ScheduledEndDate).DefaultIfEmpty().Max();
                if (lastTaskEndDate == null)
                    return false;

                // Days truncates to whole days. A gap of 2 days 18 hours counts as 2. A task
                // ending less than 24 hours late gives 0 and returns false.
                int daysCount = (lastTaskEndDate.Value - project.EndDate.Value).Days;
                if (daysCount <= 0)
                    return false;

                overdueDays = Literals.ResolveLiteral(daysCount);
                return true;
            }
        }
    }
}
