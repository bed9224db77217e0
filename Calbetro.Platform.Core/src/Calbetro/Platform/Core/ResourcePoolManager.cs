/*
 * Manages resource pools and tracks which pool each account or other target belongs to. Pool
 * records are stored through the data context. Membership, the manager and the default flag live
 * as model facts: a target's resourcePool fact points at its pool, and the default pool carries
 * isDefault = true. Creating, editing or removing pools moves targets between pools, and dropped
 * targets go back to the default pool. AfterResourcePoolAssigned fires for every move, and every
 * new account is assigned through AccountManager.BeforeCreate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
	public class ResourcePoolManager
	{
		/// <summary>
		/// Event data for BeforeEditResourcePool: the request context, the pool id and the incoming
		/// pool object.
		/// </summary>
		public sealed class ResourcePoolChangedEventArgs : EventArgs
		{
			public ResourcePoolChangedEventArgs(RequestContext context, string id, ResourcePoolResourcePool resourcePool)
			{
				Context = context;
				Id = id;
				ResourcePool = resourcePool;
			}

			public RequestContext Context { get; private set; }

			public string Id { get; private set; }

			public ResourcePoolResourcePool ResourcePool { get; private set; }
		}

		/// <summary>
		/// Event data for AfterResourcePoolAssigned; both ids are in client string form.
		/// </summary>
		public sealed class ResourcePoolAssignedEventArgs : EventArgs
		{
			public ResourcePoolAssignedEventArgs(RequestContext context, string accountId, string resourcePoolId)
			{
				Context = context;
				ResourcePoolId = resourcePoolId;
				AccountId = accountId;
			}

			public RequestContext Context { get; private set; }

			public string AccountId { get; private set; }

			public string ResourcePoolId { get; private set; }
		}

		public event EventHandler<ResourcePoolChangedEventArgs> BeforeEditResourcePool;

		public event EventHandler<ResourcePoolAssignedEventArgs> AfterResourcePoolAssigned;

		/// <summary>
		/// Hooks account creation so each new account is placed in the default pool before it is
		/// created.
		/// </summary>
		public ResourcePoolManager(Application core)
		{
			core.AccountManager.BeforeCreate += BeforeCreateAccount;
		}

		private void BeforeCreateAccount(object sender, AccountManager.AccountEditEventArgs e)
		{
			// If no pool is flagged default, GetDefaultPool throws and the exception propagates to
			// whatever raised BeforeCreate.
			AssignPool(e.Context, e.Id.ToClientString(), GetDefaultPool(e.Context.Model).ToClientString());
		}

		public ResourcePoolResourcePool CreateResourcePool(RequestContext context, ResourcePoolResourcePool pool)
		{
			// Only one pool may be the default, so the flag is removed from the current default,
			// if there is one, before the new pool is stored.
			if (pool.isDefault == true)
			{
				var previous = context.Model.GetSubjects(Names.IsDefault, Literals.True).FirstOrDefault();
				if (previous != null)
					context.Model.RemoveFactObjects(previous, Names.IsDefault);
			}

			// A pool created without a manager is managed by the calling account.
			if (string.IsNullOrEmpty(pool.manager))
				pool.manager = context.AccountId.ToClientString();

			// Create returns the stored entity, which replaces the local reference; members are
			// assigned only after the save, using the stored pool's id.
			pool = ResourcePoolResourcePool.Create(context, pool);
			context.Data.SaveChanges();

			if (pool.memberRefIds != null && pool.memberRefIds.Length > 0)
				EditPoolMembers(context, pool.id, pool.memberRefIds);

			return pool;
		}

		public void EditResourcePool(RequestContext context, ResourcePoolResourcePool pool)
		{
			var handler = BeforeEditResourcePool;
			if (handler != null)
				handler(this, new ResourcePoolChangedEventArgs(context, pool.id, pool));

			// Moves the default flag: the current default loses it, then this pool gains it as a
			// model fact. If this pool was already the default, its fact is removed and added
			// again.
			if (pool.isDefault == true)
			{
				var previous = context.Model.GetSubjects(Names.IsDefault, Literals.True).FirstOrDefault();
				if (previous != null)
					context.Model.RemoveFactObjects(previous, Names.IsDefault);

				context.Model.AddFact(pool.id.ToQName(), Names.IsDefault, Literals.True);
			}

			// The member list is copied before Edit so that the ids sent by the caller are the
			// ones assigned. A null list leaves the members as they are.
			var members = pool.memberRefIds == null ? null : pool.memberRefIds.ToArray();
			ResourcePoolResourcePool.Edit(context, pool.id, pool);
			context.Data.SaveChanges();
			if (members != null)
				EditPoolMembers(context, pool.id, members);
		}

		/// <summary>
		/// Deletes a pool and moves its members to the default pool. The default pool itself cannot
		/// be removed and raises InvalidOperationException; an unknown id raises
		/// ObjectNotFoundException.
		/// </summary>
		public void RemovePool(RequestContext context, string id)
		{
			var pool = ResourcePoolResourcePool.Find(context, id);
			if (pool == null)
				throw new ObjectNotFoundException(context, id);
			if (pool.isDefault == true)
				throw new InvalidOperationException();
			// Assignees are collected before the record is deleted, then moved one by one
			// afterwards, with one event each.
			var assignees = GetAssigneesForPool(context.Model, id.ToQName()).ToArray();

			context.Data.ResourcePoolResourcePool.Remove(pool);
			context.Data.SaveChanges();

			var handler = AfterResourcePoolAssigned;
			var defaultPool = GetDefaultPool(context.Model);
			foreach (var member in assignees)
			{
				context.Model.ReplaceFactObject(member, Names.ResourcePool, defaultPool);
				if (handler != null)
					handler(this, new ResourcePoolAssignedEventArgs(context, member.ToClientString(), defaultPool.ToClientString()));
			}
		}

		/// <summary>
		/// Makes the given ids the exact membership of the pool: current assignees not in the list
		/// go back to the default pool, then every listed id is pointed at this pool. Example:
		/// assignees {a, b} and members [b, c] send a to the default pool and b and c to this pool,
		/// raising three events; b gets one even though it did not move.
		/// </summary>
		private void EditPoolMembers(RequestContext context, string poolId, string[] members)
		{
			var pid = poolId.ToQName();
			var newAssignees = members.Select(m => m.ToQName()).ToArray();
			var assignees = GetAssigneesForPool(context.Model, pid);
			var defaultPool = GetDefaultPool(context.Model);
			var handler = AfterResourcePoolAssigned;

			foreach (var member in assignees.Except(newAssignees))
			{
				context.Model.ReplaceFactObject(member, Names.ResourcePool, defaultPool);
				if (handler != null)
					handler(this, new ResourcePoolAssignedEventArgs(context, member.ToClientString(), defaultPool.ToClientString()));
			}

			foreach (var member in newAssignees)
			{
				context.Model.ReplaceFactObject(member, Names.ResourcePool, pid);
				if (handler != null)
					handler(this, new ResourcePoolAssignedEventArgs(context, member.ToClientString(), poolId));
			}
		}

		public ResourcePoolResourcePool[] ListResourcePools(RequestContext context)
		{
			return context.Data.ResourcePoolResourcePool.ToArray();
		}

		public ResourcePoolResourcePool GetResourcePool(RequestContext context, string id)
		{
			var pool = ResourcePoolResourcePool.ExpandedFind(context, id);
			if (pool == null)
				throw new ObjectNotFoundException(context, id);
			return pool;
		}

		/// <summary>
		/// A null or empty pool id means the default pool, and the event reports the resolved id,
		/// so handlers never receive an empty pool id.
		/// </summary>
		public void AssignPool(RequestContext context, string targetId, string poolId)
		{
			if (string.IsNullOrEmpty(poolId))
				poolId = GetDefaultPool(context.Model).ToClientString();

			context.Model.ReplaceFactObject(targetId.ToQName(), Names.ResourcePool, poolId.ToQName());
			var handler = AfterResourcePoolAssigned;
			if (handler != null)
				handler(this, new ResourcePoolAssignedEventArgs(context, targetId, poolId));
		}

		/// <summary>
		/// Resolves the target's pool, falling back to the default, and returns that pool's manager
		/// fact in client form.
		/// </summary>
		public string GetAssignedPoolManager(RequestContext context, string targetId)
		{
			var poolId = GetAssignedPool(context, targetId).ToQName();
			return context.Model.GetFact(poolId, Names.Manager).ToClientString();
		}

		public string GetAssignedPool(RequestContext context, string targetId)
		{
			return GetAssignedPool(context.Model, targetId.ToQName()).ToClientString();
		}

		/// <summary>
		/// True when the account is the manager of at least one pool.
		/// </summary>
		public bool IsResourcePoolManager(RequestContext context, string accountId)
		{
			return context.Model.GetSubjects(Names.Manager, accountId.ToQName()).Any();
		}

		/// <summary>
		/// A null target, or one without a pool fact, resolves to the default pool, so with no
		/// default pool this throws InvalidOperationException.
		/// </summary>
		public QName GetAssignedPool(Model model, QName targetId)
		{
			if (targetId == null)
				return GetDefaultPool(model);
			var pool = model.GetFact(targetId, Names.ResourcePool);
			return pool ?? GetDefaultPool(model);
		}

		/// <summary>
		/// Takes the first pool flagged isDefault = true and throws InvalidOperationException when
		/// none is flagged.
		/// </summary>
		public QName GetDefaultPool(Model model)
		{
			var pool = model.GetSubjects(Names.IsDefault, Literals.True).FirstOrDefault();
			if (pool == null)
				throw new InvalidOperationException();
			return pool;
		}

		public IEnumerable<string> GetAssigneesForPool(RequestContext context, string poolId)
		{
			return GetAssigneesForPool(context.Model, poolId.ToQName()).Select(id => id.ToClientString());
		}

		/// <summary>
		/// The result is an array, so callers such as EditPoolMembers and RemovePool can replace
		/// pool facts while iterating it.
		/// </summary>
		public IEnumerable<QName> GetAssigneesForPool(Model model, QName poolId)
		{
			return model.GetSubjects(Names.ResourcePool, poolId).ToArray();
		}

		/// <summary>
		/// Model predicates: ResourcePool, in the root domain, links a target to its pool;
		/// IsDefault and Manager, in the resourcePool domain, describe a pool.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			public static readonly QDomain RpPrefix = Logics.Names.CreateConstantDomain("resourcePool");
			public static readonly QName ResourcePool = Logics.Names.Root.CreateName("resourcePool");
			public static readonly QName IsDefault = RpPrefix.CreateName("isDefault");
			public static readonly QName Manager = RpPrefix.CreateName("manager");
		}
	}
}
