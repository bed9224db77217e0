/*
 * Creates, edits, lists and deletes rooms, a kind of container. The room record is kept through
 * the data context, and its members are kept as Member facts in the model. Write operations notify
 * the container manager so it can react to membership changes, record history and raise its
 * changed event with the serialized room. Membership also drives a per-account FavouriteRoom mark
 * through the utility manager: creation marks the owner and listed members, and EditRoom moves the
 * marks to the new member list.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
	public class RoomManager
	{
		[QNameConstants]
		public static class Names
		{
			public static readonly QDomain Prefix = Logics.Names.Root.CreateConstantDomain("room");
			/// <summary>
			/// Counter-generated room ids are based on this template name.
			/// </summary>
			public static readonly QName RoomTemplate = Prefix.CreateName("Room");
		}

		public const string FavouriteRoomMark = "FavouriteRoom";

		/// <summary>
		/// Fills defaults before storing: a counter-generated id, the caller as owner, public =
		/// true when unset, and the request time as creation date. Marks are added after the save,
		/// using the stored room's id and owner, and the new id is returned.
		/// </summary>
		public string CreateRoom(RequestContext context, RoomRoom room)
		{
			if (string.IsNullOrEmpty(room.id))
				room.id = context.InstanceEditor.GenerateCounterId(context, Names.RoomTemplate).ToClientString();
			if (string.IsNullOrEmpty(room.owner))
				room.owner = context.AccountId.ToClientString();

			if (!room.@public.HasValue)
				room.@public = true;

			room.creationDate = context.RequestTime;
			
			var dbroom = RoomRoom.Create(context, room);
			context.Data.SaveChanges();

			Application.Instance.UtilityManager.MarkObjectForAccount(context, dbroom.id, FavouriteRoomMark, dbroom.owner);
			if (room.memberRefIds != null)
				foreach (var member in room.memberRefIds)
					Application.Instance.UtilityManager.MarkObjectForAccount(context, dbroom.id, FavouriteRoomMark, member);

			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, dbroom.id, EntitySerializer.Serialize(dbroom, EntitySerializer.SerializationFlags.ReduceEmptyToNull));
			return dbroom.id;
		}

		/// <summary>
		/// Old members are read before any change, so their marks can be removed and they can be
		/// passed to AfterAbstractContainerMembersChanged as the previous set. Every old member is
		/// unmarked, and only ids in room.memberRefIds are marked again.
		/// </summary>
		public void EditRoom(RequestContext context, string id, RoomRoom room)
		{
			var qid = id.ToQName();
			var members = Application.Instance.ContainerManager.GetAbstractContainerMembers(context, qid);

			foreach (var member in members)
				Application.Instance.UtilityManager.UnmarkObjectForAccount(context, id, FavouriteRoomMark, member.ToClientString());

			if (room.memberRefIds != null)
				foreach (var member in room.memberRefIds)
					Application.Instance.UtilityManager.MarkObjectForAccount(context, id, FavouriteRoomMark, member);

			// Edit returns the stored entity, whose id and serialized form feed the changed event.
			room = RoomRoom.Edit(context, id, room);
			context.Data.SaveChanges();

			Application.Instance.ContainerManager.AfterAbstractContainerMembersChanged(context, qid, members);

			Application.Instance.ContainerManager.AddAbstractContainerHistoryFact(context, HistoryManager.Names.EventEdit, qid, Names.RoomTemplate);

			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, room.id, EntitySerializer.Serialize(room, EntitySerializer.SerializationFlags.ReduceEmptyToNull));
		}

		/// <summary>
		/// Replaces the room's Member facts with the given accounts directly in the model;
		/// favourite marks are not touched and SaveChanges is not called. The room is reloaded with
		/// ExpandedFind for the changed event.
		/// </summary>
		public void ChangeRoomMembers(RequestContext context, string roomId, IEnumerable<string> accountIds)
		{
			var rQid = roomId.ToQName();
			var oldMembers = Application.Instance.ContainerManager.GetAbstractContainerMembers(context, rQid);

			context.Model.RemoveFactObjects(rQid, ContainerEditor.Names.Member);
			context.Model.AddStatements(accountIds.Select(a => new Statement(rQid, ContainerEditor.Names.Member, a.ToQName())));

			Application.Instance.ContainerManager.AfterAbstractContainerMembersChanged(context, rQid, oldMembers);

			Application.Instance.ContainerManager.AddAbstractContainerHistoryFact(context, HistoryManager.Names.EventEdit, rQid, Names.RoomTemplate);

			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, roomId, EntitySerializer.Serialize(RoomRoom.ExpandedFind(context, roomId), EntitySerializer.SerializationFlags.ReduceEmptyToNull));
		}

		/// <summary>
		/// memberRefIds is filled from the model's Member facts rather than from the stored record;
		/// an unknown id raises ObjectNotFoundException.
		/// </summary>
		public RoomRoom GetRoom(RequestContext context, string id)
		{
			var room = RoomRoom.Find(context, id);
			if (room == null)
				throw new ObjectNotFoundException(context, id);
			room.memberRefIds = context.Model.GetFacts(id.ToQName(), ContainerEditor.Names.Member).Select(m => m.ToClientString()).ToArray();
			return room;
		}

		/// <summary>
		/// GetRoom throws first for an unknown id. The container manager is told, and the changed
		/// event fires with null data, before the record is removed.
		/// </summary>
		public void DeleteRoom(RequestContext context, string id)
		{
			var room = GetRoom(context, id);
			Application.Instance.ContainerManager.BeforeAbstractContainerDeleted(context, id.ToQName());
			Application.Instance.ContainerManager.FireAbstractContainerChangedEvent(context, id, null);
			context.Data.ContainerContainer.Remove(room);
			context.Data.SaveChanges();
		}

		/// <summary>
		/// Loads all rooms at once and then fills each room's members from the model, with one fact
		/// query per room.
		/// </summary>
		public IEnumerable<RoomRoom> ListRooms(RequestContext context)
		{
			var result = context.Data.ContainerContainer.OfType<RoomRoom>().ToList();
			foreach (var room in result)
				room.memberRefIds = room.memberRefIds = context.Model.GetFacts(room.id.ToQName(), ContainerEditor.Names.Member).Select(m => m.ToClientString()).ToArray();
			return result;
		}

		/// <summary>
		/// The owner counts as a member even when absent from memberRefIds. memberRefIds must not
		/// be null; GetRoom and ListRooms always fill it.
		/// </summary>
		public bool IsRoomMember(RoomRoom room, string accountId)
		{
			return room.owner == accountId || room.memberRefIds.Contains(accountId);
		}
	}
}
