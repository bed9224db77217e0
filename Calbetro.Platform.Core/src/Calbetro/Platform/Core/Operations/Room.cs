/*
 * Exposes room create, edit, delete, get and list calls, each passing the inherited context and
 * the id or room property to the RoomManager.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Operations
{
    internal class Room : PlatformOperation
    {
        public string id { get; set; }

        /// <summary>
        /// The model is fully qualified because the plain name Room refers to this operation class.
        /// </summary>
        public Models.Data.RoomRoom room { get; set; }

        public string CreateRoom()
        {
            return Application.Instance.RoomManager.CreateRoom(context, room);
        }

        public void EditRoom()
        {
            // The target is chosen by id, separately from the room model, so both properties must
            // be set before this call.
            Application.Instance.RoomManager.EditRoom(context, id, room);
        }

        public void DeleteRoom()
        {
            Application.Instance.RoomManager.DeleteRoom(context, id);
        }

        public Models.Data.RoomRoom GetRoom()
        {
            return Application.Instance.RoomManager.GetRoom(context, id);
        }

        public IEnumerable<Models.Data.RoomRoom> ListRooms()
        {
            return Application.Instance.RoomManager.ListRooms(context);
        }
    }
}
