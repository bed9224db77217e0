/*
 * Keeps triggers as facts in the request model and applies them to objects. Each trigger node
 * records one or more event names, an action (add, remove, clear or replace) and a target
 * property; for every action but clear it also has a rule registered through RuleManager, with the
 * trigger id as the rule's predicate. ApplyTriggers picks a parent's triggers whose events match,
 * runs each trigger's rule through a shared query that binds the object as subject and the trigger
 * id as predicate, and writes or removes the resulting values on the object. Triggers can be
 * created, replaced or deleted from settings dictionaries or from Trigger objects, and the Trigger
 * form matches old and new triggers by target field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;
using static Calbetro.Platform.Core.Names;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using JetBrains.Annotations;

namespace Calbetro.Platform.Core
{
    public class TriggerManager
    {
        /// <summary>
        /// Registers and removes each trigger's rule so that the rules stay in step with the
        /// trigger facts written by the create, edit and delete methods.
        /// </summary>
        private readonly RuleManager ruleManager;

        /// <summary>
        /// Parsed once from a rule that copies any triple, and made contextable on s and p;
        /// Single() throws during type initialization unless parsing yields exactly one formula.
        /// </summary>
        static readonly ContextableQuery soquery =
            N3.ParseString("{ ?s ?p ?o. } => { ?s ?p ?o. }.").Single().MakeContextableQuery("s", "p");

        public TriggerManager(RuleManager ruleManager)
        {
            this.ruleManager = ruleManager;
        }

        /// <summary>
        /// Holds the facts GetTriggers copies for one trigger: its node id, every event it fires
        /// on, its target property and its action.
        /// </summary>
        internal struct TriggerInfo
        {
            public QName Id;
            public QName[] Triggers;
            public QName Property;
            public QName Action;
        }

        /// <summary>
        /// Keeps a trigger if any of its events is in events; e.g. a trigger fired by onCreate and
        /// onWorkflowMove is kept when events holds only onWorkflowMove, and an empty events set
        /// keeps none.
        /// </summary>
        List<TriggerInfo> GetTriggers(RequestContext context, QName qParent, HashSet<QName> events)
        {
            var triggers = new List<TriggerInfo>();
            foreach (var t in context.Model.GetFacts(qParent, Prototype.Trigger))
            {
                // Materialized because the array is used both for the overlap test and as the
                // stored Triggers value.
                var triggeredBy = context.Model.GetFacts(t, Names.TriggeredBy).ToArray();
                if (events.Overlaps(triggeredBy))
                {
                    var ti = new TriggerInfo
                        {
                            Id = t,
                            Action = context.Model.GetFact(t, Names.Action),
                            Property = context.Model.GetFact(t, Names.TargetProperty),
                            Triggers = triggeredBy
                        };
                    triggers.Add(ti);
                }
            }
            return triggers;
        }

        /// <summary>
        /// Returns the target property of every matched trigger that has one, whether or not its
        /// values changed; triggers are applied one after another straight onto context.Model.
        /// </summary>
        public HashSet<QName> ApplyTriggers(RequestContext context, QName qObject, QName qParent, HashSet<QName> events)
        {
            var triggers = GetTriggers(context, qParent, events);
            var props = new HashSet<QName>();
            // With no matching trigger an empty set is returned before the parent name is
            // resolved.
            if (triggers == null || triggers.Count == 0)
            {
                return props;
            }
            // Resolved once and used only in log and trace messages.
            string parentName = Serializer.GetInstanceName(context, qParent);

            foreach (var trigger in triggers)
            {
                // A trigger with no target property is skipped and does not appear in the returned
                // set.
                if (trigger.Property != null)
                {
                    props.Add(trigger.Property);

                    // Clear removes every statement for the property without running any query,
                    // since no rule is created for clear triggers.
                    if (trigger.Action.Equals(Names.ActionClear))
                    {
                        context.Model.RemoveStatements(qObject, trigger.Property);

                        Tracer.Log(qObject, TraceEvent.ApplyTrigger, TraceSeverity.Warning, () =>
                            string.Format("{0};clear;{1}", parentName, trigger.Property.ToClientString()));
                    }
                    else
                    {
                        // Binding p to the trigger id works because the rule was registered with
                        // that id as its predicate, so the query yields the statements the rule
                        // derives for this object.
                        var subData = new[] { new KeyValuePair<string, QName>("s", qObject), new KeyValuePair<string, QName>("p", trigger.Id) };
                        QName[] values;
                        try
                        {
                            using (var queryResult = soquery(context.Model.CreateQueryContext(), subData, context.Statements))
                            {
                                // List objects are flattened, so results a and (b c) give the
                                // values a, b, c.
                                values = queryResult.SelectMany(
                                    st => st.Object.IsList()
                                        ? (IEnumerable<QName>)st.Object.AsList()
                                        : new[] {st.Object}).ToArray();
                            }
                        }
                        catch (System.Exception e)
                        {
                            // Logs context and rethrows, which aborts ApplyTriggers; changes
                            // already made by earlier triggers stay in the model.
                            string message = string.Format("Trigger expression evaluation failed. Parent: {0}, Action: {1}, Object id: {2}, Property {3}.",
                                parentName, trigger.Action, qObject, trigger.Property.ToClientString());
                            Log.Instance.Error(message, e);
                            throw;
                        }

                        // An empty result only warns: remove then removes nothing, add adds
                        // nothing, and replace still clears the property.
                        if (!values.Any())
                        {
                            string message = string.Format("Trigger expression evaluation does not return a value. Parent: {0}, Action: {1}, Object id: {2}, Property {3}.",
                                parentName, trigger.Action, qObject, trigger.Property.ToClientString());
                            Log.Instance.Warn(message);
                        }

                        // The message is built in a callback, so looking up the rule text and
                        // serializing the values are left to Tracer.
                        Tracer.Log(qObject, TraceEvent.ApplyTrigger, TraceSeverity.Info, () =>
                        {
                            var ruleText = Serializer.GetLocalizedText(context, context.Model.GetFact(trigger.Id, Core.Names.Rule.RuleText));
                            return string.Format("{0};{1};{2};{3};{4}", parentName, trigger.Action.LocalName, trigger.Property.ToClientString(), ruleText, ClientJsonSerializer.ToJson(values));
                        });

                        // Each returned value is removed as a single fact; other values of the
                        // property stay.
                        if (trigger.Action.Equals(Names.ActionRemove))
                        {
                            foreach (var val in values)
                            {
                                context.Model.RemoveFact(qObject, trigger.Property, val);
                            }
                        }
                        else
                        {
                            // Replace first clears the property and then shares the add path; any
                            // action other than remove, replace or clear also takes the add path.
                            if (trigger.Action.Equals(Names.ActionReplace))
                            {
                                context.Model.RemoveStatements(qObject, trigger.Property);
                            }
                            // Null literals are skipped, so a replace whose rule yields only null
                            // leaves the property empty.
                            foreach (var val in values)
                            {
                                // ReSharper disable once RedundantCast
                                if (!Equals(val, (Literal<object>)Literals.Null))
                                    context.Model.AddFact(qObject, trigger.Property, val);
                            }
                        }
                    }
                }
            }
            return props;
        }

        /// <summary>
        /// Replaces wholesale: every trigger linked to qParent by predicate is deleted, then one is
        /// created per dictionary. The snapshot is taken because DeleteTrigger removes facts from
        /// the same model during the loop.
        /// </summary>
        public void EditTriggers(RequestContext context, QName qParent, QName predicate,
            IEnumerable<IDictionary<string, object>> triggers)
        {
            foreach (var t in context.Model.GetFacts(qParent, predicate).ToArray())
            {
                    DeleteTrigger(context, qParent, predicate, t);
            }

            foreach (var t in triggers)
            {
                CreateTrigger(context, qParent, predicate, t);
            }
        }

        /// <summary>
        /// Appends new triggers and leaves existing ones in place.
        /// </summary>
        public void AddTriggers(RequestContext context, QName qParent, QName predicate,
            IEnumerable<IDictionary<string, object>> triggers)
        {
            foreach (var t in triggers)
            {
                CreateTrigger(context, qParent, predicate, t);
            }
        }

        /// <summary>
        /// Reads the keys property, rule, action and trigger (a list of event names); since
        /// &amp;&amp; binds tighter than ||, a rule is required only when the action is not clear,
        /// while a property and at least one event are always required.
        /// </summary>
        private void CreateTrigger(RequestContext context, QName qParent, QName predicate,
            [NotNull] IDictionary<string, object> t)
        {
            string sProperty = t.GetValueOrDefault<string>("property");
            string sRule = t.GetValueOrDefault<string>("rule");
            QName qAction = t.GetValueOrDefault<string>("action").ToQName();
            QName[] qTriggeredBy = t.GetAsEnumerable<string>("trigger").Select(tr => tr.ToQName()).ToArray();
            // only clear action allows null rule
            if (string.IsNullOrEmpty(sProperty)
                || !qAction.Equals(Names.ActionClear) && string.IsNullOrEmpty(sRule)
                || qTriggeredBy == null || qTriggeredBy.Length == 0)
            {
                throw new InvalidTriggerConfigurationException();
            }
            // The id is created only after validation, so invalid settings leave the model
            // unchanged.
            QName qTrigger = context.InstanceEditor.CreateInternalReferenceableId();
            // The rule's predicate is the trigger id, which is what ApplyTriggers binds p to; the
            // rule is flagged as enabled and input-only.
            if (!qAction.Equals(Names.ActionClear))
            {
                var settings = new RuleManager.RuleSettings
                {
                    Predicate = qTrigger,
                    Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule,
                    Source = sRule
                };
                ruleManager.EditRule(context, qTrigger, settings);
            }
            foreach (var qt in qTriggeredBy)
            {
                context.Model.AddFact(qTrigger, Names.TriggeredBy, qt);
            }
            context.Model.AddFact(qTrigger, Names.Action, qAction);
            context.Model.AddFact(qTrigger, Names.TargetProperty, sProperty.ToQName());
            // Sets the node's type to TriggerTemplate, and only then is the trigger linked from
            // its parent.
            context.Model.ReplaceFactObject(qTrigger, Logics.Names.Common.A, Names.TriggerTemplate);
            context.Model.AddFact(qParent, predicate, qTrigger);
        }

        /// <summary>
        /// Same checks and facts as the dictionary overload, but from one Trigger: a single event,
        /// Field used as the target property and the enum action mapped to its name.
        /// </summary>
        private void CreateTrigger(RequestContext context, QName ownerId, QName ownerPredicate, Trigger trigger)
        {
            QName qAction = GetAction(trigger.Action);
            string sRule = trigger.Expression;
            // only clear action allows null rule
            if (trigger.Field == null ||
                !Names.ActionClear.Equals(qAction) && string.IsNullOrEmpty(sRule) ||
                trigger.Event == null)
            {
                throw new InvalidTriggerConfigurationException();
            }
            QName qTrigger = context.InstanceEditor.CreateInternalReferenceableId();
            if (!qAction.Equals(Names.ActionClear))
            {
                var settings = new RuleManager.RuleSettings
                {
                    Predicate = qTrigger,
                    Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule,
                    Source = sRule
                };
                ruleManager.EditRule(context, qTrigger, settings);
            }
            context.Model.AddFact(qTrigger, Names.TriggeredBy, trigger.Event);
            context.Model.AddFact(qTrigger, Names.Action, qAction);
            context.Model.AddFact(qTrigger, Names.TargetProperty, trigger.Field);
            context.Model.AddFact(qTrigger, Logics.Names.Common.A, Names.TriggerTemplate);
            context.Model.AddFact(ownerId, ownerPredicate, qTrigger);
        }

        /// <summary>
        /// Updates a trigger in place under its old id. The event is always rewritten; the action
        /// fact is rewritten only when it changed, and a switch to clear removes the rule. The
        /// target property is not rewritten, since EditTriggers calls this only for old and new
        /// triggers with the same Field.
        /// </summary>
        void EditTrigger(RequestContext context, Trigger oldTrigger, Trigger newTrigger)
        {
            QName qAction = GetAction(newTrigger.Action);
            string sRule = newTrigger.Expression;
            // only clear action allows null rule
            if (newTrigger.Field == null ||
                !Names.ActionClear.Equals(qAction) && string.IsNullOrEmpty(sRule) ||
                newTrigger.Event == null)
            {
                throw new InvalidTriggerConfigurationException();
            }
            QName qTrigger = oldTrigger.Id;
            context.Model.ReplaceFactObject(qTrigger, Names.TriggeredBy, newTrigger.Event);
            QName qOldAction = GetAction(oldTrigger.Action);
            if (!qOldAction.Equals(qAction))
            {
                context.Model.ReplaceFactObject(qTrigger, Names.Action, qAction);
                if (qAction.Equals(Names.ActionClear))
                {
                    ruleManager.RemoveRule(context, qTrigger);
                }
            }

            // The rule is re-registered only for non-clear actions with changed text; e.g. going
            // from clear to add with an expression compares a null old expression with the new
            // text and so registers the rule.
            if (qAction.Equals(Names.ActionClear) || string.Equals(oldTrigger.Expression, sRule))
            {
                return;
            }
            {
                var settings = new RuleManager.RuleSettings
                {
                    Predicate = qTrigger,
                    Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule,
                    Source = sRule
                };
                ruleManager.EditRule(context, qTrigger, settings);
            }
        }

        /// <summary>
        /// Looks for a list under the local name of Prototype.Trigger; if absent, nothing changes.
        /// If present, the entry is removed from the caller's settings dictionary and the
        /// prototype's triggers are replaced wholesale.
        /// </summary>
        public void EditPrototypeTriggers(RequestContext context, QName prototype, IDictionary<string, object> settings)
        {
            var triggers = settings.GetAsEnumerable<IDictionary<string, object>>(Prototype.Trigger.LocalName);
            if (triggers == null)
            {
                return;
            }
            settings.Remove(Prototype.Trigger.LocalName);
            EditTriggers(context, prototype, Prototype.Trigger, triggers);
        }

        public void DeletePrototypeTriggers(RequestContext context, QName prototype)
        {
            DeleteTriggers(context, prototype, Prototype.Trigger);
        }

        /// <summary>
        /// Reads the linked triggers from context.Axioms and snapshots them, because each deletion
        /// changes the model.
        /// </summary>
        public void DeleteTriggers(RequestContext context, QName qParent, QName predicate)
        {
            var triggers = context.Axioms.GetFacts(qParent, predicate).ToArray();
            foreach (var t in triggers)
            {
                DeleteTrigger(context, qParent, predicate, t);
            }
        }

        /// <summary>
        /// Unlinks first; if any subject still refers to t through Prototype.Trigger, whatever
        /// predicate was passed, the rule and the node are kept, otherwise both are removed,
        /// including for clear triggers that have no rule.
        /// </summary>
        public void DeleteTrigger(RequestContext context, QName qParent, QName predicate, QName t)
        {
            context.Model.RemoveFact(qParent, predicate, t);
            if (context.Axioms.GetSubjects(Prototype.Trigger, t).Any())
            {
                return; // just in case
            }
            ruleManager.RemoveRule(context, t);
            context.Model.RemoveEntity(t, false);
        }

        /// <summary>
        /// Maps an action name to the enum; an unknown name gives default(TriggerAction).
        /// </summary>
        TriggerAction GetAction(QName action)
        {
            if (Names.ActionAdd.Equals(action))
                return TriggerAction.Add;
            if (Names.ActionRemove.Equals(action))
                return TriggerAction.Remove;
            if (Names.ActionClear.Equals(action))
                return TriggerAction.Clear;
            if (Names.ActionReplace.Equals(action))
                return TriggerAction.Replace;
            return default(TriggerAction);
        }

        /// <summary>
        /// Maps the enum back to an action name; an unmapped value gives null.
        /// </summary>
        QName GetAction(TriggerAction action)
        {
            if (action == TriggerAction.Add)
                return Names.ActionAdd;
            if (action == TriggerAction.Remove)
                return Names.ActionRemove;
            if (action == TriggerAction.Clear)
                return Names.ActionClear;
            if (action == TriggerAction.Replace)
                return Names.ActionReplace;
            return null;
        }

        /// <summary>
        /// Builds a Trigger from context.Axioms with id, field, action and localized rule text; the
        /// expression is null when no rule text exists, e.g. for clear triggers, and Event is not
        /// filled in.
        /// </summary>
        public Trigger GetTrigger(RequestContext context, QName qTrigger)
        {
            var qAction = context.Axioms.GetFact(qTrigger, Names.Action);
            var qRuleText = context.Axioms.GetFact(qTrigger, Core.Names.Rule.RuleText);
            var trigger = new Trigger
            {
                Id = qTrigger,
                Field = context.Axioms.GetFact(qTrigger, Names.TargetProperty),
                Expression = qRuleText != null ? Serializer.GetLocalizedText(context, qRuleText) : null,
                Action = GetAction(qAction)
            };
            return trigger;
        }

        /// <summary>
        /// Compares existing and requested triggers by Field, and for a duplicate Field the last
        /// one given wins. A same-id match is edited in place, a different id is deleted and
        /// created anew, and an unmatched request is created. Existing ids still left in the set at
        /// the end are deleted, including those with no Field. E.g. existing T1 on status plus
        /// requested T1 on status and a new one on owner edits T1 and creates the owner trigger.
        /// </summary>
        public void EditTriggers(RequestContext context, QName ownerId, QName ownerPredicate, IEnumerable<Trigger> triggers)
        {
            var existing = new HashSet<QName>(context.Axioms.GetFacts(ownerId, ownerPredicate));
            var existingMap = new Dictionary<QName, Trigger>();
            foreach (var t in existing)
            {
                var et = GetTrigger(context, t);
                if (et.Field != null)
                    existingMap[et.Field] = et;
            }

            var newMap = new Dictionary<QName, Trigger>();
            foreach (var t in triggers)
            {
                if (t.Field != null)
                    newMap[t.Field] = t;
            }

            foreach (var kv in newMap)
            {
                var t = kv.Value;
                if (t.Field == null)
                    continue;
                Trigger oldTrigger;
                if (existingMap.TryGetValue(t.Field, out oldTrigger))
                {
                    if (!oldTrigger.Id.Equals(t.Id))
                    {
                        DeleteTrigger(context, ownerId, ownerPredicate, oldTrigger.Id);
                        CreateTrigger(context, ownerId, ownerPredicate, t);
                    }
                    else
                    {
                        EditTrigger(context, oldTrigger, t);
                    }
                    existing.Remove(t.Id);
                }
                else
                {
                    CreateTrigger(context, ownerId, ownerPredicate, t);
                }
            }
            foreach (var q in existing)
            {
                DeleteTrigger(context, ownerId, ownerPredicate, q);
            }
        }

        /// <summary>
        /// Names in the trigger domain for the trigger type, its facts, the four actions and three
        /// event names that triggers can list as their events.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName Prefix = Logics.Names.CreateConstantDomain("trigger");
            public static readonly QName TriggerTemplate = Prefix.CreateName("Trigger");
            public static readonly QName TargetProperty = Prefix.CreateName("targetProperty");
            public static readonly QName TriggeredBy = Prefix.CreateName("trigger");
            public static readonly QName Action = Prefix.CreateName("action");
            public static readonly QName ActionAdd = Prefix.CreateName("add");
            public static readonly QName ActionRemove = Prefix.CreateName("remove");
            public static readonly QName ActionClear = Prefix.CreateName("clear");
            public static readonly QName ActionReplace = Prefix.CreateName("replace");
            public static readonly QName OnCreate = Prefix.CreateName("onCreate");
            public static readonly QName OnWorkflowMove = Prefix.CreateName("onWorkflowMove");
            public static readonly QName OnWorkflowSubtaskCreate = Prefix.CreateName("onWorkflowSubtaskCreate");
        }
    }
}
