/*
 * View model for one room and the current account's permissions on it. The roomId constructor
 * looks up a RoomRoom container by id, copies its fields, builds RoomSecurityModel from this
 * partly filled model, checks favourites, then fills the status options through Setup.
 * RoomSecurityModel compares Members and Owner with the account's client string and uses one
 * shared PropertySecurity to disable editing of four fields unless the account is owner or admin.
 */
namespace Calbetro.Platform.Web.Models.Room
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;

    using Calbetro.Platform.Core;
    using Calbetro.Platform.Web.Text.Dalnono.Project.Rooms;
    using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Room;

    using SelectListItem = System.Web.Mvc.SelectListItem;

    public class RoomModel
    {
        /// <summary>
        /// Used both as the stored Status and as the option value in StatusList, so the saved
        /// status matches an option.
        /// </summary>
        public const string StatusPublic = "dalnono.room.public";

        public const string StatusPrivate = "dalnono.room.private";

        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsFavourite { get; set; }
        public int MembersCount { get; set; }
        
        public IEnumerable<string> MembersEnumerable;
        
        [Display(Name = "Members", ResourceType = typeof(OverviewTabResources))]
        public List<string> Members
        {
            // The as cast returns the backing sequence only when it is a List<string>; any other
            // sequence yields null.
            get
            {
                return MembersEnumerable as List<string>;
            }
            set
            {
                MembersEnumerable = value;
            }
        }

        [Display(Name = "Owner", ResourceType = typeof(OverviewTabResources))]
        public string Owner { get; set; }

        [Display(Name = "Status", ResourceType = typeof(OverviewTabResources))]
        public string Status { get; set; }

        public bool IsMember { get; set; }
        public bool IsOwn { get; set; }

        public RoomSecurityModel Security { get; set; }
        public List<SelectListItem> StatusList { get; set; }

        public RoomModel()
        {
            
        }

        public RoomModel(Calbetro.Platform.Core.RequestContext context, string roomId)
        {
            // FirstOrDefault yields null for an unknown roomId, which is reported as not found.
            var model =
                context.Data.ContainerContainer
                    .OfType<Calbetro.Platform.Core.Models.Data.RoomRoom>()
                    .Where(r => r.id == roomId)
                    .Select(
                        r =>
                        new RoomModel
                            {
                                Id = r.id,
                                Name = r.name,
                                Description = r.description,
                                Owner = r.owner,
                                MembersEnumerable = r.memberRef.Select(m => m.id),
                                Status = (r.@public != null && r.@public.Value) ? StatusPublic : StatusPrivate,
                            })
                    .FirstOrDefault();
            if (model == null)
            {
                throw new ObjectNotFoundException(context, roomId);
            }

            // The projected temporary model is copied field by field into this instance.
            Id = model.Id;
            Name = model.Name;
            Description = model.Description;
            Owner = model.Owner;
            MembersEnumerable = model.MembersEnumerable;
            Status = model.Status;
            // Built after Owner and MembersEnumerable are set, because RoomSecurityModel reads
            // both from this instance.
            Security = new RoomSecurityModel(context, this);
            
            // The room is a favourite when its id is among the object ids marked "FavouriteRoom".
            IsFavourite = Calbetro.Platform.Core.Application.Instance.UtilityManager.ListMarkedObjectIds(context, "FavouriteRoom", true).Contains(model.Id);
            Setup(context);
        }

        /// <summary>
        /// Reads no room data, so it can also fill StatusList on an instance made with the
        /// parameterless constructor.
        /// </summary>
        public void Setup(Calbetro.Platform.Core.RequestContext context)
        {
            // Two options, with localized display text and the status constants as values.
            StatusList = new List<SelectListItem>(2)
                             {
                                 new SelectListItem { Text = StatusResources.Public, Value = StatusPublic },
                                 new SelectListItem { Text = StatusResources.Private, Value = StatusPrivate }
                             };
        }

    }

    

    public class RoomSecurityModel : Calbetro.Platform.Web.Models.People.PrivelegesModel
    {
        public RoomModel Room { get; internal set; }
        public bool IsAdmin { get; internal set; }

        public bool IsGuest { get; internal set; }

        public bool IsOwner { get; internal set; }

        public bool IsMember { get; internal set; }

        public bool IsJoined { get; internal set; }

        public bool CanDeleteMembers { get; internal set; }

        public bool CaninviteMembers { get; internal set; }

        public bool CanSeeActivity { get; internal set; }

        public bool CanDeleteGroup { get; internal set; }

        /// <summary>
        /// Derives the account's relation to the room first, then the permissions that depend on
        /// it.
        /// </summary>
        public RoomSecurityModel(Calbetro.Platform.Core.RequestContext context, RoomModel room)
        {
            // Same string form as Members entries and Owner, so plain string comparison decides
            // membership.
            string clientString = context.AccountId.ToClientString();
            // Capacity four matches the four entries added by InitSecurities.
            Securities = new Dictionary<string, Calbetro.Platform.Web.Models.People.PropertySecurity>(4);

            this.Room = room;
            IsMember = this.Room.Members.Contains(clientString);
            IsOwner = this.Room.Owner == clientString;
            // Admin rights play no part here: an admin who is neither member nor owner is still a
            // guest.
            IsGuest = !IsMember && !IsOwner;


            IsJoined = IsOwner || IsMember;
            IsAdmin = context.Session.Account.IsAdmin(context);

            
            // Must follow the flags above, since InitSecurities reads IsOwner, IsMember and
            // IsAdmin.
            InitSecurities(context);
        }

        /// <summary>
        /// Uses Dictionary.Add, so a second call on the same instance throws on the duplicate keys.
        /// </summary>
        public void InitSecurities(Calbetro.Platform.Core.RequestContext context)
        {
            // Example: a plain member who is not admin gets invite and activity rights but cannot
            // delete members or the room.
            CanDeleteMembers = IsOwner || IsAdmin;
            CaninviteMembers = IsOwner || IsMember || IsAdmin;
            CanSeeActivity = IsOwner || IsMember || IsAdmin;
            CanDeleteGroup = IsOwner || IsAdmin;

            // One PropertySecurity object is shared by all four keys, so changing it changes all
            // four.
            var disabled = new Calbetro.Platform.Web.Models.People.PropertySecurity { IsDisabled = !IsOwner && !IsAdmin, DisabledText = Calbetro.Platform.Web.Text.Dalnono.Project.Common.DisabledValuesResources.HaveNotEnoughPermisions};
            Securities.Add("Name", disabled);
            Securities.Add("Description", disabled);
            Securities.Add("Owner", disabled);
            Securities.Add("Status", disabled);
        }
    }
}
