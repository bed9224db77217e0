/*
 * Gives the service-attributes entity the same create, edit, find and expand operations, though
 * its only tracked property is id. The Expand extension lets any query of these records be
 * materialized with query.Expand(), which forwards to ExpandSet. With no editable properties in
 * the default set, Edit only confirms that the record exists and returns it.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Platform.Infrastructure;

    public static class EmailServiceServiceAttributesExtensions
    {
        public static EmailServiceServiceAttributes[] Expand(this IQueryable<EmailServiceServiceAttributes> source)
        {
            return EmailServiceServiceAttributes.ExpandSet(source);
        }
    }

    public partial class EmailServiceServiceAttributes
    {
        public static IEnumerable<EntityProperty> DefaultCreationProperties;

        public static IEnumerable<EntityProperty> DefaultEditProperties;

        public enum EntityProperty
        {
            id,

        }
        
        static EmailServiceServiceAttributes()
        {
            // Only id is listed, and Set_id copies id onto itself when Create passes obj as both
            // target and source. The caller's id is therefore kept, unlike
            // EmailServiceService.Create, which clears it.
            DefaultCreationProperties = new HashSet<EntityProperty>(
                new[]
                    {
                        EntityProperty.id,

                    }
                );
            // Empty set; since Edit applies no setters, a default Edit changes nothing.
            DefaultEditProperties = new HashSet<EntityProperty>(
                new EntityProperty[]
                    {

                    }
                );
        }

        public static EmailServiceServiceAttributes Create(RequestContext context, EmailServiceServiceAttributes obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static EmailServiceServiceAttributes Create(RequestContext context, EmailServiceServiceAttributes obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            // Drops the back-reference collection the constructor created, so the new record is
            // added with no linked creation params.
            obj.emailServiceCreationParamsAttributesBackRef = null;
            obj = context.Data.EmailServiceServiceAttributes.Add(obj);
            return obj;
        }

        public static EmailServiceServiceAttributes Edit(
            RequestContext context,
            string id,
            EmailServiceServiceAttributes obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static EmailServiceServiceAttributes Edit(
            RequestContext context,
            string id,
            EmailServiceServiceAttributes obj,
            HashSet<EntityProperty> modifyProperties)
        {
            // Throws ObjectNotFoundException when no record matches, and SingleOrDefault throws if
            // more than one does.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Returns the stored record unchanged whatever modifyProperties holds; obj is not
            // read.
            return target;
        }
        
        public static void Set_id(
            RequestContext context,
            EmailServiceServiceAttributes target,
            EmailServiceServiceAttributes source,
            bool create)
        {
            target.id = source.id;
        }
        
        public static EmailServiceServiceAttributes Find(RequestContext context, string id)
        {
            return context.Data.EmailServiceServiceAttributes.FirstOrDefault(o => o.id == id);
        }

        public static EmailServiceServiceAttributes ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.EmailServiceServiceAttributes.Where(o => o.id == id)).SingleOrDefault();
        }

        public static EmailServiceServiceAttributes[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.EmailServiceServiceAttributes);
        }

        /// <summary>
        /// No related objects are included; ExpandUnownedMultivalueProperties only runs the query
        /// with ToArray.
        /// </summary>
        public static EmailServiceServiceAttributes[] ExpandSet(IQueryable<EmailServiceServiceAttributes> source)
        {
            return ExpandUnownedMultivalueProperties(
                source
                );
        }
        
        private static EmailServiceServiceAttributes[] ExpandUnownedMultivalueProperties(IQueryable<EmailServiceServiceAttributes> source)
        {
            var results = source.ToArray();

            return results;
        }

        private static IQueryable<EmailServiceServiceAttributes> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // modifyProperties is not consulted; the plain table is returned with nothing
            // included.
            var result = context.Data.EmailServiceServiceAttributes;

            return result;
        }
    }
}
