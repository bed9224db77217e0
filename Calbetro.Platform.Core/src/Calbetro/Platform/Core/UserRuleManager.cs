#region

using System.Collections;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;

#endregion

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Rulemanager for API
    /// </summary>
    public class UserRuleManager
    {
        private RuleManager ruleManager;
        
        /// <summary>
        /// Encapsulates specific rule names into this class
        /// </summary>
        public static class Names
        {
            public static readonly QName Prefix = Core.Names.Rule.Prefix;
            public static readonly QName RuleStatus = Prefix.CreateName("status");
            public static readonly QName UserRule = Prefix.CreateName("UserRule");
            public static readonly QName RuleCategory = Prefix.CreateName("category");
            public static readonly QName AllRulesList = Prefix.CreateName("allRulesList");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserRuleManager"/> class.
        /// </summary>
        /// <param name="ruleManager">The rule manager.</param>
        public UserRuleManager(RuleManager ruleManager)
        {
            this.ruleManager = ruleManager;
        }

        /// <summary>
        /// Lists all Rules.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public IEnumerable<IDictionary<string, object>> ListRules(RequestContext context)
        {
            // Returns the objects of the allRulesList query as dictionaries.
            return Serializer.QueryObjectCollection(context, Names.AllRulesList);
        }

        /// <summary>
        /// Lists all functions which are supported by rule assertion.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        public IDictionary<string, object> ListFunctions(RequestContext context)
        {
            return new RuleFunctions(context).GetConfig();
        }

        /// <summary>
        /// Edits the rule with ID <paramref name="id"/>, or creates a new rule, if <paramref name="id"/> equals null.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="id">The identifier.</param>
        /// <param name="target">The target.</param>
        /// <param name="text">The text.</param>
        /// <param name="name">The name.</param>
        /// <param name="description">The description.</param>
        /// <param name="categories">The categories.</param>
        /// <param name="status"></param>
        /// <param name="flags"></param>
        /// <returns></returns>
        public QName EditRule(RequestContext context, QName id, QName target, string text, string name, string description, IEnumerable<QName> categories, bool status, RuleManager.RuleFlags flags = RuleManager.RuleFlags.Enabled)
        {
            var settings = new RuleManager.RuleSettings
                {
                    Predicate = target,
                    Flags = status ? flags | RuleManager.RuleFlags.Enabled : flags & ~RuleManager.RuleFlags.Enabled,
                    Target = target,
                    Source = text
                };
            // A null id creates a new rule; the returned id is then typed as a user rule.
            var ruleId = ruleManager.EditRule(context, id, settings);
            context.Model.AddFact(ruleId, Logics.Names.Common.A, Names.UserRule);
            // Null categories adds no category facts; existing categories are not removed, so
            // editing only adds.
            if (categories != null)
                foreach (var category in categories)
                {
                    context.Model.AddFact(ruleId, Names.RuleCategory, category);
                }
            return ruleId;
        }

        /// <summary>
        /// Edits the rule with ID <see cref="settings"/>["id"], or creates a new rule, if <see cref="settings"/>["id"] equals null.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="settings">The settings.</param>
        /// <returns></returns>
        public string EditRule(RequestContext context, IDictionary<string, object> settings)
        {
            // Missing keys yield defaults, so an absent id creates a new rule.
            var name = settings.GetValueOrDefault<string>("name");
            var description = settings.GetValueOrDefault<string>("description");
            var id = settings.GetValueOrDefault<string>("id").ToQName();
            var target = settings.GetValueOrDefault<string>("ruleObject").ToQName();
            var rule = settings.GetValueOrDefault<string>("rule");
            // A missing status keeps the rule enabled.
            var status = settings.GetBoolValue("status", true);
            // Categories are enumerated lazily, so an invalid categories value throws only once
            // EditRule iterates them, after the rule has already been edited.
            var categories = GetCategories(settings);

            var ruleId = EditRule(context, id, target, rule, name, description, categories, status);
            return ruleId.ToClientString();
        }

        /// <summary>
        /// Removes the rule with ID <paramref name="ruleId"/>.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="ruleId">The rule identifier.</param>
        public void RemoveRule(RequestContext context, string ruleId)
        {
            RemoveRule(context, ruleId.ToQName());
        }

        /// <summary>
        /// Removes the rule with ID <paramref name="ruleId"/>.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="ruleId">The rule identifier.</param>
        public void RemoveRule(RequestContext context, QName ruleId)
        {
            ruleManager.RemoveRule(context, ruleId);
        }

        public IDictionary<string, object> GetRuleConfiguration(RequestContext context, string ruleId)
        {
            QName Id = ruleId.ToQName();

            return Serializer.QueryObject(context, Id);
        }

        #region Helpers

        /// <summary>
        /// Accepts a list of values or one string; an absent key yields no categories and any other
        /// type throws InvalidArgumentException.
        /// </summary>
        private IEnumerable<QName> GetCategories(IDictionary<string, object> settings)
        {
            if (settings.TryGetValue("categories", out object categories))
            {
                IEnumerable<object> arrayValue;
                if ((arrayValue = categories as IEnumerable<object>) != null)
                {
                    foreach (var category in arrayValue)
                    {
                        // Each element is converted through ToString, so non-string elements are
                        // parsed from their text form.
                        yield return category.ToString().ToQName();
                    }
                }
                else if (categories is string)
                {
                    yield return categories.ToString().ToQName();
                }
                else
                {
                    throw new InvalidArgumentException("categories", "UserRulemanager.GetCategories()");
                }
                
            }
        }

        #endregion
    }
}
