/*
 * Checks an activity's restriction rule against an object and, when the rule fires, throws a
 * WorkflowRestrictionsFailedException describing it. The exception's Data holds lists keyed by
 * restriction type name. An entry is the configured fail text as a custom restriction, a
 * required-property pair for an EMPTY($property) expression, or the raw expression otherwise.
 */
using System;
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using System.Text.RegularExpressions;
using Calbetro.Logics.Ontology;
using Serializer = Calbetro.Platform.Core.Serializer;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Tracker.Core
{
    public class RestrictionActivityManager
    {
        /// <summary>
        /// Matches an expression that ends with EMPTY($name), allowing whitespace around it; group
        /// 1 captures the name up to the closing parenthesis.
        /// </summary>
        static readonly Regex RegexMandatoryMatcher = new Regex(@"\s*EMPTY\(\$([^\)]+)\)\s*$", RegexOptions.Compiled);

        public void ThrowIfEventRestrictionsFailed(RequestContext context, QName objectId, RestrictionActivity activity)
        {
            var restrictionsResult = Serializer.QueryFact(context, objectId, activity.RestrictionRule.CreateName("value"));
            // The method returns without throwing unless the rule evaluates to exactly the True
            // literal; a null result also returns.
            var passed = restrictionsResult == null || !restrictionsResult.Equals(Literals.True);

            if (passed)
            {
                //Не выполнены ограничения.
                return;
            }
            var exceptionData = new Dictionary<string, string> { { activity.RestrictionExpression, activity.RestrictionFailText } };
            var ex = new WorkflowRestrictionsFailedException(exceptionData);

            var data = new Dictionary<string, List<object>>();

            foreach (var exData in ex.FailedRestrictions) 
            {
                object newData = null;
                var exType = WorkflowRestrictionsFailedException.WorkflowRestrictionType.CustomRestriction;
                // A non-empty fail text is reported as is, as a custom restriction.
                if (!string.IsNullOrEmpty(exData.Value))
                {
                    newData = exData.Value;
                }
                else 
                {
                    var found = false;
                    //case: required
                    var match = RegexMandatoryMatcher.Match(exData.Key);
                    if (match.Success)
                    {
                        var propertyName = match.Groups[1].Value;
                        if (!string.IsNullOrEmpty(propertyName))
                        {
                            // The property is looked up among the user properties so that its
                            // propertyName can be shown. When none is found, the captured name is
                            // used twice, e.g. EMPTY($Priority) gives the pair (Priority,
                            // Priority).
                            var property = context.OntologyCache.GetUserPropertyEntity(context, propertyName);
                            var name = property != null ? property.propertyName : propertyName;
                            if (name != null)
                            {
                                newData = new Tuple<string, string>(propertyName, name);
                                exType = WorkflowRestrictionsFailedException.WorkflowRestrictionType.Required;
                                found = true;
                            }
                        }
                    }
                    if (!found)
                    {
                        newData = exData.Key;
                    }
                }
                List<object> customRestrictions;
                // Entries are grouped into one list per restriction type, so entries of the same
                // type share a list.
                if (!data.TryGetValue(exType.ToString(), out customRestrictions))
                {
                    customRestrictions = data[exType.ToString()] = new List<object>();
                }
                customRestrictions.Add(newData);
            }
            foreach (var customRestriction in data)
            {
                // Each group is copied into the exception's Data under its type name before the
                // exception is thrown.
                ex.Data[customRestriction.Key] = customRestriction.Value;
            }

            throw ex;
        }
    }
}
