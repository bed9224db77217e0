/*
 * Manages workflow restriction rules that hang off an owner through a predicate. It reads them as
 * ValidationRule objects, brings them in line with an edited list, deletes them, and checks them
 * against an object, throwing when any fail. Each restriction is an entity with rule text, an
 * optional fail text and an optional description. CreateRestriction makes the rule write its
 * result under a name derived from the restriction id and "value", and CheckRestrictions reads
 * that same name back from the checked object. Failures pass from CheckRestrictions through
 * SerializeFailedRestrictions into ThrowIfRestrictionsFailed, which groups them by restriction
 * type in the exception's Data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Tracker.DomainModel;
using Literals = Calbetro.Logics.Literals;

namespace Calbetro.Tracker.Core
{
    /// <summary>
    /// Restrictions manager
    /// </summary>
    internal class RestrictionManager
    {
        /// <summary>
        /// Matches an expression that ends in EMPTY($name), with optional trailing whitespace.
        /// There is no start anchor, so text before the call still matches. Group 1 captures
        /// everything up to the first closing parenthesis.
        /// </summary>
        private static readonly Regex RegexMandatoryMatcher =
           new Regex("\\s*EMPTY\\(\\$([^\\)]+)\\)\\s*$",
                        RegexOptions.Compiled);

        /// <summary>
        /// Finds every EMPTY($name) in a rule text, in any letter case. The named group stops at a
        /// closing parenthesis, whitespace, a quote, a comma or a semicolon.
        /// </summary>
        private static readonly Regex RegexPropertyMatcher =
            new Regex("EMPTY\\(\\$(?<property>[^\\)\\s\",;]+)\\)",
                         RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Compiled);
        /// <summary>
        /// Creates or updates rule definitions through EditRule and drops them through RemoveRule,
        /// so the restriction facts and their rules stay paired.
        /// </summary>
        private readonly RuleManager ruleManager;

        internal RestrictionManager(RuleManager ruleManager)
        {
            this.ruleManager = ruleManager;
        }

        /// <summary>
        /// Check specified rule for the object 
        /// </summary>
        /// <returns>List of fail restrictions</returns>
        private IEnumerable<QName> CheckRestrictions(RequestContext context, QName workflowPredicate, QName objectId,
                                                     QName workflowInstanceId)
        {
            // Stays null until the first failure, so a null return means nothing failed;
            // ThrowIfRestrictionsFailed relies on that.
            List<QName> invalidRestrictions = null;

            // The restrictions are those linked from the workflow instance (an event or a
            // transition) by workflowPredicate.
            foreach (var qRestrictionId in Matchers.GetFacts(context.Axioms, workflowInstanceId, workflowPredicate))
            {
                var expressionEntityId = qRestrictionId;

                var val = Serializer.QueryFact(context, objectId, expressionEntityId.CreateName("value"));
                // A restriction fails only when the stored value equals the literal True. A
                // missing value or any other value counts as success.
                var success = val == null || !val.Equals((QName) Literals.True);
                var expression = Serializer.GetLocalizedText(context, Matchers.GetFact(context.Axioms,expressionEntityId, Platform.Core.Names.Rule.RuleText));
                var workflowActivity = Serializer.GetInstanceName(context, workflowInstanceId);
                // The message is built lazily in the lambda. It has four semicolon-separated parts
                // plus an empty field after the predicate.
                Tracer.Log(objectId, TraceEvent.CheckRestriction, TraceSeverity.Info,
                           () =>
                           string.Format("{0};{1};;{2};{3}", workflowActivity, workflowPredicate.ToClientString(),
                                         expression, success ? "Successful" : "Failed"));

                if (!success)
                {
                    if (invalidRestrictions == null)
                        invalidRestrictions = new List<QName>();

                    invalidRestrictions.Add(expressionEntityId);
                }
            }

            return invalidRestrictions;
        }

        /// <summary>
        /// Returns null rather than an empty list when the owner has no restrictions. A missing
        /// description or fail text becomes an empty string, while the rule text is localized
        /// without a null check.
        /// </summary>
        public List<ValidationRule> Get(RequestContext context, QName ownerId, QName ownerPredicate)
        {
            List<ValidationRule> result = null;
            foreach (var ruleId in Matchers.GetFacts(context.Axioms, ownerId, ownerPredicate))
            {
                if (result == null)
                    result = new List<ValidationRule>();
                var rule = Matchers.GetFact(context.Axioms, ruleId, Platform.Core.Names.Rule.RuleText);
                var errorMessage = Matchers.GetFact(context.Axioms, ruleId, Names.Workflow.WorkflowRestrictionFailText);
                var desc = Matchers.GetFact(context.Axioms, ruleId, Names.Workflow.WorkflowRestrictionDescription);
                var validator = new ValidationRule
                    {
                        Id = ruleId,
                        Expression = Serializer.GetLocalizedText(context, rule),
                        Description = (desc == null)? string.Empty: Serializer.GetLocalizedText(context, desc),
                        ErrorMessage = (errorMessage == null)? string.Empty: Serializer.GetLocalizedText(context, errorMessage),
                    };
                result.Add(validator);
            }

            return result;
        }

        public void Edit(RequestContext context, QName ownerId, QName ownerPredicate, IEnumerable<ValidationRule> validators)
        {
            //aggregate all validators
            var list = new List<Tuple<QName, string>>();
            // Snapshot of the existing restrictions paired with their localized expression text.
            // Entries matched below are removed from this list, so whatever remains at the end is
            // deleted.
            foreach (var ruleId in Matchers.GetFacts(context.Axioms, ownerId, ownerPredicate))
            {
                string value = Serializer.GetLocalizedText(context, Matchers.GetFact(context.Axioms, ruleId, Platform.Core.Names.Rule.RuleText));
                list.Add(new Tuple<QName, string>(ruleId, value));
            }

            //iterate on all validators
            if (validators != null)
            foreach (var validator in validators)
            {
                // Matching is by exact expression text and takes the first entry still in the
                // list. Example: existing "A" and "B" with incoming "A" and "C": "A" is updated in
                // place, "C" is created, and "B" stays in the list and is removed afterwards.
                var tuple = list.FirstOrDefault(or => or.Item2 == validator.Expression);
                //if validator already exists we should only compare error and description, maybe agreement is not the best decision
                if (tuple != null && tuple.Item1 != null)
                {
                    //remove errorMessage and compare them
                    Logics.ModelExtension.RemoveFactObjects(context.Model, tuple.Item1, Names.Workflow.WorkflowRestrictionFailText);
                    // The fail text is replaced, not merged. It is removed first and re-added only
                    // when non-null, so a null message clears it.
                    if (validator.ErrorMessage != null)
                    {
                        Logics.ModelExtension.AddFact(context.Model, tuple.Item1, Names.Workflow.WorkflowRestrictionFailText,
                                    validator.ErrorMessage);
                    }
                    Logics.ModelExtension.RemoveFactObjects(context.Model, tuple.Item1, Names.Workflow.WorkflowRestrictionDescription);
                    if (validator.Description != null)
                    {
                        Logics.ModelExtension.AddFact(context.Model, tuple.Item1, Names.Workflow.WorkflowRestrictionDescription, validator.Description);
                    }
                    // Removing the matched entry stops a second incoming validator with the same
                    // expression from updating this restriction again; it will match another
                    // existing entry with that text or be created.
                    list.Remove(tuple);
                }
                else                    
                {
                    //create new validator
                    CreateRestriction(context, ownerId, ownerPredicate, validator);
                }
            }

            foreach (var toRemove in list.Select(or => or.Item1))
            {
                // Unlinks the leftover restriction from the owner, then removes its rule.
                Logics.ModelExtension.RemoveStatement(context.Model, ownerId, ownerPredicate, toRemove);
                ruleManager.RemoveRule(context, toRemove);
            }
        }

        public void DeleteRestrictions(RequestContext context, QName ownerId, QName ownerPredicate)
        {
            // ToArray takes a snapshot because DeleteRestriction removes facts under this same
            // owner and predicate while the loop runs.
            foreach (var restrictionId in Matchers.GetFacts(context.Axioms, ownerId, ownerPredicate).ToArray())
                DeleteRestriction(context, restrictionId, ownerPredicate, ownerId);
        }

        private void CreateRestriction(RequestContext context, QName ownerId, QName ownerPredicate, ValidationRule validationRule)
        {
            // The "value" name derived from this new id becomes the rule predicate, so the
            // evaluated result lands where CheckRestrictions reads it.
            var newRestrictionId = context.InstanceEditor.CreateInternalReferenceableId();
            var ruleSettings = new RuleManager.RuleSettings
            {
                Predicate = newRestrictionId.CreateName("value"),
                Flags = RuleManager.RuleFlags.EnabledInputOnly,
                Source = validationRule.Expression
            };
            // The owner is linked to the id returned by EditRule, not directly to
            // newRestrictionId.
            Logics.ModelExtension.AddFact(context.Model, ownerId, ownerPredicate, ruleManager.EditRule(context, newRestrictionId, ruleSettings));
            // Typing the entity as WorkflowRestriction happens after linking; fail text and
            // description are added only when non-null.
            Logics.ModelExtension.AddFact(context.Model, newRestrictionId, Logics.Names.Common.A, Names.Workflow.WorkflowRestriction);
            if (validationRule.ErrorMessage != null)
                Logics.ModelExtension.AddFact(context.Model, newRestrictionId, Names.Workflow.WorkflowRestrictionFailText,
                                     validationRule.ErrorMessage);

            if (validationRule.Description != null)
                Logics.ModelExtension.AddFact(context.Model, newRestrictionId, Names.Workflow.WorkflowRestrictionDescription,
                                     validationRule.Description);
        }

        internal void ThrowIfEventRestrictionsFailed(RequestContext context, QName objectId, QName currentWorkflowEvent)
        {
            // Event restrictions are read from the current event instance and checked against
            // objectId.
            var failedRestrictions = CheckRestrictions(context, Names.Workflow.EventRestriction, objectId, currentWorkflowEvent);
            ThrowIfRestrictionsFailed(context, failedRestrictions);
        }

        internal void ThrowIfTransitionRestrictionsFailed(RequestContext context, QName objectId, QName currentWorkflowTransition)
        {
            // Same path as the event check, but it reads the restrictions linked by
            // TransitionRestriction from the transition instance.
            var failedRestrictions = CheckRestrictions(context, Names.Workflow.TransitionRestriction, objectId, currentWorkflowTransition);
            ThrowIfRestrictionsFailed(context, failedRestrictions);
        }

        private void ThrowIfRestrictionsFailed(RequestContext context, IEnumerable<QName> failedRestrictions)
        {
            // Null means no restriction failed, so nothing is thrown.
            if (failedRestrictions == null)
                return;

            // The exception is built first so that its FailedRestrictions map, from expression to
            // fail text, drives the grouping below.
            var ex = new WorkflowRestrictionsFailedException(SerializeFailedRestrictions(context, failedRestrictions));

            var tempDictionary = new Dictionary<string, List<object>>();
            foreach (var kvp in ex.FailedRestrictions)
            {
                object displayName = null;
                var restrictionType = WorkflowRestrictionsFailedException.WorkflowRestrictionType.CustomRestriction;
                // A non-empty fail text wins as the display value, and the type stays
                // CustomRestriction.
                if (!string.IsNullOrEmpty(kvp.Value))
                {
                    displayName = kvp.Value;
                }
                else
                {
                    var tagged = false;
                    // Example: "EMPTY($Title)" with no fail text gives the group "Title". If no
                    // user property entity is found, "Title" itself is used as the name, and the
                    // entry becomes a Required item holding the id and name.
                    var match = RegexMandatoryMatcher.Match(kvp.Key);
                    if (match.Success)
                    {
                        var propertyExpression = match.Groups[1].Value;
                        if (!string.IsNullOrEmpty(propertyExpression))
                        {
                            var propertyEntity = context.OntologyCache.GetUserPropertyEntity(context, propertyExpression);
                            var propertyName = propertyEntity == null ? propertyExpression : propertyEntity.propertyName;
                            if (propertyName != null)
                            {
                                displayName = new {PropertyId = propertyExpression, PropertyName = propertyName};
                                restrictionType = WorkflowRestrictionsFailedException.WorkflowRestrictionType.Required;
                                tagged = true;
                            }
                        }
                    }
                    // Falls back to the raw expression when it is not a recognizable EMPTY check
                    // or the property name came back null.
                    if (!tagged)
                        displayName = kvp.Key;
                }

                List<object> values;
                // The grouping key is the enum name as a string, and each Data entry ends up as a
                // list of display values.
                if (!tempDictionary.TryGetValue((restrictionType).ToString(), out values))
                    tempDictionary[(restrictionType).ToString()] = values = new List<object>();
                values.Add(displayName);
            }

            foreach (var kvp in tempDictionary)
                ex.Data[kvp.Key] = kvp.Value;
            // Reached only with a non-null list, which holds at least one failure, so this always
            // throws.
            throw ex;
        }

        private IDictionary<string, string> SerializeFailedRestrictions(RequestContext context, IEnumerable<QName> failedRestrictions)
        {
            var result = new Dictionary<string, string>();
            var m = context.Axioms;
            foreach (var qRestrictionId in failedRestrictions)
            {
                //fill user cooked error message
                var failText = Matchers.GetFact(m, qRestrictionId, Names.Workflow.WorkflowRestrictionFailText);
                // An empty string marks "no fail text", which tells ThrowIfRestrictionsFailed to
                // derive a display value from the expression.
                var cookedFailText = failText == null ? string.Empty : Serializer.GetLocalizedText(context, failText);

                //fill raw restriction error message
                var expressionEntityId = qRestrictionId;
                // The localized rule text serves as both the raw message and the dictionary key.
                var rawFailExpression = Serializer.GetLocalizedText(context, Matchers.GetFact(m, expressionEntityId, Platform.Core.Names.Rule.RuleText));

                // Keyed by expression text, so two failed restrictions with the same expression
                // share one entry.
                result[rawFailExpression] = cookedFailText;
            }

            return result;
        }

        /// <summary>
        /// Clean restriction if object is removed
        /// </summary>
        public void CleanupRemovedProperties(RequestContext context, Dictionary<QName, PrototypeProperty> protoProperties, HashSet<QName> allProperties, QName qOwner, QName qPredicateName)
        {
            var cfacts = Matchers.GetFacts(context.Axioms, qOwner, qPredicateName).ToArray();
            // Copied to an array first, as in DeleteRestrictions, because DeleteRestriction
            // removes facts from the set being enumerated.
            foreach (var cf in cfacts)
            {
                var rule = Matchers.GetFact(context.Axioms, cf, Platform.Core.Names.Rule.RuleText);

                // Checks every EMPTY($property) reference in the localized rule text of each
                // restriction.
                foreach (Match ruleMatch in RegexPropertyMatcher.Matches(Serializer.GetLocalizedText(context, rule)))
                {
                    var qProperty = ruleMatch.Groups["property"].Value.ToQName();
                    // The rule is kept for references to properties that are not in allProperties.
                    if (!allProperties.Contains(qProperty))
                        continue;

                    // property should be deleted with rule together
                    PrototypeProperty proto;
                    // The rule is also kept when the property has a prototype entry that is
                    // neither calculated nor read-only. Otherwise the rule is deleted.
                    if (protoProperties.TryGetValue(qProperty, out proto) && !proto.IsCalculated && !proto.IsReadonly)
                        continue;

                    DeleteRestriction(context, cf, qPredicateName, qOwner);
                    var message = string.Format("RestrictionManager.CleanupRemovedProperties: Delete Restriction for missed Property. Property: {0} {1}", qProperty, Serializer.GetInstanceName(context, qProperty));
                    Log.Instance.Warn(message);
                    // The restriction is already deleted, so further matches in the same rule text
                    // are skipped.
                    break;
                }
            }
        }

        private void DeleteRestriction(RequestContext context, QName qRestriction, QName qPredicateName, QName qOwner)
        {
            // Removes the owner link first, then the rule. DeleteRestrictions and
            // CleanupRemovedProperties call this while iterating over array snapshots.
            Logics.ModelExtension.RemoveFact(context.Model, qOwner, qPredicateName, qRestriction);
            ruleManager.RemoveRule(context, qRestriction);
        }
    }
}
