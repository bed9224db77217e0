using System.Collections.Generic;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Models.People
{
    /// <summary>
    /// Base of the settings pages' models, made for the current user's request.
    /// </summary>
    public class CurrentUserModel
    {
        public CurrentUserModel(RequestContext coreContext, System.Web.Routing.RequestContext rcontext)
        {
        }
    }

    /// <summary>
    /// A person as the lists show one.
    /// </summary>
    public class PersonBase
    {
        public string id { get; set; }
        public string fullName { get; set; }
        public string userpicUri { get; set; }
        /// <summary>
        /// The initials shown in place of a missing user picture.
        /// </summary>
        public string userAbbreviation { get; set; }
    }

    /// <summary>
    /// What the current user may change in a model: per field, whether it is disabled and why.
    /// </summary>
    public class PrivelegesModel
    {
        public Dictionary<string, PropertySecurity> Securities { get; protected set; }

        /// <summary>
        /// The security of the field of this name.
        /// </summary>
        public PropertySecurity this[string name]
        {
            get { return Securities[name]; }
        }
    }

    /// <summary>
    /// One field's access: disabled (with the reason shown), visible, and whether it is rendered at all.
    /// </summary>
    public class PropertySecurity
    {
        public bool IsDisabled { get; set; }
        public string DisabledText { get; set; }
        public bool IsVisible { get; set; }
        public bool IsRender { get; set; }
    }

    /// <summary>
    /// The names of the user roles, as the client reads them.
    /// </summary>
    [StaticContext]
    public class RoleNames
    {
        public static readonly string Administrator = "Administrator";
        public static readonly string User = "User";
        public static readonly string RestrictedUser = "RestrictedUser";
        public static readonly string Collaborator = "Collaborator";
    }
}
