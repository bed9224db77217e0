/*
 * Translates between a TaskRule tree and model facts that describe the tasks a workflow event
 * creates. Reading starts from a boolean flag on the event, follows a single top-level rule linked
 * by EventTask, reads the assignee settings from the event, and reads one level of subtask rules.
 * Writing sets the flag, removes the whole rule tree when the rule is null, and otherwise edits
 * the top rule in place. Subtask rules are deleted and recreated recursively on every edit. Each
 * rule's auto fill fields are read and written through the injected AutoFillFieldManager under the
 * EventTaskTrigger predicate.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core
{
    internal class WorkflowTaskManager
    {
        private readonly AutoFillFieldManager autoFillFieldManager;

        /// <summary>
        /// DI ctor.
        /// </summary>
        internal WorkflowTaskManager(AutoFillFieldManager autoFillFieldManager)
        {
            this.autoFillFieldManager = autoFillFieldManager;
        }

        public TaskRule GetTaskCreationRule(RequestContext context, QName eventId)
        {
            // Task creation counts as enabled only when a literal true fact is present; a missing
            // or false flag returns null.
            var enabled = context.Model.HasFact(eventId, Names.Workflow.EventCreateSubtask, Literals.True);
            if (!enabled) return null;
            var taskCreationRuleId = context.Model.GetFact(eventId, Names.Workflow.EventTask);
            // Enabled with no linked rule yields an empty TaskRule, which callers can tell apart
            // from null, meaning disabled.
            if (taskCreationRuleId == null) return new TaskRule();
            var taskCreationRule = new TaskRule
            {
                Id = taskCreationRuleId,
                AutoFillFields = autoFillFieldManager.Get(context, taskCreationRuleId, Names.Workflow.EventTaskTrigger),
            };

            // The assignment settings are stored on the event, not on the rule, and are read only
            // when their flag is true.
            var enableTaskAssignmentRules = context.Model.HasFact(eventId, Names.Workflow.EventEnableTaskAssignmentRules, Literals.True);
            if (enableTaskAssignmentRules)
            {
                taskCreationRule.EnableTaskAssignmentRules = true;
                taskCreationRule.PossibleAssignees = context.Model
                    .GetFacts(eventId, Names.Workflow.EventPossibleTaskAssignees).ToList();
            }

            // Only the rule's direct subtasks are read, each with its Id and auto fill fields but
            // without nested subtasks. Subtasks stays null when there are none.
            foreach (var subTaskRuleId in context.Model.GetFacts(taskCreationRuleId, Names.Workflow.EventTaskSubtask))
            {
                if (taskCreationRule.Subtasks == null)
                    taskCreationRule.Subtasks = new List<TaskRule>();
                var subTaskRule = new TaskRule
                {
                    Id = subTaskRuleId,
                    AutoFillFields = autoFillFieldManager.Get(context, subTaskRuleId, Names.Workflow.EventTaskTrigger)
                };
                taskCreationRule.Subtasks.Add(subTaskRule);
            }
            return taskCreationRule;
        }

        public void EditEventTaskCreationRules(RequestContext context, QName eventId, TaskRule taskCreationRule)
        {
            // Passing a null rule disables task creation for the event.
            var enabled = taskCreationRule != null;

            // The flag is written first. When disabling, the whole rule tree under EventTask is
            // removed as well.
            context.Model.ReplaceFactObject(eventId, Names.Workflow.EventCreateSubtask, enabled);
            if (!enabled)
            {
                DeleteTaskCreationRules(context, eventId, Names.Workflow.EventTask);
                return;
            }

            // An existing top rule keeps its id and is edited in place; only one rule is fetched
            // through GetFact.
            var taskCreationRuleId = context.Model.GetFact(eventId, Names.Workflow.EventTask);
            if (taskCreationRuleId != null)
            {
                EditTaskCreationRule(context, taskCreationRuleId, taskCreationRule);
            }
            else
            {
                CreateTaskCreationRule(context, eventId, Names.Workflow.EventTask, taskCreationRule);
            }
            
            // edit possible task assignees.
            context.Model.RemoveFactObjects(eventId, Names.Workflow.EventPossibleTaskAssignees);
            // Assignees were cleared on the previous line, so the new list replaces the old one.
            // The flag is written even when no assignees follow.
            context.Model.ReplaceFactObject(eventId, Names.Workflow.EventEnableTaskAssignmentRules, taskCreationRule.EnableTaskAssignmentRules);
            // A null or empty list leaves the event with no assignee facts.
            if (taskCreationRule.PossibleAssignees == null || taskCreationRule.PossibleAssignees.Count == 0)
                return;
            foreach (var assignee in taskCreationRule.PossibleAssignees)
                context.Model.AddFact(eventId, Names.Workflow.EventPossibleTaskAssignees, assignee);
        }

        /// <summary>
        /// The rule's auto fill fields are edited in place, while its subtasks are deleted and
        /// recreated under newly created ids on every edit.
        /// </summary>
        private void EditTaskCreationRule(RequestContext context, QName taskCreationRuleId, TaskRule taskCreationRule)
        {
            // edit auto fill rule.
            autoFillFieldManager.Edit(context, taskCreationRuleId, Names.Workflow.EventTaskTrigger, taskCreationRule.AutoFillFields, TriggerManager.Names.OnWorkflowSubtaskCreate);

            // delete existing subtasks
            DeleteTaskCreationRules(context, taskCreationRuleId, Names.Workflow.EventTaskSubtask);

            // Deletion has already happened, so null Subtasks leaves the rule with no subtasks.
            if (taskCreationRule.Subtasks == null)
                return;

            // create new subtask creation rule
            foreach (var subTaskCreationRule in taskCreationRule.Subtasks)
                CreateTaskCreationRule(context, taskCreationRuleId, Names.Workflow.EventTaskSubtask, subTaskCreationRule);
        }

        /// <summary>
        /// Creates a new id, types it as EventTaskPrototype, links it from the owner through
        /// ownerPredicate, then recurses into the subtasks. For example, a top rule with two
        /// subtasks that each have one subtask produces five rule entities: one linked by EventTask
        /// and four linked by EventTaskSubtask.
        /// </summary>
        private void CreateTaskCreationRule(RequestContext context, QName ownerId, QName ownerPredicate, TaskRule taskCreationRule)
        {
            var taskCreationRuleId = context.InstanceEditor.CreateInternalReferenceableId();
            context.Model.AddFact(taskCreationRuleId, Logics.Names.Common.A, Names.Workflow.EventTaskPrototype);
            context.Model.AddFact(ownerId, ownerPredicate, taskCreationRuleId);

            // create auto fill fields.
            autoFillFieldManager.Edit(context, taskCreationRuleId, Names.Workflow.EventTaskTrigger, taskCreationRule.AutoFillFields, TriggerManager.Names.OnWorkflowSubtaskCreate);

            if (taskCreationRule.Subtasks == null)
                return;

            // create subtask creation rule 
            foreach (var subTaskCreationRule in taskCreationRule.Subtasks)
                CreateTaskCreationRule(context, taskCreationRuleId, Names.Workflow.EventTaskSubtask, subTaskCreationRule);
        }

        private void DeleteTaskCreationRules(RequestContext context, QName ownerId, QName ownerPredicate)
        {
            // The facts are copied into an array before the loop because the deletions below
            // change the model while it is being walked.
            var taskCreationRules = context.Model.GetFacts(ownerId, ownerPredicate).ToArray();
            foreach (var taskCreationRule in taskCreationRules)
            {
                // Subtasks are removed first, depth-first, so the parent's subtask links can still
                // be read while recursing.
                DeleteTaskCreationRules(context, taskCreationRule, Names.Workflow.EventTaskSubtask);
                DeleteTaskCreationRule(context, taskCreationRule);
            }
        }

        private void DeleteTaskCreationRule(RequestContext context, QName taskCreationRule)
        {
            // Triggers are removed before the entity so the rule's trigger facts can still be
            // found.
            autoFillFieldManager.DeleteTriggers(context, taskCreationRule, Names.Workflow.EventTaskTrigger);
            context.Model.RemoveEntity(taskCreationRule);
        }

        /// <summary>
        /// Unlike editing with a null rule, which writes a false flag, this removes the flag, the
        /// assignee facts and the assignment flag, then the rule tree.
        /// </summary>
        public void DeleteEventTaskCreationRules(RequestContext context, QName eventId)
        {
            context.Model.RemoveFactObjects(eventId, Names.Workflow.EventCreateSubtask);
            context.Model.RemoveFactObjects(eventId, Names.Workflow.EventPossibleTaskAssignees);
            context.Model.RemoveFactObjects(eventId, Names.Workflow.EventEnableTaskAssignmentRules);
            DeleteTaskCreationRules(context, eventId, Names.Workflow.EventTask);
        }
    }
}
