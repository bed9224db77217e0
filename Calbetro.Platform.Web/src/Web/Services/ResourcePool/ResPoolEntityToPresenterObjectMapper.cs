/*
 * Turns resource pool entities into presenter models for one user. IsOwner and IsMember compare
 * that user id with the pool's manager and member references, and both mappers set owner and
 * member from them. MapResourcePoolBase builds the short form, while MapResourcePool adds the
 * manager and a sorted list of active members.
 */
using System;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models.ResourcePools;
using Calbetro.Platform.Web.Models.People;

namespace Calbetro.Platform.Web.Services.ResourcePool
{
    /// <summary>
    /// Maps resource pool entities to presenter models, with ownership and membership worked out
    /// for the given user id.
    /// </summary>
    public static class ResPoolEntityToPresenterObjectMapper
    {
        private static bool IsOwner(ResourcePoolResourcePool resPool, string userId)
        {
            // Plain string equality, so a null manager matches only a null user id.
            return resPool.manager == userId;
        }

        private static bool IsMember(ResourcePoolResourcePool resPool, string userId)
        {
            // Null and empty member lists both count as "not a member".
            if (resPool.memberRef == null || resPool.memberRef.Count == 0)
                return false;
            // Inactive members still count here, unlike the members list built in MapResourcePool.
            return resPool.memberRef.Any(mr => mr.id == userId);
        }

        public static ResourcePoolBase MapResourcePoolBase(ResourcePoolResourcePool resPoolEntity, string userId)
        {
            // A null isDefault maps to deflt false, since only an actual true compares equal.
            var rp = new ResourcePoolBase
                {
                    owner = IsOwner(resPoolEntity, userId),
                    member = IsMember(resPoolEntity, userId),
                    id = resPoolEntity.id,
                    name = resPoolEntity.name,
                    deflt = resPoolEntity.isDefault == true
                };
            return rp;
        }

        public static Calbetro.Platform.Web.Models.ResourcePools.ResourcePool MapResourcePool(ResourcePoolResourcePool resPoolEntity, string userId)
        {
            // A null memberRef gives null members rather than an empty list. Names are uppercased
            // before sorting, so "bob" comes after "Alice".
            var rp = new Calbetro.Platform.Web.Models.ResourcePools.ResourcePool
            {
                owner = IsOwner(resPoolEntity, userId),
                member = IsMember(resPoolEntity, userId),
                id = resPoolEntity.id,
                name = resPoolEntity.name,
                manager = resPoolEntity.manager,
                members = resPoolEntity.memberRef == null ? null : resPoolEntity.memberRef.Where(acc => acc.active == true).Select(PersonEntityToPresenterMapper.MapPerson).OrderBy(pers => pers.fullName.ToUpperInvariant()),
                deflt = resPoolEntity.isDefault == true
            };

            return rp;
        }
    }
}
