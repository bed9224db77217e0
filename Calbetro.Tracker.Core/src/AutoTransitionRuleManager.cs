/*
 * Stores and edits a workflow event's automatic transitions as facts in the request model, with
 * each condition held as a rule through the injected rule manager. An event has a time-based
 * transition, which is a target link plus time rules, and any number of conditional transitions.
 * Each conditional transition is an entity with a target, an order and an optional condition rule.
 * The edit methods compare the incoming expression with the stored rule text and recreate a rule
 * only when the text differs. Old rules are removed through the rule manager before their links
 * are dropped. UpdateConditionalTransitionTargetTransitionIds later rewrites conditional targets
 * through the edit context's transition id map.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Logics;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core
{
    class AutoTransitionRuleManager
    {
        private readonly Platform.Core.RuleManager ruleManager;

        internal AutoTransitionRuleManager(Platform.Core.RuleManager ruleManager)
        {
            this.ruleManager = ruleManager;
        }

        public TransitionRule GetTimebasedTransition(RequestContext context, QName eventId)
        {
            // Only the first time rule's text is used; any further time rules linked to the event
            // are ignored here.
            var expression = context.Model.GetFacts(eventId, Names.Workflow.EventAutoTransitionTime).Select(r => context.Model.GetFact<string>(r, Platform.Core.Names.Rule.RuleText)).FirstOrDefault();
            // With no time rule text there is no time-based transition, even if a target link
            // exists.
            if (expression == null)
                return null;
            return new TransitionRule { Expression = expression, Transition = context.Model.GetFact(eventId, Names.Workflow.EventAutoTransition) };
        }

        public void EditTimebasedTransition(RequestContext context, WorkflowEditContext editContext, QName eventId, TransitionRule timebasedTransition)
        {
            // A null rule or an empty expression is treated as a request to delete both the time
            // rules and the target link.
            if (timebasedTransition == null || string.IsNullOrEmpty(timebasedTransition.Expression))
            {
                DeleteTimebasedTransitions(context, eventId);
                return;
            }

            // replace transition link
            context.Model.ReplaceFactObject(eventId, Names.Workflow.EventAutoTransition, timebasedTransition.Transition);
            // The third argument is false for the time-based target, while conditional targets
            // pass true.
            editContext.AddRequiredTransitionId(eventId, timebasedTransition.Transition, false);

            // This read happens after the link replacement, so only the Expression of the result
            // is meaningful for the comparison below.
            var oldTransition = GetTimebasedTransition(context, eventId);
            var isExpressionEqual = oldTransition != null && timebasedTransition.Expression == oldTransition.Expression;
            // If the text is unchanged, the existing rule is kept and only the target link
            // changes.
            if (isExpressionEqual)
                return;

            if (oldTransition != null)
            {
                // Every linked time rule is removed from the rule manager before the links
                // themselves are dropped.
                var rules = context.Model.GetFacts(eventId, Names.Workflow.EventAutoTransitionTime);
                foreach (var rule in rules)
                    ruleManager.RemoveRule(context, rule);
                context.Model.RemoveFactObjects(eventId, Names.Workflow.EventAutoTransitionTime);
            }

            // Each new rule gets a fresh id, and its predicate is the "value" name under that id.
            var ruleId = context.InstanceEditor.CreateInternalReferenceableId();
            var ruleSettings = new RuleManager.RuleSettings
            {
                Predicate = ruleId.CreateName("value"),
                Flags = RuleManager.RuleFlags.EnabledInputOnly,
                Source = timebasedTransition.Expression
            };
            // The event links to the value EditRule returns, which is where GetTimebasedTransition
            // later reads the rule text from.
            context.Model.AddFact(eventId, Names.Workflow.EventAutoTransitionTime, ruleManager.EditRule(context, ruleId, ruleSettings));
            context.Model.AddFact(ruleId, Logics.Names.Common.A, Names.Workflow.WorkflowRule);
        }

        public void DeleteTimebasedTransitions(RequestContext context, QName eventId)
        {
            var rules = context.Model.GetFacts(eventId, Names.Workflow.EventAutoTransitionTime);
            foreach (var rule in rules)
                ruleManager.RemoveRule(context, rule);
            context.Model.RemoveFactObjects(eventId, Names.Workflow.EventAutoTransitionTime);
            context.Model.RemoveFactObjects(eventId, Names.Workflow.EventAutoTransition);
        }

        /// <summary>
        /// Returns null rather than an empty list when the event has no conditional transitions.
        /// </summary>
        public List<TransitionRule> GetConditionalTransitions(RequestContext context, QName eventId)
        {
            List<TransitionRule> rules = null;
            foreach (var condition in context.Model.GetFacts(eventId, Names.Workflow.EventConditionalTransition))
            {
                if (rules == null)
                    rules = new List<TransitionRule>();
                var ruleCondition = context.Model.GetFact(condition, Names.Workflow.ConditionalTransitionCondition);
                // The text is read from the condition rule, which is not created when the
                // expression was saved empty (see EditConditionalTransitions).
                var expression = context.Model.GetFact<string>(ruleCondition, Platform.Core.Names.Rule.RuleText);
                var transitionRule = new TransitionRule
                {
                    Id = condition,
                    Transition = context.Model.GetFact(condition, Names.Workflow.ConditionalTransitionTransition),
                    Order = context.Model.GetFact<int>(condition, Names.Workflow.ConditionalTransitionOrder),
                    Expression = expression
                };
                rules.Add(transitionRule);
            }
            if (rules != null)
                rules.Sort((x, y) => x.Order.CompareTo(y.Order));
            return rules;
        }

        /// <summary>
        /// The incoming list is the full desired set. Existing entries it does not name are
        /// deleted, and a null list deletes all of them. For example, with old {A, B} and input [A,
        /// an entry without Id], A is updated, a new entity is created and B is deleted.
        /// </summary>
        public void EditConditionalTransitions(RequestContext context, WorkflowEditContext workflowEditContext, QName eventId, IEnumerable<TransitionRule> conditionalTransitions)
        {
            // removing conditional transitions missing in conditionalTransitions
            var oldConditionalTransitionIds = new HashSet<QName>(context.Axioms.GetFacts(eventId, Names.Workflow.EventConditionalTransition));
            // Existing ids come from Axioms rather than Model, and whatever is still in this set
            // after the loop is deleted.
            if (conditionalTransitions != null)
            {
                foreach (var transitionRule in conditionalTransitions)
                {
                    var newExpression = transitionRule.Expression;
                    var qConditionalTransition = transitionRule.Id;
                    bool isNew = true;
                    // A null or unknown Id creates a new entity. A repeated Id is also treated as
                    // new on its second occurrence, because the first occurrence already removed
                    // it from the set.
                    if (qConditionalTransition != null && oldConditionalTransitionIds.Contains(qConditionalTransition))
                    {
                        oldConditionalTransitionIds.Remove(qConditionalTransition);
                        isNew = false;
                    }
                    else
                    {
                        // New entities get a counter id from the template, are typed with it and
                        // are linked to the event.
                        qConditionalTransition = context.InstanceEditor.GenerateCounterId(context, Names.Workflow.ConditionalTransitionTemplate);
                        context.Model.AddFact(qConditionalTransition, Logics.Names.Common.A, Names.Workflow.ConditionalTransitionTemplate);
                        context.Model.AddFact(eventId, Names.Workflow.EventConditionalTransition, qConditionalTransition);
                    }

                    //write new condition
                    var newTransitionId = transitionRule.Transition;
                    // The target and order are written on every pass, even when the condition text
                    // is unchanged.
                    workflowEditContext.AddRequiredTransitionId(eventId, newTransitionId, true);
                    context.Model.ReplaceFactObject(qConditionalTransition, Names.Workflow.ConditionalTransitionTransition, newTransitionId);
                    context.Model.ReplaceFactObject(qConditionalTransition, Names.Workflow.ConditionalTransitionOrder, transitionRule.Order);

                    if (!isNew)
                    {
                        var oldConditionRule = context.Axioms.GetFact(qConditionalTransition, Names.Workflow.ConditionalTransitionCondition);
                        var oldExpression = context.Model.GetFact<string>(oldConditionRule, Platform.Core.Names.Rule.RuleText);
                        // string.Equals also treats two nulls as equal, so an entry that had and
                        // still has no condition is left alone.
                        if (string.Equals(oldExpression, newExpression))
                            continue;
                        // A changed condition drops the old rule first; a new one is added below
                        // only if the new text is non-empty.
                        DeleteConditionalTransitionRule(context, qConditionalTransition);
                    }

                    // An empty expression leaves the conditional transition without a condition
                    // rule.
                    if (!string.IsNullOrEmpty(newExpression))
                    {
                        var ruleId = context.InstanceEditor.CreateInternalReferenceableId();
                        var ruleSettings = new RuleManager.RuleSettings
                                               {
                                                   Predicate = ruleId.CreateName("value"),
                                                   Flags = RuleManager.RuleFlags.EnabledInputOnly,
                                                   Source = newExpression
                                               };
                        // As with time rules, the link stores the result of EditRule, and the rule
                        // id is then typed as a workflow rule.
                        context.Model.AddFact(qConditionalTransition, Names.Workflow.ConditionalTransitionCondition, ruleManager.EditRule(context, ruleId, ruleSettings));
                        context.Model.AddFact(ruleId, Logics.Names.Common.A, Names.Workflow.WorkflowRule);
                    }
                }
            }
            DeleteConditionalTransitions(context, oldConditionalTransitionIds);
        }

        public void DeleteConditionalTransitions(RequestContext context, QName eventId)
        {
            var conditionalTransitions = context.Model.GetFacts(eventId, Names.Workflow.EventConditionalTransition);
            DeleteConditionalTransitions(context, conditionalTransitions);
        }

        /// <summary>
        /// Each entity's condition rule is removed through the rule manager before the entity
        /// itself is removed.
        /// </summary>
        private void DeleteConditionalTransitions(RequestContext context, IEnumerable<QName> conditionalTransitions)
        {
            foreach (var qConditionalTransition in conditionalTransitions)
            {
                DeleteConditionalTransitionRule(context, qConditionalTransition);
                context.Model.RemoveEntity(qConditionalTransition);
            }
        }

        private void DeleteConditionalTransitionRule(RequestContext context, QName qConditionalTransition)
        {
            var ruleCondition = context.Model.GetFact(qConditionalTransition, Names.Workflow.ConditionalTransitionCondition);
            // Entities saved without a condition have no rule link, so there is nothing to remove.
            if (ruleCondition != null)
            {
                ruleManager.RemoveRule(context, ruleCondition);
                context.Model.RemoveFactObjects(qConditionalTransition, Names.Workflow.ConditionalTransitionCondition);
            }
        }

        internal void UpdateConditionalTransitionTargetTransitionIds(RequestContext context, WorkflowEditContext workflowEditContext)
        {
            // Only events present in the edit context's event map are visited.
            foreach (var qEvent in workflowEditContext.EventsIdsMap.Values)
            {
                // ToList takes a snapshot of the facts before the loop replaces them.
                var conditionalTransitions = context.Model.GetFacts(qEvent, Names.Workflow.EventConditionalTransition).ToList();
                foreach (var qConditionalTransition in conditionalTransitions)
                {
                    var qOldTargetTransitionId = context.Model.GetFact(qConditionalTransition, Names.Workflow.ConditionalTransitionTransition);
                    QName qNewTargetTransitionId;
                    // Targets that are not keys in the transition id map keep their current value.
                    if (workflowEditContext.TransitionsIdsMap.TryGetValue(qOldTargetTransitionId, out qNewTargetTransitionId))
                        context.Model.ReplaceFactObject(qConditionalTransition, Names.Workflow.ConditionalTransitionTransition, qNewTargetTransitionId);
                }
            }
        }
    }
}
