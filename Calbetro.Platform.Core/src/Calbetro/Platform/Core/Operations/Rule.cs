/*
 * Forwards user rules to UserRuleManager. SetConfiguration passes only config, so any rule
 * identity must travel inside that dictionary. DeleteConfiguration and GetConfiguration instead
 * key on id. The two list methods take no inputs beyond the context.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class Rule : PlatformOperation
    {
        public IDictionary<string, object> config { get; set; }

        public string id { get; set; }

        public object SetConfiguration()
        {
            return Application.Instance.UserRuleManager.EditRule(context, config);
        }

        public void DeleteConfiguration()
        {
            Application.Instance.UserRuleManager.RemoveRule(context, id);
        }

        public object GetConfiguration()
        {
            return Application.Instance.UserRuleManager.GetRuleConfiguration(context, id);
        }

        public object List()
        {
            return Application.Instance.UserRuleManager.ListRules(context);
        }

        public object ListFunctions()
        {
            return Application.Instance.UserRuleManager.ListFunctions(context);
        }
    }
}
