/*
 * Declares the data contracts the web service exchanges for accounts, groups, favourites and an
 * account's own settings, as In shapes that clients send and Out shapes returned to them. Every
 * member is a public field whose DataMember Name repeats the field name, so the serialized name is
 * fixed by that string, not by the C# identifier. Nullable value types let a member be absent:
 * with IsRequired left false, an omitted member deserializes as null, and with EmitDefaultValue
 * left true, a null is still written out rather than skipped.
 */
using System.Runtime.Serialization;

namespace Calbetro.Platform.WebService
{
    /// <summary>
    /// An account as a client creates or edits it (Account.Create, Account.Edit, the invitations and the
    /// timesheet settings' manager and accounts): the members of AccountOut, under the same names. The password
    /// travels in plain text and is encrypted by CoreWebService before the core reads it.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountIn
    {
        /// <summary>
        /// Arrays such as systemType arrive as null, not empty, when the client omits them, so code
        /// that iterates them has to test for null first.
        /// </summary>
        [DataMember(Name = "systemType")]
        [WsdlDataMemberDocumentation("")]
        public string[] systemType;

        [DataMember(Name = "creator")]
        [WsdlDataMemberDocumentation("")]
        public string creator;

        /// <summary>
        /// creationDate and lastWriteDate are nullable, so an omitted date stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember(Name = "creationDate")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? creationDate;

        [DataMember(Name = "lastWriteDate")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? lastWriteDate;

        [DataMember(Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;

        [DataMember(Name = "fullName")]
        [WsdlDataMemberDocumentation("")]
        public string fullName;

        /// <summary>
        /// manager is a plain string here, whereas AccountAccountInfoOut returns the manager as an
        /// AccountAccountLinkOut carrying both id and name.
        /// </summary>
        [DataMember(Name = "manager")]
        [WsdlDataMemberDocumentation("")]
        public string manager;

        [DataMember(Name = "mbox")]
        [WsdlDataMemberDocumentation("")]
        public string mbox;

        [DataMember(Name = "phone")]
        [WsdlDataMemberDocumentation("")]
        public string phone;

        [DataMember(Name = "instantMessagingId")]
        [WsdlDataMemberDocumentation("")]
        public string instantMessagingId;

        [DataMember(Name = "username")]
        [WsdlDataMemberDocumentation("")]
        public string username;

        /// <summary>
        /// Being a nullable Boolean, active can reach the receiver in three states: true, false, or
        /// null when the member was left out.
        /// </summary>
        [DataMember(Name = "active")]
        [WsdlDataMemberDocumentation("")]
        public System.Boolean? active;

        [DataMember(Name = "lastLoginDate")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? lastLoginDate;

        [DataMember(Name = "localization")]
        [WsdlDataMemberDocumentation("")]
        public string localization;

        [DataMember(Name = "sid")]
        [WsdlDataMemberDocumentation("")]
        public string sid;

        /// <summary>
        /// dueDateNotificationDays is 64-bit; a value beyond Int64's range or a non-integer makes
        /// deserialization of the whole AccountIn fail rather than being clipped.
        /// </summary>
        [DataMember(Name = "dueDateNotificationDays")]
        [WsdlDataMemberDocumentation("")]
        public System.Int64? dueDateNotificationDays;

        [DataMember(Name = "notificationSettings")]
        [WsdlDataMemberDocumentation("")]
        public string[] notificationSettings;

        [DataMember(Name = "workspace")]
        [WsdlDataMemberDocumentation("")]
        public string workspace;

        [DataMember(Name = "password")]
        [WsdlDataMemberDocumentation("")]
        public string password;

        /// <summary>
        /// noDefaultDatasets, like active, tells an omitted member (null) apart from an explicit
        /// false.
        /// </summary>
        [DataMember(Name = "noDefaultDatasets")]
        [WsdlDataMemberDocumentation("")]
        public System.Boolean? noDefaultDatasets;

        [DataMember(Name = "taskContainer")]
        [WsdlDataMemberDocumentation("")]
        public string taskContainer;

        [DataMember(Name = "userpicUri")]
        [WsdlDataMemberDocumentation("")]
        public string userpicUri;

        [DataMember(Name = "title")]
        [WsdlDataMemberDocumentation("")]
        public string title;

        [DataMember(Name = "department")]
        [WsdlDataMemberDocumentation("")]
        public string department;

        /// <summary>
        /// userGroupMembership and subordinates are sent as string arrays here but come back from
        /// AccountAccountInfoOut as arrays of AccountAccountLinkOut, so converting between the two
        /// shapes means mapping each entry, not copying the array.
        /// </summary>
        [DataMember(Name = "userGroupMembership")]
        [WsdlDataMemberDocumentation("")]
        public string[] userGroupMembership;

        [DataMember(Name = "authenticationMethod")]
        [WsdlDataMemberDocumentation("")]
        public string authenticationMethod;

        [DataMember(Name = "defaultAuthenticationMethod")]
        [WsdlDataMemberDocumentation("")]
        public string defaultAuthenticationMethod;

        [DataMember(Name = "subordinates")]
        [WsdlDataMemberDocumentation("")]
        public string[] subordinates;

        /// <summary>
        /// substitute, substituteDateFrom and substituteDateTo are three independent members, each
        /// of which may be null on its own.
        /// </summary>
        [DataMember(Name = "substitute")]
        [WsdlDataMemberDocumentation("")]
        public string substitute;

        [DataMember(Name = "substituteDateFrom")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? substituteDateFrom;

        [DataMember(Name = "substituteDateTo")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? substituteDateTo;

        /// <summary>
        /// The wire name comes from the Name string, spelled isLokedOut like the field, so a client
        /// must send exactly that name or the value stays null.
        /// </summary>
        [DataMember(Name = "isLokedOut")]
        [WsdlDataMemberDocumentation("")]
        public System.Boolean? isLokedOut;

        /// <summary>
        /// failedPasswordAttemptWindowStart and failedPasswordAttemptCount are nullable, so leaving
        /// them out yields null, not zero or a default date.
        /// </summary>
        [DataMember(Name = "failedPasswordAttemptWindowStart")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? failedPasswordAttemptWindowStart;

        [DataMember(Name = "failedPasswordAttemptCount")]
        [WsdlDataMemberDocumentation("")]
        public System.Int64? failedPasswordAttemptCount;

        [DataMember(Name = "enableAutologTime")]
        [WsdlDataMemberDocumentation("")]
        public System.Boolean? enableAutologTime;

        [DataMember(Name = "currentActivity")]
        [WsdlDataMemberDocumentation("")]
        public string currentActivity;

        /// <summary>
        /// currentActivityStart is a separate nullable member, so a currentActivity may arrive
        /// without a start time and the reverse.
        /// </summary>
        [DataMember(Name = "currentActivityStart")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? currentActivityStart;

        /// <summary>
        /// Though declared last, id is not written last: members without an Order are serialized
        /// alphabetically by Name, so it falls after fullName and before instantMessagingId, and
        /// the declaration order has no effect on the wire.
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// A link to an account as the core returns it: its id and display name (the In shape's twin).
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountAccountLinkOut
    {
        /// <summary>
        /// With no Order set, id is serialized before name even though it is declared after it.
        /// </summary>
        [DataMember(Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;

        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// The short card of an account (Account.GetShortInfo), with its manager, subordinates and groups as links;
    /// the members the add-ins read under these names.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountAccountInfoOut
    {
        /// <summary>
        /// active, isFollowed and pending use bool?, the same type as System.Boolean? in the In
        /// shapes; a null sent here reaches the client as distinct from false.
        /// </summary>
        [DataMember(Name = "active")]
        [WsdlDataMemberDocumentation("")]
        public bool? active;

        [DataMember(Name = "authenticationMethod")]
        [WsdlDataMemberDocumentation("")]
        public string authenticationMethod;

        /// <summary>
        /// awards is a bare string array, unlike the link arrays below, so its entries carry no
        /// separate id and name.
        /// </summary>
        [DataMember(Name = "awards")]
        [WsdlDataMemberDocumentation("")]
        public string[] awards;

        /// <summary>
        /// department and departmentName are separate members, and this class derives neither from
        /// the other.
        /// </summary>
        [DataMember(Name = "department")]
        [WsdlDataMemberDocumentation("")]
        public string department;

        [DataMember(Name = "departmentName")]
        [WsdlDataMemberDocumentation("")]
        public string departmentName;

        [DataMember(Name = "fullName")]
        [WsdlDataMemberDocumentation("")]
        public string fullName;

        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        [DataMember(Name = "instantMessagingId")]
        [WsdlDataMemberDocumentation("")]
        public string instantMessagingId;

        [DataMember(Name = "isFollowed")]
        [WsdlDataMemberDocumentation("")]
        public bool? isFollowed;

        /// <summary>
        /// manager is a nested link, serialized as an object holding its own id and name, and is
        /// written as null when the field is unset.
        /// </summary>
        [DataMember(Name = "manager")]
        [WsdlDataMemberDocumentation("")]
        public AccountAccountLinkOut manager;

        [DataMember(Name = "mbox")]
        [WsdlDataMemberDocumentation("")]
        public string mbox;

        [DataMember(Name = "office")]
        [WsdlDataMemberDocumentation("")]
        public string office;

        [DataMember(Name = "pending")]
        [WsdlDataMemberDocumentation("")]
        public bool? pending;

        [DataMember(Name = "phone")]
        [WsdlDataMemberDocumentation("")]
        public string phone;

        [DataMember(Name = "securityRole")]
        [WsdlDataMemberDocumentation("")]
        public string securityRole;

        /// <summary>
        /// skill is an array of AccountSkillOut, whose members are defined by that type.
        /// </summary>
        [DataMember(Name = "skill")]
        [WsdlDataMemberDocumentation("")]
        public AccountSkillOut[] skill;

        [DataMember(Name = "skype")]
        [WsdlDataMemberDocumentation("")]
        public string skype;

        [DataMember(Name = "status")]
        [WsdlDataMemberDocumentation("")]
        public string status;

        /// <summary>
        /// subordinates and userGroupMembership may reach a client as null or as an empty array,
        /// depending on what the field holds, so readers have to accept both.
        /// </summary>
        [DataMember(Name = "subordinates")]
        [WsdlDataMemberDocumentation("")]
        public AccountAccountLinkOut[] subordinates;

        [DataMember(Name = "title")]
        [WsdlDataMemberDocumentation("")]
        public string title;

        /// <summary>
        /// This member keeps the wire name userGroupMembership used by AccountIn, but here each
        /// entry is a link object instead of a string.
        /// </summary>
        [DataMember(Name = "userGroupMembership")]
        [WsdlDataMemberDocumentation("")]
        public AccountAccountLinkOut[] userGroupMembership;

        [DataMember(Name = "username")]
        [WsdlDataMemberDocumentation("")]
        public string username;

        [DataMember(Name = "userpicUri")]
        [WsdlDataMemberDocumentation("")]
        public string userpicUri;
    }

    /// <summary>
    /// A group as a client creates or edits it (Group.Create, Group.Edit): its name and description and the ids of
    /// its users, subgroups and parent groups, the keys the core's group editor reads.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountGroupIn
    {
        /// <summary>
        /// The three arrays below hold ids only; an omitted list arrives as null, which is distinct
        /// from an empty array sent on purpose.
        /// </summary>
        [DataMember(Name = "groupName")]
        [WsdlDataMemberDocumentation("")]
        public string groupName;

        [DataMember(Name = "groupDescription")]
        [WsdlDataMemberDocumentation("")]
        public string groupDescription;

        [DataMember(Name = "groupUsers")]
        [WsdlDataMemberDocumentation("")]
        public string[] groupUsers;

        [DataMember(Name = "subGroups")]
        [WsdlDataMemberDocumentation("")]
        public string[] subGroups;

        [DataMember(Name = "groupParents")]
        [WsdlDataMemberDocumentation("")]
        public string[] groupParents;

        /// <summary>
        /// Alphabetical wire order places id between groupUsers and subGroups: groupDescription,
        /// groupName, groupParents, groupUsers, id, subGroups.
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// A group as the core returns it (Group.Get): the members of AccountGroupIn.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountGroupOut
    {
        /// <summary>
        /// Members and wire names match AccountGroupIn one for one, so a group read here can be
        /// sent back under the same names; a member added to only one of the two classes breaks
        /// that match.
        /// </summary>
        [DataMember(Name = "groupName")]
        [WsdlDataMemberDocumentation("")]
        public string groupName;

        [DataMember(Name = "groupDescription")]
        [WsdlDataMemberDocumentation("")]
        public string groupDescription;

        [DataMember(Name = "groupUsers")]
        [WsdlDataMemberDocumentation("")]
        public string[] groupUsers;

        [DataMember(Name = "subGroups")]
        [WsdlDataMemberDocumentation("")]
        public string[] subGroups;

        [DataMember(Name = "groupParents")]
        [WsdlDataMemberDocumentation("")]
        public string[] groupParents;

        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// One entry of the current account's favourites (Account.GetFavorites): the item's id, name and type, and
    /// its container with the container's name.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountFavoriteItemOut
    {
        /// <summary>
        /// container and containerName are sent side by side, so a client has the container's name
        /// without a second lookup.
        /// </summary>
        [DataMember(Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;

        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        /// <summary>
        /// type is a free string; nothing in this contract limits it to a fixed set of values.
        /// </summary>
        [DataMember(Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;

        [DataMember(Name = "container")]
        [WsdlDataMemberDocumentation("")]
        public string container;

        [DataMember(Name = "containerName")]
        [WsdlDataMemberDocumentation("")]
        public string containerName;
    }

    /// <summary>
    /// The current account's own settings as a client edits them (Account.EditSettings). A new password is sent
    /// with the old one (oldPassword, newPassword), which CoreWebService encrypts before the core checks them.
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountAccountSettingsIn
    {
        /// <summary>
        /// Apart from oldPassword and newPassword, the members and wire names are the same as
        /// AccountAccountSettingsOut, so settings read back can be resent after adding the
        /// passwords.
        /// </summary>
        [DataMember(Name = "username")]
        [WsdlDataMemberDocumentation("")]
        public string username;

        [DataMember(Name = "fullName")]
        [WsdlDataMemberDocumentation("")]
        public string fullName;

        [DataMember(Name = "mbox")]
        [WsdlDataMemberDocumentation("")]
        public string mbox;

        [DataMember(Name = "phone")]
        [WsdlDataMemberDocumentation("")]
        public string phone;

        [DataMember(Name = "instantMessagingId")]
        [WsdlDataMemberDocumentation("")]
        public string instantMessagingId;

        [DataMember(Name = "title")]
        [WsdlDataMemberDocumentation("")]
        public string title;

        [DataMember(Name = "department")]
        [WsdlDataMemberDocumentation("")]
        public string department;

        [DataMember(Name = "localization")]
        [WsdlDataMemberDocumentation("")]
        public string localization;

        [DataMember(Name = "userpicUri")]
        [WsdlDataMemberDocumentation("")]
        public string userpicUri;

        /// <summary>
        /// personalCalendarUri exists only in the two settings shapes, not in AccountIn.
        /// </summary>
        [DataMember(Name = "personalCalendarUri")]
        [WsdlDataMemberDocumentation("")]
        public string personalCalendarUri;

        [DataMember(Name = "dueDateNotificationDays")]
        [WsdlDataMemberDocumentation("")]
        public System.Int64? dueDateNotificationDays;

        [DataMember(Name = "notificationSettings")]
        [WsdlDataMemberDocumentation("")]
        public string[] notificationSettings;

        /// <summary>
        /// enableAutologTime is nullable, so null here is distinct from a request to turn it off.
        /// </summary>
        [DataMember(Name = "enableAutologTime")]
        [WsdlDataMemberDocumentation("")]
        public System.Boolean? enableAutologTime;

        [DataMember(Name = "substitute")]
        [WsdlDataMemberDocumentation("")]
        public string substitute;

        /// <summary>
        /// substituteDateFrom and substituteDateTo are independent nullable dates; this class sets
        /// no order between them.
        /// </summary>
        [DataMember(Name = "substituteDateFrom")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? substituteDateFrom;

        [DataMember(Name = "substituteDateTo")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? substituteDateTo;

        /// <summary>
        /// When only settings change, both password members can be left out, and they then arrive
        /// as null.
        /// </summary>
        [DataMember(Name = "oldPassword")]
        [WsdlDataMemberDocumentation("")]
        public string oldPassword;

        [DataMember(Name = "newPassword")]
        [WsdlDataMemberDocumentation("")]
        public string newPassword;

        /// <summary>
        /// As in AccountIn, id is serialized by alphabetical Name, after fullName and before
        /// instantMessagingId, not last.
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }

    /// <summary>
    /// The current account's own settings (Account.GetSettings).
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class AccountAccountSettingsOut
    {
        /// <summary>
        /// Mirrors AccountAccountSettingsIn without the two password members, so this shape never
        /// returns a password.
        /// </summary>
        [DataMember(Name = "username")]
        [WsdlDataMemberDocumentation("")]
        public string username;

        [DataMember(Name = "fullName")]
        [WsdlDataMemberDocumentation("")]
        public string fullName;

        [DataMember(Name = "mbox")]
        [WsdlDataMemberDocumentation("")]
        public string mbox;

        [DataMember(Name = "phone")]
        [WsdlDataMemberDocumentation("")]
        public string phone;

        [DataMember(Name = "instantMessagingId")]
        [WsdlDataMemberDocumentation("")]
        public string instantMessagingId;

        [DataMember(Name = "title")]
        [WsdlDataMemberDocumentation("")]
        public string title;

        [DataMember(Name = "department")]
        [WsdlDataMemberDocumentation("")]
        public string department;

        [DataMember(Name = "localization")]
        [WsdlDataMemberDocumentation("")]
        public string localization;

        [DataMember(Name = "userpicUri")]
        [WsdlDataMemberDocumentation("")]
        public string userpicUri;

        [DataMember(Name = "personalCalendarUri")]
        [WsdlDataMemberDocumentation("")]
        public string personalCalendarUri;

        /// <summary>
        /// dueDateNotificationDays is Int64? here as in the In shape, so a value read back fits the
        /// same member when sent again.
        /// </summary>
        [DataMember(Name = "dueDateNotificationDays")]
        [WsdlDataMemberDocumentation("")]
        public System.Int64? dueDateNotificationDays;

        [DataMember(Name = "notificationSettings")]
        [WsdlDataMemberDocumentation("")]
        public string[] notificationSettings;

        [DataMember(Name = "enableAutologTime")]
        [WsdlDataMemberDocumentation("")]
        public System.Boolean? enableAutologTime;

        [DataMember(Name = "substitute")]
        [WsdlDataMemberDocumentation("")]
        public string substitute;

        /// <summary>
        /// The substitute dates come back as nullable values; a null means the field was unset, not
        /// a date.
        /// </summary>
        [DataMember(Name = "substituteDateFrom")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? substituteDateFrom;

        [DataMember(Name = "substituteDateTo")]
        [WsdlDataMemberDocumentation("")]
        public System.DateTime? substituteDateTo;

        /// <summary>
        /// id sorts among the i names when written, so adding members does not move it to the end.
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;
    }
}
