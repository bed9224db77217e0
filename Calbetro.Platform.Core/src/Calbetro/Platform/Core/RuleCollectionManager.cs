/*
 * Keeps a set of rule expressions as a rule collection, attached to an owner subject through a
 * caller-given predicate, and reads back the values those rules produce for an object. Edit clears
 * any existing collection through Delete. It then creates one enabled, input-only rule per
 * distinct expression through RuleManager and links each rule to the collection. GetRawValues
 * walks the collection's rules, queries each rule's value predicate on the object and flattens the
 * results into plain objects keyed by rule text. GetValues formats those objects as strings.
 * Lookups use context.Axioms, while changes go to context.Model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Logics;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class RuleCollectionManager
    {
        /// <summary>
        /// Creates and removes the individual rules that a collection links to.
        /// </summary>
        private readonly RuleManager _ruleManager;
     
        public RuleCollectionManager(RuleManager ruleManager)
        {
            _ruleManager = ruleManager;
        }

        public void Delete(RequestContext context, QName owner, QName ownerPredicate)
        {
            // When no collection is linked to the owner there is nothing to delete.
            var rulesCollectionId = context.Axioms.GetFact(owner, ownerPredicate);
            if (rulesCollectionId == null)
            {
                return;
            }

            var rules = context.Axioms.GetFacts(rulesCollectionId, Names.Rule.Rules);
            foreach (var rule in rules)
            {
                // Each rule is removed through RuleManager first. Then the rule links, the type
                // fact and the owner link are removed, leaving the collection subject without any
                // of those facts.
                _ruleManager.RemoveRule(context, rule);
            }

            context.Model.RemoveFactObjects(rulesCollectionId, Names.Rule.Rules);
            context.Model.RemoveFactObjects(rulesCollectionId, Logics.Names.Common.A);
            context.Model.RemoveFactObjects(owner, ownerPredicate);
        }

        public QName Edit(RequestContext context, QName owner, QName ownerPredicate, List<string> expressions)
        {
            // An existing collection id is reused: Delete clears its facts, and the same id is
            // then re-typed and re-linked below.
            var rulesCollectionId = context.Axioms.GetFact(owner, ownerPredicate);
            if (rulesCollectionId == null)
            {
                rulesCollectionId = context.InstanceEditor.CreateInternalReferenceableId();
            }
            else
            {
                Delete(context, owner, ownerPredicate);
            }

            context.Model.AddFact(rulesCollectionId, Logics.Names.Common.A, Names.Rule.RuleCollectionClass);
            context.Model.AddFact(owner, ownerPredicate, rulesCollectionId);

            // Duplicates are dropped with ordinal, case-sensitive comparison. For example, "a>1",
            // "a>1", "A>1" gives two rules.
            foreach (var expression in expressions.Distinct(StringComparer.Ordinal))
            {
                // Each rule gets its own id, and its output predicate is that id's "value" name.
                // GetRawValues queries this same name later.
                var currentValue = context.InstanceEditor.CreateInternalReferenceableId();
                var ruleId = new RuleManager.RuleSettings
                {
                    Predicate = currentValue.CreateName("value"),
                    Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule,
                    Source = expression
                };

                // The id returned by EditRule, not the generated one, is the one linked into the
                // collection.
                currentValue = _ruleManager.EditRule(context, currentValue, ruleId);
                context.Model.AddFact(rulesCollectionId, Names.Rule.Rules, currentValue);
            }

            return rulesCollectionId;
        }

        public IDictionary<string, IEnumerable<string>> GetValues(RequestContext context, QName owner, QName ownerPredicate, QName objectId, SerializationFormat configuration)
        {
            // Select is lazy, so each value is converted with this configuration only when the
            // caller enumerates that rule's sequence.
            return GetRawValues(context, owner, ownerPredicate, objectId).ToDictionary(r => r.Key, r => r.Value.Select(v => ConvertObject(v, configuration)));
        }

        public IDictionary<string, IEnumerable<object>> GetRawValues(RequestContext context, QName owner, QName ownerPredicate, QName objectId)
        {
            var rulesCollectionId = context.Axioms.GetFact(owner, ownerPredicate);

            var dictionary = new Dictionary<string, IEnumerable<object>>();

            // Without a collection the result is an empty dictionary rather than null.
            if (rulesCollectionId == null)
            {
                return dictionary;
            }

            var rules = context.Axioms.GetFacts(rulesCollectionId, Names.Rule.Rules);
            foreach (var ruleId in rules)
            {

                // The rule's stored text becomes the dictionary key for that rule's values.
                var predicate = context.Model.GetFact<string>(ruleId, Names.Rule.RuleText);

                // Reads the facts the rule produced on the object under the rule's own value
                // predicate.
                var result = Serializer.QueryFacts(context, objectId, ruleId.CreateName("value"));

                var objects = new List<object>();

                foreach (var o in result)
                {
                    // List results are flattened one level: a literal item gives its raw value,
                    // any other item gives its client string form.
                    if (o.IsList())
                    {
                        var list = o as IEnumerable<Logics.QName>;
                        if (list != null)
                        {
                            foreach (var subobj in list)
                            {
                                objects.Add(subobj.IsLiteral() ? subobj.GetValue() : subobj.ToClientString());
                            }
                        }
                    }
                    else if (o.IsLiteral())
                    {
                        // Literals keep their CLR value, such as a DateTime or decimal, so
                        // ConvertObject can format them later.
                        var value = o.GetValue();
                        objects.Add(value);
                    }
                    else
                    {
                        // Non-literal, non-list results are stored as the name's client string.
                        objects.Add(o.ToClientString());
                    }
                }

                dictionary.Add(predicate, objects.ToArray());
            }
            return dictionary;
        }

        public QName Edit(RequestContext context, QName objectId, QName predicate, string stringToMatch)
        {
            // The raw string is split into expressions by RuleHelper, and the resulting list goes
            // to the list-based Edit.
            return Edit(context, objectId, predicate, Calbetro.Platform.Core.Helpers.RuleHelper.PrepareExpressions(stringToMatch).DalnonoLanguageExpressions);
        }

        private string ConvertObject(object value, SerializationFormat configuration)
        {
            // The checks run in order, and each applies only if its converter is set. A value
            // whose type has no converter falls through to ToString; a DateTime with no
            // DateTimeToStringConverter, for example, is formatted with the current culture.
            if (value is System.DateTime && configuration.DateTimeToStringConverter != null)
            {
                return configuration.DateTimeToStringConverter.Convert((System.DateTime)value);
            }

            if (value is System.TimeSpan && configuration.TimeSpanToStringConverter != null)
            {
                return configuration.TimeSpanToStringConverter.Convert((System.TimeSpan)value);
            }

            if (value is System.Decimal && configuration.DecimalToStringConverter != null)
            {
                return configuration.DecimalToStringConverter.Convert((System.Decimal)value);
            }

            if (value is System.Boolean && configuration.BooleanToStringConverter != null)
            {
                return configuration.BooleanToStringConverter.Convert((System.Boolean)value);
            }

            return value.ToString();
        }
    }
}
