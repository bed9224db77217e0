/*
 * Sends room actions to a JSON API through one shared Connection. Each method packs its arguments
 * into a fresh string-keyed dictionary and passes it, with a route of the form "Room/<action>", to
 * the connection. Every action has a blocking form returning object and an Async form returning
 * Task<object>. Both forms build the same arguments, so a change to one belongs in the other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    /// <summary>
    /// Marked not localizable, so tools that honour the attribute leave the route and key literals
    /// untranslated.
    /// </summary>
    [Localizable(false)]
    public class Room
    {
        /// <summary>
        /// Set once in the constructor and used by every call. Null is not checked here; it fails
        /// only when a method dereferences it.
        /// </summary>
        private readonly Connection connection;
        public Room(Connection connection)
        {
            this.connection = connection;
        }

        public object EditRoomInfo(object room)
        {
            var args = new Dictionary<string, object>
            {
                { "room", room },
            };
            return connection.CallJsonApi("Room/EditRoomInfo", args);
        }
        /// <summary>
        /// Returns the connection's task as is, without awaiting, so the caller awaits that same
        /// task.
        /// </summary>
        public Task<object> EditRoomInfoAsync(object room)
        {
            var args = new Dictionary<string, object>
            {
                { "room", room },
            };
            return connection.CallJsonApiAsync("Room/EditRoomInfo", args);
        }

        /// <summary>
        /// With no arguments, null goes in place of a dictionary, not an empty one.
        /// </summary>
        public object CreateNewRoomFromMenu()
        {
            return connection.CallJsonApi("Room/CreateNewRoomFromMenu", null);
        }
        public Task<object> CreateNewRoomFromMenuAsync()
        {
            return connection.CallJsonApiAsync("Room/CreateNewRoomFromMenu", null);
        }

        /// <summary>
        /// Example: Delete("r1") builds {"roomId": "r1"} and calls CallJsonApi("Room/Delete", ...).
        /// The key, not the parameter name, is what the connection receives.
        /// </summary>
        public object Delete(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApi("Room/Delete", args);
        }
        public Task<object> DeleteAsync(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApiAsync("Room/Delete", args);
        }

        public object RoomForm(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApi("Room/RoomForm", args);
        }
        public Task<object> RoomFormAsync(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApiAsync("Room/RoomForm", args);
        }

        public object JoinRoom(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApi("Room/JoinRoom", args);
        }
        public Task<object> JoinRoomAsync(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApiAsync("Room/JoinRoom", args);
        }

        public object LeaveRoom(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApi("Room/LeaveRoom", args);
        }
        public Task<object> LeaveRoomAsync(string roomId)
        {
            var args = new Dictionary<string, object>
            {
                { "roomId", roomId },
            };
            return connection.CallJsonApiAsync("Room/LeaveRoom", args);
        }

    }
}
