/*
 * Manages external pages that belong to workspace templates, stored in the shared ExternalPagePage
 * set and picked out with OfType. Create and Edit copy the fields named in an EntityProperty set
 * through the ExternalPagePage setters, and reject groupRefIds with InvalidOperationException.
 * Queries for one page or for all pages run through ExpandSet, which only executes the query into
 * an array.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class WorkspaceTemplateExternalPageExtensions
    {
        public static WorkspaceTemplateExternalPage[] Expand(this IQueryable<WorkspaceTemplateExternalPage> source)
        {
            return WorkspaceTemplateExternalPage.ExpandSet(source);
        }
    }

    [EfClass]
    public class WorkspaceTemplateExternalPage : ExternalPagePage
    {
        public enum EntityProperty
        {
            id,
            title,
            description,
            urlPath,
            groupRef,
            groupRefIds
        }

        /// <summary>
        /// id is listed, but Create has no branch for it and nulls obj.id first, so any id passed
        /// in is dropped. groupRef is absent, so a group is only set when a caller passes a set
        /// that contains it.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
            {
                EntityProperty.id,
                EntityProperty.title,
                EntityProperty.description,
                EntityProperty.urlPath,
            };

        /// <summary>
        /// As with creation, the overloads cast this field with as and need it to stay a HashSet.
        /// Title, description and urlPath are the editable defaults.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
            {
                EntityProperty.title,
                EntityProperty.description,
                EntityProperty.urlPath,
            };

        public WorkspaceTemplateExternalPage()
        {
            workspaceTemplateTemplateExternalPageBackRef = new HashSet<WorkspaceTemplateTemplate>();
        }

        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "workspaceTemplateTemplateExternalPageBackRefIds", "workspaceTemplateTemplateExternalPageBack")]
        public virtual ICollection<WorkspaceTemplateTemplate> workspaceTemplateTemplateExternalPageBackRef { get; set; }

		
        public static WorkspaceTemplateExternalPage Create(RequestContext context, WorkspaceTemplateExternalPage obj)
        {
            return Create(context, obj, DefaultCreationProperties as HashSet<EntityProperty>);
        }
		
        public static WorkspaceTemplateExternalPage Create(RequestContext context, WorkspaceTemplateExternalPage obj, HashSet<EntityProperty> modifyProperties)
        {
            // Clearing id before the setters and Add means the caller's id is not kept at this
            // point.
            obj.id = null;
            if (modifyProperties.Contains(EntityProperty.title))
                ExternalPagePage.Set_title(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.description))
                ExternalPagePage.Set_description(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.urlPath))
                ExternalPagePage.Set_urlPath(context, obj, obj, true);

            // Setters run in the order title, description, urlPath, groupRef. The groupRefIds
            // check comes last, so its exception is raised only after the earlier setters have run
            // and before Add.
            if (modifyProperties.Contains(EntityProperty.groupRef))
                ExternalPagePage.Set_groupRef(context, obj, obj, true);

            if (modifyProperties.Contains(EntityProperty.groupRefIds))
                throw new System.InvalidOperationException("Sharing ownership objects");

            obj.workspaceTemplateTemplateExternalPageBackRef = null;
            // Add is called on the base ExternalPagePage set, so its result is cast back to the
            // derived type for the caller.
            obj = (WorkspaceTemplateExternalPage)context.Data.ExternalPagePage.Add(obj);
			
            return obj;
        }

		
        public static WorkspaceTemplateExternalPage Edit(RequestContext context, string id, WorkspaceTemplateExternalPage obj)
        {
            return Edit(context, id, obj, DefaultEditProperties as HashSet<EntityProperty>);
        }
		
        public static WorkspaceTemplateExternalPage Edit(RequestContext context, string id, WorkspaceTemplateExternalPage obj, HashSet<EntityProperty> modifyProperties)
        {
            // The lookup is limited to WorkspaceTemplateExternalPage rows. A page of another
            // ExternalPagePage type with this id is not found and gives ObjectNotFoundException,
            // and two matches make SingleOrDefault throw.
            var target = ExpandedSetForEdit(context, modifyProperties)
                .SingleOrDefault(o => o.id == id);

            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());
			
            if(modifyProperties.Contains(EntityProperty.title))
                ExternalPagePage.Set_title(context, target, obj, false);

            if(modifyProperties.Contains(EntityProperty.description))
                ExternalPagePage.Set_description(context, target, obj, false);

            if(modifyProperties.Contains(EntityProperty.urlPath))
                ExternalPagePage.Set_urlPath(context, target, obj, false);

            if(modifyProperties.Contains(EntityProperty.groupRef))
                ExternalPagePage.Set_groupRef(context, target, obj, false);

            // Because this check follows the other setters, a set holding groupRefIds together
            // with title, for example, leaves target with the new title when the exception is
            // thrown.
            if(modifyProperties.Contains(EntityProperty.groupRefIds))
                throw new System.InvalidOperationException("Sharing ownership objects");

            return target;
        }

		
        public static WorkspaceTemplateExternalPage Find(RequestContext context, string id)
        {
            // Find returns the first matching page without ExpandSet. ExpandedFind below
            // materializes the filtered query and allows at most one match.
            return context.Data.ExternalPagePage.OfType<WorkspaceTemplateExternalPage>().FirstOrDefault(o => o.id == id);
        }

		
        public static WorkspaceTemplateExternalPage ExpandedFind(RequestContext context, string id)
        {
            return
                ExpandSet(
                    context.Data.ExternalPagePage.OfType<WorkspaceTemplateExternalPage>().Where(o => o.id == id))
                .SingleOrDefault();
        }

		
        public static WorkspaceTemplateExternalPage[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ExternalPagePage.OfType<WorkspaceTemplateExternalPage>());
        }

        public static WorkspaceTemplateExternalPage[] ExpandSet(IQueryable<WorkspaceTemplateExternalPage> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static WorkspaceTemplateExternalPage[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateExternalPage> source)
        {
            var result = source
                .ToArray();
            return result;
        }


        private static IQueryable<WorkspaceTemplateExternalPage> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<WorkspaceTemplateExternalPage> target = context
                .Data.ExternalPagePage.OfType<WorkspaceTemplateExternalPage>();
            return target;
        }
    }
}
