/*
 * Reads and writes a container's security configuration as facts in context.Model. The container
 * links to a security node. That node holds role ids, member facts shaped (security, role,
 * member), and one data-access node per role listing its hidden and read-only properties; each
 * role also holds its privileges. GetSecurityConfiguration gathers properties, privilege templates
 * and roles into a dictionary for clients, and SetSecurityConfiguration replaces the roles from
 * that same shape. AppendSecurityConfiguration only adds, and DeleteSecurityConfiguration removes
 * the node. Set and Append look up an existing security node and never create one, so
 * CreateSecurityConfiguration must run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using CoreNames = Calbetro.Platform.Core.Names;
using LogicsNames = Calbetro.Logics.Names;

namespace Calbetro.Platform.Core
{
    public class ContainerSecurityManager
    {
        /// <summary>
        /// Follows the container's prototype and returns one entry per prototype property, holding
        /// its id, localized name, system flag and attribute ids. Name is null when the property
        /// has none. A container without a prototype gives an empty list.
        /// </summary>
        public List<ContainerProperty> GetContainerProperties(RequestContext context, QName qContainer)
        {
            var result = new List<ContainerProperty>();

            var prototypeId = context.Model.GetFact(qContainer, CoreNames.Container.PrototypeId);
            if (prototypeId == null)
                return result;

            var properties = context.Model.GetFacts(prototypeId, CoreNames.Prototype.PrototypeProperty);
            foreach (var id in properties)
            {
                var name = context.Model.GetFact(id, CoreNames.Property.PropertyName);
                var property = new ContainerProperty
                {
                    Id = id.ToClientString(),
                    Name = (name != null) ? Serializer.GetLocalizedText(context, name) : null,
                    IsSystem = context.Model.HasFact(id, InstanceEditor.Names.IsSystem, Literals.True),
                    Attributes = context.Model.GetFacts(id, CoreNames.Property.PropertyAttributes).Select(x => x.ToClientString()).ToArray()
                };

                result.Add(property);
            }

            return result;
        }

        /// <summary>
        /// Lists every subject typed as a privilege template anywhere in the model, each serialized
        /// with default flags. The result does not depend on the container.
        /// </summary>
        private List<IDictionary<string, object>> GetPrivilegeList(RequestContext context)
        {
            var result = new List<IDictionary<string, object>>();

            var list = context.Model.GetSubjects(LogicsNames.Common.A, CoreNames.Privilege.PrivilegeTemplate);
            foreach (var id in list)
            {
                var entry = Serializer.QueryObject(context, id, Serializer.QueryFlags.Default);
                result.Add(entry);
            }

            return result;
        }

        /// <summary>
        /// Serializes each role, then takes out its nested role-data-access dictionary and flattens
        /// it into PropertyAccess items under the DataAccess key. Hidden entries come first, then
        /// read-only ones. For example, hidden [a] with readOnly [b, c] gives a Hidden, b ReadOnly,
        /// c ReadOnly.
        /// </summary>
        public List<IDictionary<string, object>> GetContainerRoles(RequestContext context, QName qContainerSecurity)
        {
            var result = new List<IDictionary<string, object>>();

            var roles = context.Model.GetFacts(qContainerSecurity, CoreNames.Container.RoleObject);
            foreach (var qRole in roles)
            {
                var role = Serializer.QueryObject(context, qRole, Serializer.QueryFlags.Default);

                var items = new List<PropertyAccess>();
                // Attached before it is filled, so a role with no data-access dictionary still
                // reports an empty list.
                role[CoreNames.Container.DataAccess.LocalName] = items;

                var agg = role.TakeValueOrDefault<IDictionary<string, object>>(CoreNames.Container.RoleDataAccess.LocalName);
                if (agg != null)
                {
                    var hidden = agg.GetEnumerable<string>(CoreNames.Container.DataAccessHidden.LocalName) ?? Enumerable.Empty<string>();
                    items.AddRange(hidden.Select(p => new PropertyAccess
                                                          {
                                                              Id = p,
                                                              Access = AccessType.Hidden
                                                          }));
                    var readOnly = agg.GetEnumerable<string>(CoreNames.Container.DataAccessReadOnly.LocalName) ?? Enumerable.Empty<string>();
                    items.AddRange(readOnly.Select(p => new PropertyAccess
                                                            {
                                                                Id = p,
                                                                Access = AccessType.ReadOnly
                                                            }));
                }

                result.Add(role);
            }

            return result;
        }

        /// <summary>
        /// Returns the keys "properties", "privileges" and "roles", in the same role shape that
        /// SetSecurityConfiguration accepts.
        /// </summary>
        public Dictionary<string, object> GetSecurityConfiguration(RequestContext context, QName qContainer)
        {
            var result = new Dictionary<string, object>();

            var qContainerSecurity = context.Model.GetFact(qContainer, CoreNames.Container.Security);
            result["properties"] = GetContainerProperties(context, qContainer);
            result["privileges"] = GetPrivilegeList(context);
            result["roles"] = GetContainerRoles(context, qContainerSecurity);

            return result;
        }

        /// <summary>
        /// Creates a new node typed as a security template and links it to the container, replacing
        /// any earlier Security link. It then makes the current account an owner.
        /// </summary>
        public void CreateSecurityConfiguration(RequestContext context, QName qContainer)
        {
            var qSecurity = context.InstanceEditor.CreateInternalReferenceableId();
            context.Model.AddFact(qSecurity, LogicsNames.Common.A, CoreNames.Container.SecurityTemplate);
            context.Model.ReplaceFactObject(qContainer, CoreNames.Container.Security, qSecurity);
            context.Model.AddFact(qSecurity, CoreNames.Container.Owner, context.AccountId);
        }

        /// <summary>
        /// The four built-in roles. Their QNames serve directly as member predicates. Set never
        /// gives them template, name or privilege facts, and never removes them.
        /// </summary>
        private static bool IsDefault(QName role)
        {
            return role.Equals(CoreNames.Container.Owner)
                   || role.Equals(CoreNames.Container.Member)
                   || role.Equals(CoreNames.Container.Viewer)
                   || role.Equals(CoreNames.Container.Contributor);
        }

        /// <summary>
        /// Replaces every role. setQRoles starts with all stored role ids, and each incoming role
        /// with a known id is taken out of it; whatever remains is torn down after the loop. A role
        /// with no id gets a new one, while an id that is not stored, such as Owner, is used as
        /// given.
        /// </summary>
        public void SetSecurityConfiguration(RequestContext context, QName qContainer, IEnumerable<IDictionary<string, object>> roles)
        {
            var qSecurity = context.Model.GetFact(qContainer, CoreNames.Container.Security);

            var setQRoles = new HashSet<QName>(context.Model.GetFacts(qSecurity, CoreNames.Container.RoleId));
            // Writes one audit entry per call, before any change is made, whatever the payload
            // holds.
            AuditLog.ObjectOperation(context, AuditEvent.ApplicationSecurityChanged, qContainer, "Roles changed", "");
            foreach (IDictionary<string, object> role in roles)
            {
                QName qRole = role.GetValueOrDefault<string>(LogicsNames.Common.Id.LocalName).ToQName();
                if (qRole != null && setQRoles.Contains(qRole))
                    setQRoles.Remove(qRole);
                else if (qRole == null)
                {
                    qRole = context.InstanceEditor.CreateInternalReferenceableId();
                }

                // A missing members key leaves membership as it is, while an empty list clears it.
                var members = role.GetEnumerable<string>(CoreNames.Container.RoleMember.LocalName);
                if (members != null)
                {
                    SetRoleMembers(context, qSecurity, qRole, members.Select(x => x.ToQName()));
                }

                var properties = role.GetEnumerable<IDictionary<string, object>>(CoreNames.Container.DataAccess.LocalName);
                // Runs for every role: a missing DataAccess key clears that role's hidden and
                // read-only lists.
                SetPropertiesAccess(context, qSecurity, qRole, properties);

                // Only custom roles get a type, registration, name and privileges. Privileges are
                // replaced only when their key is present.
                if (!IsDefault(qRole))
                {
                    context.Model.AddFact(qRole, LogicsNames.Common.A, CoreNames.Container.RoleTemplate);
                    context.Model.AddFact(qSecurity, CoreNames.Container.RoleId, qRole);
                    context.Model.AddFact(qSecurity, CoreNames.Property.PropertyObject, qRole);
                    var roleName = role.GetValueOrDefault<string>("name");
                    context.Model.ReplaceFactObject(qRole, CoreNames.Property.PropertyName, roleName);

                    var privileges = role.GetEnumerable<string>(CoreNames.Container.Privilege.LocalName);
                    if (privileges != null)
                    {
                        SetRolePrivilegeList(context, qRole, privileges.Select(x => x.ToQName()));
                    }
                }
            }

            // Roles left out of the payload lose all members. Custom ones are also removed as
            // entities, while default ones stay in place.
            foreach (var qRole in setQRoles)
            {
                SetRoleMembers(context, qSecurity, qRole, Enumerable.Empty<QName>());
                if (!IsDefault(qRole))
                    context.Model.RemoveEntity(qRole, false);
            }

            // If the payload left no owner, the current account becomes owner again, so the
            // container is never left without one.
            if (!context.Model.GetFacts(qSecurity, CoreNames.Container.Owner).Any())
                context.Model.AddFact(qSecurity, CoreNames.Container.Owner, context.AccountId);
        }

        /// <summary>
        /// Merges roles into the existing configuration without removing anything: privileges and
        /// members are only added. Every role must carry an id; one without an id throws
        /// NullReferenceException.
        /// </summary>
        public void AppendSecurityConfiguration(RequestContext context, QName qContainer, IEnumerable<IDictionary<string, object>> roles)
        {
            var qSecurity = context.Model.GetFact(qContainer, CoreNames.Container.Security);

            foreach (var role in roles)
            {
                var qRole = role.GetValueOrDefault<string>(LogicsNames.Common.Id.LocalName).ToQName();
                if (qRole == null)
                    throw new NullReferenceException();

                // Registers the role only the first time, using its template type fact as the
                // marker, so repeated appends don't register it again.
                if (!context.Model.HasFact(qRole, LogicsNames.Common.A, CoreNames.Container.RoleTemplate))
                {
                    context.Model.AddFact(qRole, LogicsNames.Common.A, CoreNames.Container.RoleTemplate);
                    context.Model.AddFact(qSecurity, CoreNames.Property.PropertyObject, qRole);
                    context.Model.AddFact(qSecurity, CoreNames.Container.RoleId, qRole);
                }

                // Privileges are converted to names here, as in the full setter.
                var privileges = role.GetEnumerable<string>(CoreNames.Container.Privilege.LocalName) ?? Enumerable.Empty<string>();
                foreach (var privilege in privileges)
                {
                    context.Model.AddFact(qRole, CoreNames.Container.Privilege, privilege.ToQName());
                }

                var members = role.GetEnumerable<string>(CoreNames.Container.RoleMember.LocalName) ?? Enumerable.Empty<string>();
                foreach (var member in members)
                {
                    // Uses the role QName as the predicate, the same member shape that
                    // SetRoleMembers writes.
                    context.Model.AddFact(qSecurity, qRole, member.ToQName());
                }

                var properties = role.GetEnumerable<IDictionary<string, object>>(CoreNames.Container.DataAccess.LocalName);
                if (properties != null && properties.Any())
                    throw new NotImplementedException("Not implemented yet");
            }
        }

        /// <summary>
        /// Clears every privilege fact on the role before writing the new ones, so an empty
        /// sequence leaves the role with none.
        /// </summary>
        private void SetRolePrivilegeList(RequestContext context, QName qRole, IEnumerable<QName> privileges)
        {
            context.Model.RemoveFactObjects(qRole, CoreNames.Container.Privilege);
            foreach (var qPrivilege in privileges)
            {
                context.Model.AddFact(qRole, CoreNames.Container.Privilege, qPrivilege);
            }
        }

        /// <summary>
        /// Clears all (security, role, *) facts, then writes each member. An empty sequence removes
        /// everyone from the role.
        /// </summary>
        private void SetRoleMembers(RequestContext context, QName qSecurity, QName qRole, IEnumerable<QName> members)
        {
            context.Model.RemoveFactObjects(qSecurity, qRole);
            foreach (var qMember in members)
            {
                context.Model.AddFact(qSecurity, qRole, qMember);
            }
        }

        /// <summary>
        /// Finds the data-access node whose context is this role. Returns null when there is none;
        /// SingleOrDefault throws InvalidOperationException if two nodes match.
        /// </summary>
        private QName GetRoleDataAccess(RequestContext context, QName qSecurity, QName qRole)
        {
            return context.Model.GetFacts(qSecurity, CoreNames.Container.DataAccess).SingleOrDefault(q => context.Model.HasFact(q, CoreNames.Container.DataAccessContext, qRole));
        }

        /// <summary>
        /// Creates the role's data-access node on first use and otherwise clears its lists, then
        /// adds one fact per valid entry. Entries are skipped when they lack an id, when their
        /// access fails Enum.TryParse (which is case-sensitive, so "hidden" fails while "Hidden"
        /// works), or when access is any other AccessType value.
        /// </summary>
        private void SetPropertiesAccess(RequestContext context, QName qSecurity, QName qRole, IEnumerable<IDictionary<string, object>> properties)
        {
            var qRoleDataAccess = GetRoleDataAccess(context, qSecurity, qRole);
            if (qRoleDataAccess == null)
            {
                qRoleDataAccess = context.InstanceEditor.CreateInternalReferenceableId();
                context.Model.AddFact(qRoleDataAccess, LogicsNames.Common.A, CoreNames.Container.DataAccessTemplate);
                context.Model.AddFact(qSecurity, CoreNames.Container.DataAccess, qRoleDataAccess);
                context.Model.AddFact(qRoleDataAccess, CoreNames.Container.DataAccessContext, qRole);
            }
            else
            {
                context.Model.RemoveFactObjects(qRoleDataAccess, CoreNames.Container.DataAccessReadOnly);
                context.Model.RemoveFactObjects(qRoleDataAccess, CoreNames.Container.DataAccessHidden);
            }

            if (properties == null)
                return;

            foreach (var prop in properties)
            {
                var qProperty = prop.GetValueOrDefault<string>(LogicsNames.Common.Id.LocalName).ToQName();
                if (qProperty != null)
                {
                    var value = prop.GetValueOrDefault<string>("access");
                    AccessType access;
                    if (Enum.TryParse(value, out access))
                        switch (access)
                        {
                            case AccessType.Hidden:
                                context.Model.AddFact(qRoleDataAccess, CoreNames.Container.DataAccessHidden, qProperty);
                                break;
                            case AccessType.ReadOnly:
                                context.Model.AddFact(qRoleDataAccess, CoreNames.Container.DataAccessReadOnly, qProperty);
                                break;
                        }
                }
            }
        }

        /// <summary>
        /// Does nothing when the container has no security node. Otherwise it removes each
        /// data-access node and then the security node itself.
        /// </summary>
        public void DeleteSecurityConfiguration(RequestContext context, QName qContainer)
        {
            var qSecurity = context.Model.GetFact(qContainer, CoreNames.Container.Security);
            if (qSecurity == null)
                return;

            var dataAccessList = context.Model.GetFacts(qSecurity, CoreNames.Container.DataAccess);
            foreach (var qDataAccess in dataAccessList)
            {
                context.Model.RemoveEntity(qDataAccess, false);
            }

            context.Model.RemoveEntity(qSecurity, false);
        }
    }
}
