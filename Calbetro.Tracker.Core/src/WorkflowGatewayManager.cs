/*
 * Reads and rewrites the fork and join parallel gateways of a workflow, which are stored as facts
 * in the request's model. GetGateways turns the workflow's list of gateway ids into
 * WorkflowParallelGateway objects. EditGateways does the following in order: it records each
 * existing gateway's internal events and forks in the edit context, writes every supplied gateway
 * through Edit, and deletes the stored gateways that were not kept. It then stores the new id list
 * and remaps peer references. The peer remap must come last because it looks up ids that Edit
 * registers in the edit context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Platform.Core;
using Calbetro.Tracker.DomainModel;

namespace Calbetro.Tracker.Core
{
	internal class WorkflowGatewayManager
	{
		private readonly WorkflowStateManager workflowStateManager;

		internal WorkflowGatewayManager(WorkflowStateManager workflowStateManager)
		{
			this.workflowStateManager = workflowStateManager;
		}

		public List<WorkflowParallelGateway> GetGateways(RequestContext context, QName wfId)
		{
			// Returns null rather than an empty list when the workflow has no gateway list fact.
			IEnumerable<QName> gatewaysIds = (IEnumerable<QName>)(object)context.Model.GetFact(wfId, Names.Workflow.ParallelGateways);
			if (gatewaysIds == null)
			{
				return null;
			}
			List<WorkflowParallelGateway> gateways = new List<WorkflowParallelGateway>();

			foreach (QName id in gatewaysIds)
			{
				QName gatewayType = context.Model.GetFact(id, Names.Workflow.GatewayType);
				// Type becomes Fork only when the stored type equals GatewayFork, so any other
				// value, including a missing one, reads as Join.
				var gateway = new WorkflowParallelGateway
				              	{
				              		Id = id,
				              		Uid = context.Model.GetFact<string>(id, Calbetro.Platform.Core.Names.Common.Uid),
				              		Peer = context.Model.GetFact(id, Names.Workflow.GatewayPeer),
				              		Name = context.Model.GetFact<string>(id, Names.Workflow.GatewayName),
				              		Type = (Names.Workflow.GatewayFork.Equals(gatewayType))
				              		       	? WorkflowParallelGatewayType.Fork
				              		       	: WorkflowParallelGatewayType.Join,
				              		Layout = context.Model.GetFact<string>(id, Names.Workflow.GatewayConfig)
				              	};
				// Only gateways with a state fact get a State, and its name goes through localized
				// text lookup.
				QName stateId = context.Model.GetFact(id, Names.Workflow.GatewayState);
				if (stateId != null)
				{
					QName nameObj = context.Model.GetFact(stateId, Names.Workflow.StateName);
					gateway.State = new WorkflowState {Id = stateId, Name = context.GetLocalizedText(nameObj)};
				}
				gateways.Add(gateway);
			}
			return gateways;
		}

		public void EditGateways(RequestContext context, WorkflowEditContext editContext, QName workflowId,
			IEnumerable<WorkflowParallelGateway> gateways)
		{
			var parallelGatewaysIds = (object)context.Model.GetFact(workflowId, Names.Workflow.ParallelGateways)
				as IEnumerable<QName>;
			// The set removes duplicate ids and starts empty when the fact is absent or is not a
			// QName sequence. Ids still left in it after the edit loop are deleted.
			var uniqueGatewaysIdsSet = new HashSet<QName>(parallelGatewaysIds ?? new QName[] {});

			// This snapshot is taken before any Edit or Delete changes the model, so it keeps the
			// pre-edit internal events and forks.
			foreach (QName id in uniqueGatewaysIdsSet)
			{
				editContext.OldParallelInternalDirectEvents[id] =
					new HashSet<QName>(context.Model.GetFacts(id, Names.Workflow.GatewayInternalEvents));
				editContext.OldParallelInternalDirectForks[id] =
					new HashSet<QName>(context.Model.GetFacts(id, Names.Workflow.GatewayInternalForks));
			}

			if (gateways != null)
			{
				foreach (WorkflowParallelGateway newParallelGateway in gateways)
				{
					QName gatewayId = Edit(context, editContext, newParallelGateway);
					// Only an id that Edit returns unchanged is spared from deletion, so a gateway
					// given a new id has its old id deleted below.
					uniqueGatewaysIdsSet.Remove(gatewayId);
					context.Model.AddStatement(workflowId, Calbetro.Logics.Names.Common.HasA, gatewayId);
					context.Model.AddStatement(workflowId, Calbetro.Logics.Names.Common.DeleteA, gatewayId);
				}
			}
			foreach (QName removedGatewayId in uniqueGatewaysIdsSet)
			{
				Delete(context, removedGatewayId);
				context.Model.AddStatement(workflowId, Calbetro.Logics.Names.Common.HasA, removedGatewayId);
				context.Model.AddStatement(workflowId, Calbetro.Logics.Names.Common.DeleteA, removedGatewayId);
			}

			// The stored list comes from editContext.ParallelGatewaysIds, which Edit fills, so it
			// holds only the gateways supplied in this call.
			context.Model.ReplaceFactObject(workflowId, Names.Workflow.ParallelGateways,
				ComplexLiteralManager.CreateLiteral((ICollection<QName>)editContext.ParallelGatewaysIds));
			// ToArray copies the keys so that entries can be reassigned during the loop.
			foreach (QName gateway in editContext.ParallelGatewaysPeersIds.Keys.ToArray())
			{
				QName peerOld = editContext.ParallelGatewaysPeersIds[gateway];
				// Example: if G1 has peer P1 and Edit mapped P1 to P2, then G1's entry and its
				// peer fact both become P2. An id that maps to itself causes no write.
				QName peerNew = editContext.ParallelGatewaysIdsMap[peerOld];
				if (!peerOld.Equals(peerNew))
				{
					editContext.ParallelGatewaysPeersIds[gateway] = peerNew;
					context.Model.ReplaceFactObject(gateway, Names.Workflow.GatewayPeer, peerNew);
				}
			}
		}

		private QName Edit(RequestContext context, WorkflowEditContext editContext, WorkflowParallelGateway newParallelGateway)
		{
			QName oldGatewayId;
			QName newGatewayId = editContext.GetNewGatewayId(context, newParallelGateway, out oldGatewayId);

			// The old id (or the new id when there is no old one) and the incoming Id both map to
			// the new id. A peer given as either form therefore resolves in EditGateways.
			editContext.ParallelGatewaysIdsMap[oldGatewayId ?? newGatewayId] = newGatewayId;
			editContext.ParallelGatewaysIdsReverseMap[newGatewayId] = oldGatewayId ?? newGatewayId;
			editContext.ParallelGatewaysIdsMap[newParallelGateway.Id] = newGatewayId;
			if (oldGatewayId != null)
				editContext.CloneContext.ChangedIds[oldGatewayId] = newGatewayId;

			// do validation
			QName gatewayType = newParallelGateway.Type == WorkflowParallelGatewayType.Fork
			                    	? Names.Workflow.GatewayFork
			                    	: Names.Workflow.GatewayJoin;
			bool isNewStateNeeded = newParallelGateway.Type == WorkflowParallelGatewayType.Fork;
			QName newStateId = newParallelGateway.State != null ? newParallelGateway.State.Id : null;
			// A join must carry a state, which is created through TryCreateWorkflowState, with the
			// id's LocalName used when the name is empty. A fork must carry no state.
			if (!isNewStateNeeded)
			{
				if (newStateId == null)
				{
					throw new MissingStateForJoinGatewayException("State must be supplied for join parallel gateway");
				}
				string newStateName = newParallelGateway.State.Name;
				if (string.IsNullOrEmpty(newStateName))
				{
					newStateName = newStateId.LocalName;
				}
				workflowStateManager.TryCreateWorkflowState(context, newStateId, Literals.ResolveLiteral(newStateName));
			}
			else if (newStateId != null)
			{
				throw new UnnecessaryStateForForkGatewayException("Why state for fork parallel gateway");
			}

			if (newParallelGateway.Peer == null)
			{
				throw new MissingPeerForGatewayException("Please set peer for parallel gateway");
			}

			// A missing Uid becomes a new GUID written as 32 hex digits without hyphens.
			if (string.IsNullOrEmpty(newParallelGateway.Uid))
			{
				newParallelGateway.Uid = Guid.NewGuid().ToString("N");
			}

			// Each fact is replaced rather than added, so re-editing an existing gateway does not
			// build up duplicate values.
			context.Model.ReplaceFactObject(newGatewayId, Calbetro.Logics.Names.Common.A, Names.Workflow.ParallelGateway);
			context.Model.ReplaceFactObject(newGatewayId, Calbetro.Platform.Core.Names.Common.Uid, newParallelGateway.Uid);
			context.Model.ReplaceFactObject(newGatewayId, Names.Workflow.GatewayType, gatewayType);
			context.Model.ReplaceFactObject(newGatewayId, Names.Workflow.GatewayPeer, newParallelGateway.Peer);
			context.Model.ReplaceFactObject(newGatewayId, Names.Workflow.GatewayName, newParallelGateway.Name);
			context.Model.ReplaceFactObject(newGatewayId, Names.Workflow.GatewayConfig, newParallelGateway.Layout);

			// A fork has no state, so any state fact left from an earlier version is removed.
			if (newStateId == null)
			{
				context.Model.RemoveFactObjects(newGatewayId, Names.Workflow.GatewayState);
			}
			else
			{
				context.Model.ReplaceFactObject(newGatewayId, Names.Workflow.GatewayState, newStateId);
			}

			editContext.ParallelGatewaysIds.Add(newGatewayId);
			// The peer is recorded under the new id, and EditGateways later remaps it once all
			// gateways are known.
			editContext.ParallelGatewaysPeersIds.Add(newGatewayId, newParallelGateway.Peer);

			if (isNewStateNeeded)
				editContext.ForkGatewaysIds.Add(newGatewayId);
			else
				editContext.JoinGatewaysIds.Add(newGatewayId);

			return newGatewayId;
		}

		internal void Delete(RequestContext context, QName parallelGateway)
		{
			// Removes the whole gateway entity, not just its link from the workflow.
			context.Model.RemoveEntity(parallelGateway);
		}
	}
}
