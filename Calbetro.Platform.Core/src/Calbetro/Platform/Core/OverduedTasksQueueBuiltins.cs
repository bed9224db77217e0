/*
 * Exposes the tasks collected by OverduedTasksQueue.Awake to rule evaluation as two builtins
 * identified by URI. One returns the list of assignees; the other returns, for one assignee, that
 * assignee's tasks grouped by local due day. Both read the task map from a thread-local context,
 * not from their input argument. They therefore see the data only on a thread where Awake has set
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public static class OverduedTasksQueueBuiltins
    {        
        public static void Register()
        {
            if(registered)
                return;
            Globals.RegisterBuiltins(typeof(OverduedTasksQueueBuiltins), true);
            registered = true;
        }

        [Builtin("http://calbetro.com/ontology/dueDateQueue/context#allAssignees")]
        public static bool NextAssignee(QName inputContext, out QName assignees)
        {
            var ctx = GetContext(inputContext);
            assignees = ComplexLiteralManager.CreateLiteral(ctx.AllAssignees());
            return assignees != null;
        }

        [Builtin("http://calbetro.com/ontology/dueDateQueue/context#tasksGroups")]
        public static bool NextDueDate(QName inputContext, out QName tasksGroups)
        {
            // The input is a list whose first item stands for the context and whose second is the
            // assignee; if there is no second item the assignee is null.
            var kvp = (IEnumerable<QName>)inputContext;
            var ctx = GetContext(kvp.FirstOrDefault());
            var assignee = kvp.Skip(1).FirstOrDefault();
            tasksGroups = ComplexLiteralManager.CreateLiteral(ctx.GetAssigneeTasksGroups(assignee));
            return tasksGroups != null;
        }

        private static OverduedTasksQueueContext GetContext(QName inputContext)
        {
            // The argument is ignored; the result comes from the current thread and is null
            // wherever Awake has not set it.
            return OverduedTasksQueueBuiltins.Context.Value;
        }

        public static ThreadLocal<OverduedTasksQueueContext> Context = new ThreadLocal<OverduedTasksQueueContext>();

        public class OverduedTasksQueueContext
        {
            private readonly IDictionary<QName, List<OverduedTask>> tasks;

            public OverduedTasksQueueContext(IDictionary<QName, List<OverduedTask>> tasks)
            {
                this.tasks = tasks;
            }

            public IEnumerable<QName> AllAssignees()
            {
                return tasks.Keys;
            }

            public IEnumerable<QName> GetAssigneeTasksGroups(QName assignee)
            {
                // Throws KeyNotFoundException when the assignee has no entry in the map.
                var assigneeTasks = tasks[assignee];
                var groups = assigneeTasks
                    .GroupBy(at =>
                    {
                        var lcl = at.DueDate;
                        return lcl.ToLocalTime().Date;
                    })
                    .OrderBy(g => g.Key);
                // The groups are built lazily when the result is enumerated. Each becomes one
                // literal: the group's local date at midnight converted to UTC, followed by its
                // tasks ordered by client string. Union also drops a task listed twice on the same
                // day. Example: tasks B and A due the same local day yield [that midnight in UTC,
                // A, B].
                return groups.Select(g =>
                {
                    var args = new QName[]
                    {
                        Literals.ResolveLiteral(g.Key.ToUniversalTime()), 
                    }
                    .Union(
                        g.Select(ot => ot.Task)
                            .OrderBy(t => t.ToClientString()));
                    var literal = ComplexLiteralManager.CreateLiteral(args);
                    return literal;
                });
            }
        }

        public class OverduedTask
        {
            public readonly QName Task;
            public readonly DateTime DueDate;

            public OverduedTask(QName task, DateTime dueDate)
            {
                Task = task;
                DueDate = dueDate;
            }
        }

        private static bool registered;
    }
}
