/*
 * Provides the web layer's read and write operations on resource pools, turning stored pool
 * entities into presenter models through ResPoolEntityToPresenterObjectMapper, which is given the
 * caller's account id as a client string. Reads run in a query context and writes in a transaction
 * context that is committed before the method returns. The user's chosen pool is kept in user data
 * under the key "selectedPoolId". GetResourcePools reads that key and writes it back through
 * SetSelectedResourcePool when no stored pool matches.
 */
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.ResourcePools;

namespace Calbetro.Platform.Web.Services.ResourcePool
{
    public static class ResourcePoolService
    {
        public static IEnumerable<ResourcePoolBase> GetResourcePools()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var rps = context.Data.ResourcePoolResourcePool.Include(rp => rp.memberRef).ToList();
                var resourcePools =
                    rps.Select(rp => ResPoolEntityToPresenterObjectMapper.MapResourcePoolBase(rp, context.AccountId.ToClientString()))
                       .GroupBy(rp => rp.owner || rp.member)
                       .SelectMany(rpGr => rpGr.OrderBy(rp => rp.name)).ToList();

                ResourcePoolBase selectedRp = null;
                var selectedPoolVals = Application.Instance.UserDataManager.Get(context, "selectedPoolId").ToList();
                if (selectedPoolVals.Any())
                {
                    // SingleOrDefault throws if two mapped pools share the stored id; a stored id
                    // matching no pool yields null and falls through to the default choice below.
                    selectedRp = resourcePools.SingleOrDefault(rp => rp.id == (string)selectedPoolVals.First());
                }
                // With no stored choice, or a stale one, the first pool in the ordered list
                // becomes the selection and is persisted, so later calls find it; an empty list
                // leaves nothing selected or stored.
                if (selectedRp == null)
                {
                    selectedRp = resourcePools.FirstOrDefault();
                    if (selectedRp != null)
                        SetSelectedResourcePool(selectedRp.id);
                }
                if (selectedRp != null)
                    selectedRp.selected = true;
                return resourcePools;
            }
        }

        public static IEnumerable<Calbetro.Platform.Web.Models.ResourcePools.ResourcePool> GetResourcePoolsWithFullInfo()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // The manager reference is loaded as well as the member reference, which the plain
                // listing above does not load.
                var rps = context.Data.ResourcePoolResourcePool.Include(rp => rp.memberRef).Include(rp => rp.managerRef).ToList();
                return rps.Select(rp => ResPoolEntityToPresenterObjectMapper.MapResourcePool(rp, context.AccountId.ToClientString()));
            }
        }

        public static Calbetro.Platform.Web.Models.ResourcePools.ResourcePool GetResourcePool(string id)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var rp = ResPoolEntityToPresenterObjectMapper.MapResourcePool(Application.Instance.ResourcePoolManager.GetResourcePool(context, id), context.AccountId.ToClientString());
                return rp;
            }
        }

        public static Calbetro.Platform.Web.Models.ResourcePools.ResourcePool CreateResourcePool(Calbetro.Platform.Web.Models.ResourcePools.ResourcePool rp)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // Only the name and manager are copied from the incoming model; any other fields
                // it carries are not passed to the new entity.
                var respoolInstance = Application.Instance.ResourcePoolManager.CreateResourcePool(context, new ResourcePoolResourcePool { name = rp.name, manager = rp.manager });
                context.Commit();
                return ResPoolEntityToPresenterObjectMapper.MapResourcePool(respoolInstance, context.AccountId.ToClientString());
            }
        }

        public static void DeleteResourcePool(string rpId)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                Application.Instance.ResourcePoolManager.RemovePool(context, rpId);
                context.Commit();
            }
        }

        public static void ChangeResourcePool(string id, ResourcePoolChange change)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // Each requested change is applied in turn (name, then manager, then default)
                // within one transaction, so all of them are committed together by the single
                // Commit below.
                if (!string.IsNullOrWhiteSpace(change.name))
                    ChangeName(id, change.name, context);
                if (!string.IsNullOrWhiteSpace(change.manager))
                    ChangeManager(id, change.manager, context);
                // Only an explicit true marks the pool as default; null or false leaves the stored
                // default flag unchanged.
                if (change.deflt != null && change.deflt.Value)
                    SetDefault(id, context);
                context.Commit();
            }
        }

        /// <summary>
        /// Reloads the pool through the manager on the shared context, then edits it; nothing is
        /// saved until the caller commits.
        /// </summary>
        private static void ChangeName(string rpId, string newName, RequestContext context)
        {
            var rp = Application.Instance.ResourcePoolManager.GetResourcePool(context, rpId);
            rp.name = newName;
            Application.Instance.ResourcePoolManager.EditResourcePool(context, rp);
        }

        private static void SetDefault(string rpId, RequestContext context)
        {
            var rp = Application.Instance.ResourcePoolManager.GetResourcePool(context, rpId);
            rp.isDefault = true;
            Application.Instance.ResourcePoolManager.EditResourcePool(context, rp);
        }

        private static void ChangeManager(string rpId, string managerId, RequestContext context)
        {
            var rp = Application.Instance.ResourcePoolManager.GetResourcePool(context, rpId);
            rp.manager = managerId;
            Application.Instance.ResourcePoolManager.EditResourcePool(context, rp);
        }

        public static void SetSelectedResourcePool(string resPoolId)
        {
            // Writes to the user data model rather than the main data model, using its own
            // transaction that is committed here.
            using (var context = Application.Instance.CreateTransactionContext(ConnectionManager.UserDataModelName, RequestContext.RequestOptions.IgnoreCorrectness))
            {
                Application.Instance.UserDataManager.Set(context, "selectedPoolId", resPoolId);
                context.Commit();
            }
        }

        public static bool IsResourcePoolManager(string accountId, RequestContext context)
        {
            var rpForAccountId = Application.Instance.ResourcePoolManager.GetAssignedPool(context, accountId);
            // GetResourcePool opens its own query context, so the context passed in is only used
            // to look up the assigned pool id.
            return GetResourcePool(rpForAccountId).manager == accountId;
        }
    }
}
