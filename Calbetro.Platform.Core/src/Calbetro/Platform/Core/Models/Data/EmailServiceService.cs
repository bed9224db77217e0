/*
 * Copies selected properties from an incoming EmailServiceService onto a new or stored record, and
 * loads records with their related objects. Create and Edit each walk the requested EntityProperty
 * set and call the matching Set_ method: Create passes the incoming object as both target and
 * source, and Edit passes the stored record as target. The server and creationParams objects are
 * owned, so their setters create, edit or remove the child record and then rewrite the key string
 * from the child's id, while containerRef is only looked up. The default property sets name the
 * references rather than their keys, and ExpandSet eager-loads child objects two levels deep.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;

    using Calbetro.Platform.Infrastructure;

    public partial class EmailServiceService
    {
        /// <summary>
        /// Holds a HashSet built in the static constructor. The one-argument Create and Edit cast
        /// it back to HashSet, so assigning any other IEnumerable here makes those calls throw
        /// InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;

        public static IEnumerable<EntityProperty> DefaultEditProperties;

        /// <summary>
        /// One member per stored or navigation property. Create, Edit and ExpandedSetForEdit test
        /// membership of these values to decide which setter runs or which reference is loaded.
        /// </summary>
        public enum EntityProperty
        {
            id,
            enabled,
            name,
            server,
            creationParams,
            container,
            containerRef,
            creationParamsRef,
            serverRef   
        }

        static EmailServiceService()
        {
            // Names container but not containerRef, and names creationParamsRef and serverRef but
            // not their key strings, because the reference setters write those keys themselves.
            DefaultCreationProperties = new HashSet<EntityProperty>(
                new[]
                    {
                        EntityProperty.id,
                        EntityProperty.enabled,
                        EntityProperty.name,
                        EntityProperty.container,
                        EntityProperty.creationParamsRef,
                        EntityProperty.serverRef
                    }
                );
            // Same as the creation set without id.
            DefaultEditProperties = new HashSet<EntityProperty>(
                new[]
                    {
                        EntityProperty.enabled,
                        EntityProperty.name,
                        EntityProperty.container,
                        EntityProperty.creationParamsRef,
                        EntityProperty.serverRef
                    }
                );
        }

        public static EmailServiceService Create(RequestContext context, EmailServiceService obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Passing obj as both target and source lets each setter keep or rewrite its own value.
        /// With create set to true, the reference setters build new child records instead of
        /// editing existing ones.
        /// </summary>
        public static EmailServiceService Create(RequestContext context, EmailServiceService obj, HashSet<EntityProperty> modifyProperties)
        {
            // Create never checks EntityProperty.id, so any id the caller supplied is cleared
            // whatever the property set holds.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.enabled))
            {
                Set_enabled(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }

            // Key setters run before the reference setters below. When both server and serverRef
            // are requested, the key ends up as serverRef's id, not the caller's string.
            if (modifyProperties.Contains(EntityProperty.server))
            {
                Set_server(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.creationParams))
            {
                Set_creationParams(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.container))
            {
                Set_container(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.containerRef))
            {
                Set_containerRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.creationParamsRef))
            {
                Set_creationParamsRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.serverRef))
            {
                Set_serverRef(context, obj, obj, true);
            }

            // The object returned by Add is the one handed back, and no save call is made here.
            obj = context.Data.EmailServiceService.Add(obj);
            return obj;
        }

        public static EmailServiceService Edit(
            RequestContext context,
            string id,
            EmailServiceService obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Throws ObjectNotFoundException when no record has the id. The stored record is changed
        /// in place and returned, and obj is only read.
        /// </summary>
        public static EmailServiceService Edit(
            RequestContext context,
            string id,
            EmailServiceService obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // Loading the requested references together with the record lets the reference setters
            // see the existing child and choose between editing and removing it. SingleOrDefault
            // throws if two records share the id.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.enabled))
            {
                Set_enabled(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.server))
            {
                Set_server(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.creationParams))
            {
                Set_creationParams(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.container))
            {
                Set_container(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.containerRef))
            {
                Set_containerRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.creationParamsRef))
            {
                Set_creationParamsRef(context, target, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.serverRef))
            {
                Set_serverRef(context, target, obj, false);
            }

            return target;
        }
        
        public static void Set_id(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            target.id = source.id;
        }

        public static void Set_enabled(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            target.enabled = source.enabled;
        }

        public static void Set_name(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            target.name = source.name;
        }

        public static void Set_server(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            target.server = source.server;
        }

        public static void Set_creationParams(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            target.creationParams = source.creationParams;
        }

        public static void Set_container(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            target.container = source.container;
        }

        public static void Set_containerRef(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            // Looks the container up by id rather than attaching the caller's object, so an
            // unknown id gives null. The container key string is not touched here; it changes only
            // when container is in the property set.
            target.containerRef = source.containerRef == null ? null : context.Data.ContainerContainer.FirstOrDefault(o => o.id == source.containerRef.id);
        }

        /// <summary>
        /// Example on Edit: the stored record owns creation params with id "a" and obj carries new
        /// values, so EmailServiceCreationParams.Edit is called with "a", not with the id in obj's
        /// child. If obj carries no child, record "a" is removed and the key becomes null.
        /// </summary>
        public static void Set_creationParamsRef(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            if (source.creationParamsRef == null)
            {
                if (target.creationParamsRef != null)
                {
                    context.Data.EmailServiceCreationParams.Remove(target.creationParamsRef);
                }

                target.creationParamsRef = null;
            }
            else if (!create && target.creationParamsRef != null)
            {
                target.creationParamsRef = EmailServiceCreationParams.Edit(context, target.creationParamsRef.id, source.creationParamsRef);
            }
            else
            {
                // Reached on every Create that has a child present, and on Edit when the stored
                // record has no child yet; in both cases a new child record is created.
                target.creationParamsRef = EmailServiceCreationParams.Create(context, source.creationParamsRef);
            }

            // Runs after every branch, so the key string always matches the reference, including
            // when it is null.
            target.creationParams = target.creationParamsRef == null ? null : target.creationParamsRef.id;
        }

        /// <summary>
        /// Follows the same create, edit or remove pattern as Set_creationParamsRef, applied to the
        /// server child and the server key.
        /// </summary>
        public static void Set_serverRef(
            RequestContext context,
            EmailServiceService target,
            EmailServiceService source,
            bool create)
        {
            if (source.serverRef == null)
            {
                if (target.serverRef != null)
                {
                    context.Data.EmailServiceServer.Remove(target.serverRef);
                }

                target.serverRef = null;
            }
            else if (!create && target.serverRef != null)
            {
                target.serverRef = EmailServiceServer.Edit(context, target.serverRef.id, source.serverRef);
            }
            else
            {
                target.serverRef = EmailServiceServer.Create(context, source.serverRef);
            }

            target.server = target.serverRef == null ? null : target.serverRef.id;
        }
        
        /// <summary>
        /// Plain lookup without related objects. FirstOrDefault returns the first match even if ids
        /// repeat.
        /// </summary>
        public static EmailServiceService Find(RequestContext context, string id)
        {
            return context.Data.EmailServiceService.FirstOrDefault(o => o.id == id);
        }

        /// <summary>
        /// Loads the record with its children. Unlike Find, it throws when more than one record has
        /// the id.
        /// </summary>
        public static EmailServiceService ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.EmailServiceService.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>
        /// Materializes the whole table with related objects loaded.
        /// </summary>
        public static EmailServiceService[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.EmailServiceService);
        }

        /// <summary>
        /// Eager-loads creation params with their attributes and the server with its encryption
        /// object. containerRef is not loaded here.
        /// </summary>
        public static EmailServiceService[] ExpandSet(IQueryable<EmailServiceService> source)
        {
            return ExpandUnownedMultivalueProperties(
                source.Include(o => o.creationParamsRef)
                    .Include(o => o.creationParamsRef.attributesRef)
                    .Include(o => o.serverRef)
                    .Include(o => o.serverRef.encryptionRef)
                );
        }
        
        /// <summary>
        /// Runs the query with ToArray, which is the point where the database is queried.
        /// </summary>
        private static EmailServiceService[] ExpandUnownedMultivalueProperties(IQueryable<EmailServiceService> source)
        {
            var results = source.ToArray();

            return results;
        }

        /// <summary>
        /// Adds an Include only for references in the property set. The default edit set omits
        /// containerRef, so the container is not loaded for a default Edit.
        /// </summary>
        private static IQueryable<EmailServiceService> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<EmailServiceService> result = context.Data.EmailServiceService;

            if (modifyProperties.Contains(EntityProperty.containerRef))
            {
                result = result.Include(o => o.containerRef);
            }

            if (modifyProperties.Contains(EntityProperty.creationParamsRef))
            {
                result = result.Include(o => o.creationParamsRef);
            }

            if (modifyProperties.Contains(EntityProperty.serverRef))
            {
                result = result.Include(o => o.serverRef);
            }

            return result;
        }
    }
}
