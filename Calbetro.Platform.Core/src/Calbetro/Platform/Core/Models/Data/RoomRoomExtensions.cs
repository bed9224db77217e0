/*
 * Adds an Expand call on RoomRoom queries that runs RoomRoom.ExpandSet with the given context.
 */
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Logics;

namespace Calbetro.Platform.Core.Models.Data {
	public static class RoomRoomExtensions {
        
        public static RoomRoom[] Expand(this IQueryable<RoomRoom> source, RequestContext context)
        {
            return RoomRoom.ExpandSet(context, source);
        }
    }
}
