/*
 * Tracks where an object is in a workflow through token entities. Each token is typed Token,
 * points at an event, and is linked from the object by WorkflowToken. CreateToken writes these
 * three statements in one modify context. GetTokens reads context.Model to find the object's
 * tokens on one event. GetForks and GetTokensBehindFork read the routeGateways list in
 * context.Axioms to find the object's tokens that route through a given fork.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Tracker.Core
{
    internal static class WorkflowTokenManager
    {
        public static class Names
        {
            public static readonly QName TokenPrototype = Calbetro.Tracker.Core.Names.Workflow.WorkflowPrefix.CreateName("Token");
            public static readonly QName RouteGateways = Calbetro.Tracker.Core.Names.Workflow.WorkflowPrefix.CreateName("routeGateways");
        }

        #region internal section

        /// <summary>
        /// Token( WORKFLOW_EVENT -> eventID ) -- WORKFLOW_TOKEN -> objectId
        /// </summary>
        public static QName CreateToken(RequestContext context, QName objectId, QName eventId)
        {
            // The id comes from the application-wide instance editor's counter for the token type
            // and is generated before the modify context opens.
            var tokenId = Platform.Core.Application.Instance.InstanceEditor.GenerateCounterId(context.Model,
                Names.TokenPrototype);

            // The type, event link and object link are added in one modify context and committed
            // together.
            using (var transaction = context.Model.CreateModifyContext())
            {
                transaction.AddStatement(tokenId, Logics.Names.Common.A, Names.TokenPrototype);
                transaction.AddStatement(tokenId, Calbetro.Tracker.Core.Names.Workflow.WorkflowEvent, eventId);
                transaction.AddStatement(objectId, Calbetro.Tracker.Core.Names.Workflow.WorkflowToken, tokenId);
                transaction.Commit();
            }

            return tokenId;
        }

        public static IEnumerable<QName> GetTokens(RequestContext context, QName objectId, QName eventId)
        {
            // Matches every token on the event, for any object, and keeps only those the object
            // links to. The query runs lazily when enumerated, and a null eventId gives an empty
            // sequence.
            if (eventId != null)
                return context.Model.Match<object, QName>(null, null, Calbetro.Tracker.Core.Names.Workflow.WorkflowEvent, eventId)
                    .Where(stm => context.Model.HasFact(objectId, Calbetro.Tracker.Core.Names.Workflow.WorkflowToken, stm.Subject)).Select(stm => stm.Subject);

            return Enumerable.Empty<QName>();
        }

        /// <summary>
        /// gateway tokens has routeGateways - > list of fork.
        /// </summary>
        public static List<QName> GetForks(RequestContext context, QName tokenId)
        {
            var routeGateways = context.Axioms.GetFact(tokenId, Names.RouteGateways);
            if (routeGateways != null)
            {
                // The stored list is copied into a new List; a token without routeGateways yields
                // an empty list rather than null.
                return routeGateways.AsList().ToList();
            }
            return new List<QName>();
        }

        /// <summary>
        /// Tokens behind fork.
        /// </summary>
        public static IEnumerable<QName> GetTokensBehindFork(RequestContext context, QName objectId, QName forkId)
        {
            // Evaluated lazily. For example, if an object has token T1 routing through forks G1
            // and G2 and token T2 routing through G3, asking for G2 yields only T1.
            foreach (var ruleToken in context.Axioms.GetFacts(objectId, Calbetro.Tracker.Core.Names.Workflow.WorkflowToken))
            {
                var routeForks = GetForks(context, ruleToken);
                //если есть общий форк
                if (routeForks.Any(fg => fg.Equals(forkId)))
                {
                    yield return ruleToken;
                }
            }
        }
        #endregion
    }
}
