/*
 * Connects project tasks to a kanban board stored as facts in the Calbetro.Logics model. A task
 * card is a subject linked to its task by the task predicate and to a project board by the board
 * predicate. ToKanbanTask reads those facts into a client card, and EditKanbanTask writes them
 * back inside a transaction. GetKanbanTasks opens a query context and converts every cached task
 * of a project. The board layout is not stored: both GetKanban and EditKanban return one fixed
 * static set of columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Project.Core;
using Calbetro.Project.Core.ProjectModel;
using Calbetro.Project.Web.Models;

namespace Calbetro.Project.Web.Services.Kanban
{
    public static class KanbanService
    {
        /// <summary>
        /// Qualified names under the kanban domain, used as card types, predicates and column
        /// states.
        /// </summary>
        public static class Names
        {
            /// <summary>
            /// Must stay declared first: static initializers run in textual order, and each
            /// CreateName call below reads Prefix.
            /// </summary>
            public static QDomain Prefix = Calbetro.Logics.Names.Root.CreateDomain("kanban");

            public static QName KanbanTemplate = Prefix.CreateName("Kanban");
            public static QName Project = Prefix.CreateName("project");
            public static QName KanbanColumnTemplate = Prefix.CreateName("KanbanColumn");
            /// <summary>
            /// Column names double as status values, because a card's status fact points at one of
            /// them.
            /// </summary>
            public static QName BacklogColumn = Prefix.CreateName("Backlog");
            public static QName AnalyzeColumn = Prefix.CreateName("Analyze");
            public static QName DevelopmentColumn = Prefix.CreateName("Development");
            public static QName TestingColumn = Prefix.CreateName("Testing");
            public static QName DesignColumn = Prefix.CreateName("Design");
            public static QName LocEnColumn = Prefix.CreateName("LocalizationEn");
            public static QName HtmlLayoutColumn = Prefix.CreateName("HtmlLayout");
            public static QName LocOtherColumn = Prefix.CreateName("LocalizationOther");
            public static QName ReadyToReleaseColumn = Prefix.CreateName("ReadyToRelease");

            /// <summary>
            /// Task card predicates: task and board link the card, status holds its column, and the
            /// rest hold flags and the weight.
            /// </summary>
            public static QName TaskCardTemplate = Prefix.CreateName("TaskCard");
            public static QName TaskRef = Prefix.CreateName("task");
            public static QName BoardRef = Prefix.CreateName("board");
            public static QName Blocked = Prefix.CreateName("blocked");
            public static QName Status = Prefix.CreateName("status");
            public static QName IsDone = Prefix.CreateName("isDone");
            public static QName NeedAttention = Prefix.CreateName("needAttention");
            public static QName Weight = Prefix.CreateName("weight");
        }

        /// <summary>
        /// Builds the client card from the task's own fields first. Card facts then overlay it, but
        /// only when a card exists for this task on the task's own project board.
        /// </summary>
        public static KanbanTaskCardDataModel ToKanbanTask(this Core.ProjectModel.Task task, RequestContext context)
        {
            var taskQName = task.Id.ToQName();
            // needAttention starts false, and id, blocked, workDone, kanbanColumn and weight keep
            // their defaults when no card is found. forToday compares only the date part with the
            // local date, so a start at 23:00 today counts and one at 00:30 tomorrow does not.
            var kanbanTask = new KanbanTaskCardDataModel
                                 {
                                     title = task.Title,
                                     assignee = task.Assignee,
                                     dueDate = task.DueDate,
                                     description = task.Description,
                                     priority = task.Index,
                                     parent = task.ParentId,
                                     taskId = task.Id,
                                     needAttention = false,
                                     kanbanId = task.ProjectId,
                                     complete = task.Status == Core.ProjectModel.Task.TaskStatus.Completed,
                                     forToday = task.ScheduledStartDate.HasValue && task.ScheduledStartDate.Value.Date == DateTime.Now.Date
                                 };

            // A task may have cards on several boards; the first card whose board fact equals
            // task.ProjectId is used, and FirstOrDefault gives null when none match.
            var kanbanTaskCard = context.Axioms.GetSubjects(Names.TaskRef, taskQName)
                                .FirstOrDefault(tc => context.Model.HasAxiom(tc, Names.BoardRef, task.ProjectId.ToQName()));

            if (kanbanTaskCard != null)
            {
                // The card's own name becomes the id, which EditKanbanTask turns back into a QName
                // to update the same card.
                kanbanTask.id = kanbanTaskCard.ToClientString();
                // A flag is true only when its fact holds the True literal; a missing fact reads
                // as false.
                kanbanTask.blocked = context.Axioms.HasFact(kanbanTaskCard, Names.Blocked, Literals.True);
                kanbanTask.kanbanColumn = context.Axioms.GetFact(kanbanTaskCard, Names.Status).ToClientString();
                kanbanTask.workDone = context.Axioms.HasFact(kanbanTaskCard, Names.IsDone, Literals.True);
                kanbanTask.needAttention = context.Axioms.HasFact(kanbanTaskCard, Names.NeedAttention, Literals.True);

                // Weight is optional: without a weight fact the field keeps its default, and with
                // several facts the first one is read as an int.
                var weight = context.Axioms.GetFacts(kanbanTaskCard, Names.Weight).ToArray();
                if (weight.Length > 0)
                {
                    kanbanTask.weight = weight.First().GetValue<int>();
                }
            }

            return kanbanTask;
        }

        /// <summary>
        /// Returns the same shared static board for every projectId, so any change made to it is
        /// seen by later callers.
        /// </summary>
        public static KanbanModel GetKanban(string projectId)
        {
            return DefaultKanbanModel;
        }

        /// <summary>
        /// Returns the shared default board, and nothing from the argument is kept.
        /// </summary>
        public static KanbanModel EditKanban(KanbanModel model)
        {
            return DefaultKanbanModel;
        }

        public static IEnumerable<KanbanTaskCardDataModel> GetKanbanTasks(string projectId)
        {
            var app = Project.Core.Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // Tasks come from the project manager's cached list, while card facts are read
                // through this context for each task.
                var projectTasks = app.ProjectManager.ListCachedProjectTasks(context, projectId);

                // ToList runs the conversion while the context is still open; a lazy Select would
                // read facts after the using block has disposed it.
                return projectTasks.Select(t => t.ToKanbanTask(context)).ToList();
            }
        }

        /// <summary>
        /// Writes every card fact for one task on one board and returns the same model, with id
        /// filled in when it was empty.
        /// </summary>
        public static KanbanTaskCardDataModel EditKanbanTask(KanbanTaskCardDataModel model)
        {
            var app = Project.Core.Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                // A new card's id is the fixed prefix plus taskId, so taskId "42" gives
                // "dalnono.kanban.taskcard.42". The id is written back to the model so the caller
                // receives it.
                if (string.IsNullOrEmpty(model.id))
                    model.id = "dalnono.kanban.taskcard." + model.taskId;

                var taskCardQName = model.id.ToQName();

                // The board link written here is what ToKanbanTask matches against the task's
                // ProjectId.
                context.Model.ReplaceFactObject(taskCardQName, Calbetro.Logics.Names.N3.A, KanbanService.Names.TaskCardTemplate);
                context.Model.ReplaceFactObject(taskCardQName, KanbanService.Names.TaskRef, model.taskId.ToQName());
                context.Model.ReplaceFactObject(taskCardQName, KanbanService.Names.BoardRef, model.kanbanId.ToQName());
                // The column string is stored as a QName, which reverses the ToClientString read
                // in ToKanbanTask.
                context.Model.ReplaceFactObject(taskCardQName, KanbanService.Names.Status, model.kanbanColumn.ToQName());

                // A null weight removes any stored weight, so reading the card back leaves weight
                // at its default.
                if (model.weight.HasValue)
                    context.Model.ReplaceFactObject(taskCardQName, KanbanService.Names.Weight, Literals.CreateLiteral(model.weight.Value));
                else
                    context.Model.RemoveFactObjects(taskCardQName, KanbanService.Names.Weight);

                // A null flag counts as false, and every flag is written as an explicit True or
                // False literal.
                context.Model.ReplaceFactObject(taskCardQName,
                    KanbanService.Names.NeedAttention,
                    model.needAttention.HasValue && model.needAttention.Value ? Literals.True : Literals.False);
                context.Model.ReplaceFactObject(taskCardQName, KanbanService.Names.IsDone, model.workDone ? Literals.True : Literals.False);
                context.Model.ReplaceFactObject(taskCardQName,
                    KanbanService.Names.Blocked,
                    model.blocked.HasValue && model.blocked.Value ? Literals.True : Literals.False);

                // Commit is reached only after every fact has been written.
                context.Commit();

                return model;
            }
        }

        /// <summary>
        /// Nine columns, listed in the order callers receive them. Backlog and Ready To Release are
        /// SingleNoWork, the two localization columns are SingleHasWork, and the rest are Double.
        /// Every capacity is -1 except Html Layout, which is 2.
        /// </summary>
        private static readonly KanbanModel DefaultKanbanModel = new KanbanModel
            {
                id = null,
                projectId = null,
                columns = new List<KanbanColumnModel>
                    {
                        new KanbanColumnModel
                            {
                                // Each column's id and kanbanState are both the client string of
                                // its kanban name, matching the status value EditKanbanTask
                                // stores.
                                id = Names.BacklogColumn.ToClientString(),
                                kanbanState = Names.BacklogColumn.ToClientString(),
                                name = "Backlog",
                                type = KanbanColumnModel.TypeNames.SingleNoWork,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.AnalyzeColumn.ToClientString(),
                                kanbanState = Names.AnalyzeColumn.ToClientString(),
                                name = "Analyze",
                                type = KanbanColumnModel.TypeNames.Double,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.DesignColumn.ToClientString(),
                                kanbanState = Names.DesignColumn.ToClientString(),
                                name = "Design",
                                type = KanbanColumnModel.TypeNames.Double,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.DevelopmentColumn.ToClientString(),
                                kanbanState = Names.DevelopmentColumn.ToClientString(),
                                name = "In Development",
                                type = KanbanColumnModel.TypeNames.Double,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.HtmlLayoutColumn.ToClientString(),
                                kanbanState = Names.HtmlLayoutColumn.ToClientString(),
                                name = "Html Layout",
                                type = KanbanColumnModel.TypeNames.Double,
                                capacity = 2
                            },
                        new KanbanColumnModel
                            {
                                id = Names.LocEnColumn.ToClientString(),
                                kanbanState = Names.LocEnColumn.ToClientString(),
                                name = "Loc En",
                                type = KanbanColumnModel.TypeNames.SingleHasWork,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.TestingColumn.ToClientString(),
                                kanbanState = Names.TestingColumn.ToClientString(),
                                name = "Testing",
                                type = KanbanColumnModel.TypeNames.Double,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.LocOtherColumn.ToClientString(),
                                kanbanState = Names.LocOtherColumn.ToClientString(),
                                name = "Loc DE\\RU",
                                type = KanbanColumnModel.TypeNames.SingleHasWork,
                                capacity = -1
                            },
                        new KanbanColumnModel
                            {
                                id = Names.ReadyToReleaseColumn.ToClientString(),
                                kanbanState = Names.ReadyToReleaseColumn.ToClientString(),
                                name = "Ready To Release",
                                type = KanbanColumnModel.TypeNames.SingleNoWork,
                                capacity = -1
                            }
                    }
            };
    }
}
