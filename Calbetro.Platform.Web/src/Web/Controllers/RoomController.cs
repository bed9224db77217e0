/*
 * Handles room endpoints: edit, create, delete, form, join, leave, list and favourite. Rooms are
 * exported to composition as `NonShared`, so each import gets its own controller instance. Writes
 * run in transaction contexts opened with `UseUtcTime` and commit before returning, while the form
 * is built from a query context. Membership is a string array of account client ids on the room,
 * ownership a single id, and favourites are per-account "FavouriteRoom" marks kept by
 * `UtilityManager`.
 */
namespace Calbetro.Platform.Web.Controllers
{
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Web.Mvc;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Web.Models.Room;
    using Calbetro.Platform.Web.Services.Navigation;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Common;

    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class RoomController : BaseWebController
    {
        #region Properties

        /// <summary>
        /// Supplied by composition through `[Import]` rather than constructed here.
        /// </summary>
        [Import]
        private ApplicationConfigurationService ApplicationConfigurationService { get; set; }
        #endregion

        #region Public methods

        [JsApi]
        [HttpPost]
        public ActionResult EditRoomInfo(RoomModel room)
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {

                // Loads the stored room first so that fields not sent by the client keep their
                // current values when `EditRoom` writes it back.
                var roomContainer = Application.Instance.RoomManager.GetRoom(context, room.Id);
                roomContainer.description = room.Description;
                roomContainer.name = room.Name;
                roomContainer.owner = room.Owner;
                // Only the exact status "dalnono.room.public" makes the room public; any other
                // value, including null, makes it private.
                roomContainer.@public = room.Status == "dalnono.room.public";
                // A null `Members` leaves the stored member list untouched, while an empty array
                // clears it.
                if (room.Members != null) roomContainer.memberRefIds = room.Members.ToArray();
                Application.Instance.RoomManager.EditRoom(context, room.Id, roomContainer);
                context.Commit();
                return JsonSuccess(room.Id);
            }
        }

        [HttpPost, JsApi]
        public ActionResult CreateNewRoomFromMenu()
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {
                string roomName = NewItemDefaultNamesResources.NewRoom;
                // The new room gets the localized default name; the id returned by `CreateRoom` is
                // sent back after commit.
                string id = Application.Instance.RoomManager.CreateRoom(context, new RoomRoom { name = roomName});
                context.Commit();
                return JsonSuccess(id);
            }
        }

        [JsApi]
        public ActionResult Delete(string roomId)
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {
                Application.Instance.RoomManager.DeleteRoom(context, roomId);
                context.Commit();
            }
            return JsonSuccess();
        }

        [HttpPost]
        [JsApi]
        public ActionResult RoomForm(string roomId)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // The model is loaded for `roomId` inside the query context before the partial
                // view is returned.
                var model = new RoomModel(context, roomId);
                return PartialView("RoomForm", model);
            }
        }

        [HttpPost, JsApi]
        public ActionResult JoinRoom(string roomId)
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {
                var accountId = context.AccountId.ToClientString();
                var room = Application.Instance.RoomManager.GetRoom(context, roomId);
                // The owner and existing members are left alone, and nothing is committed for
                // them. Otherwise the caller is appended and `Distinct` removes repeats, for
                // example ["a","b"] plus "c" gives ["a","b","c"].
                if (!(room.memberRefIds.Contains(accountId) || room.owner == accountId))
                {
                    Application.Instance.RoomManager.ChangeRoomMembers(
                        context,
                        roomId,
                        room.memberRefIds.Concat(new[] { accountId }).Distinct().ToArray());
                    context.Commit();
                }
                return JsonSuccess();
            }
        }

        [HttpPost, JsApi]
        public ActionResult LeaveRoom(string roomId)
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {
                var accountId = context.AccountId.ToClientString();
                var room = Application.Instance.RoomManager.GetRoom(context, roomId);
                // An owner who is not in the member list is unaffected. `Where` drops every
                // occurrence of the caller's id.
                if (room.memberRefIds.Contains(accountId))
                {
                    Application.Instance.RoomManager.ChangeRoomMembers(
                        context,
                        roomId,
                        room.memberRefIds.Where(a => a != accountId).ToArray()
                        );
                    context.Commit();
                }
                return JsonSuccess();
            }
        }

        [HttpPost, JsApi]
        public ActionResult ListRooms()
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {
                // Favourite ids are read once into a list so each room's `IsFavourite` check is an
                // in-memory lookup.
                var favRoomsIds = Application.Instance.UtilityManager.ListMarkedObjectIds(context, "FavouriteRoom", true).ToList();
                var rooms = Application.Instance.RoomManager.ListRooms(context).ToList();
                var model = rooms.Select(r =>
                    new RoomModel
                {
                    Id = r.id,
                    Name = r.name,
                    Status = r.@public.HasValue && r.@public == true ? "dalnono.room.public" : "dalnono.room.private",
                    MembersCount = Application.Instance.ContainerManager.GetAbstractContainerMembers(context, r.id.ToQName()).Count(),
                    IsFavourite = favRoomsIds.Contains(r.id),
                    IsMember = r.isMember.HasValue && r.isMember.Value == true,
                    IsOwn = r.owner == context.AccountId.ToClientString()
                }).ToList();
                return JsonSuccess(model, false, true);
            }
        }

        [HttpPost, JsApi]
        public ActionResult FavRoom(string roomId, bool isFavourite)
        {
            using (var context = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.UseUtcTime))
            {
                // `isFavourite` decides between marking and unmarking the room for the current
                // account; `roomId` is returned so the client can match the response.
                if (isFavourite) Application.Instance.UtilityManager.MarkObjectForAccount(context, roomId, "FavouriteRoom", context.AccountId.ToClientString());
                else Application.Instance.UtilityManager.UnmarkObjectForAccount(context, roomId, "FavouriteRoom", context.AccountId.ToClientString());
                context.Commit();
                return JsonSuccess(roomId);
            }
        }
        #endregion
    }
}
