/*
 * Creates, edits and reads dashboard templates, a subtype of DashboardDashboard that is stored in
 * the base DashboardDashboard set and picked out with OfType. The scalar, container and widget
 * setters are inherited from the base dashboard and are applied according to the template's own
 * EntityProperty set, which hides the base enum. Reads fill widgetRefIds through a second query,
 * and the Expand extension offers that path on any template query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Entity;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class DashboardDashboardTemplate : DashboardDashboard
    {

    #region Serialization and RESTful support helpers

    /// <summary>
    /// Callers of this class's Create and Edit must pass sets of this enum, not the base
    /// dashboard's.
    /// </summary>
    public new enum EntityProperty
    {
        id,
        container,
        name,
        description,
        clientData,
        clientDataUri,
        @public,
        containerRef,
        widgetRef,
        widgetRefIds,
    }

    /// <summary>
    /// The id is listed here but has no effect, because Create clears the id before applying any
    /// setter.
    /// </summary>
    public new static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
    {
        EntityProperty.id,
        EntityProperty.container,
        EntityProperty.name,
        EntityProperty.description,
        EntityProperty.clientData,
        EntityProperty.clientDataUri,
        EntityProperty.@public,
    };

    /// <summary>
    /// Widgets are not included, so a default edit leaves the template's widget links untouched.
    /// </summary>
    public new static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
    {
        EntityProperty.container,
        EntityProperty.name,
        EntityProperty.description,
        EntityProperty.clientData,
        EntityProperty.clientDataUri,
        EntityProperty.@public,
    };

    public static DashboardDashboardTemplate Create(RequestContext context, DashboardDashboardTemplate obj)
    {
        return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static DashboardDashboardTemplate Create(RequestContext context, DashboardDashboardTemplate obj, HashSet<EntityProperty> modifyProperties)
    {
        // Any id sent by the caller is discarded before the entity is added.
        obj.id = null;
        if (modifyProperties.Contains(EntityProperty.container)) Set_container(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.clientData)) Set_clientData(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.clientDataUri)) Set_clientDataUri(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.@public)) Set_public(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.containerRef)) Set_containerRef(context, obj, obj, true);
        // Cleared right after containerRef is applied, so a new template is added without the
        // inherited container back-references.
        obj.containerContainerDashboardBackRef = null;
        obj.containerContainerReportBackRef = null;
        // Because of this order, widgetRefIds wins when both widget properties are listed.
        if (modifyProperties.Contains(EntityProperty.widgetRef)) Set_widgetRef(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.widgetRefIds)) Set_widgetRefIds(context, obj, obj, true);
        // The remaining inherited back-references are cleared as well, so none of them carry over
        // from the request object.
        obj.libraryLibraryDashboard1BackRef = null;
        obj.libraryLibraryReport1BackRef = null;
        obj.taskContainerTaskContainerDashboard2BackRef = null;
        obj.taskContainerTaskContainerReport2BackRef = null;
        obj.workspaceWorkspaceDashboard3BackRef = null;
        obj.workspaceWorkspaceReport3BackRef = null;

        // DbSet.Add returns the entity it is given, so the cast back to the template type holds.
        obj = (DashboardDashboardTemplate)context.Data.DashboardDashboard.Add(obj);
        return obj;
    }

    public static DashboardDashboardTemplate Edit(RequestContext context, string id, DashboardDashboardTemplate obj)
    {
        return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static DashboardDashboardTemplate Edit(RequestContext context, string id, DashboardDashboardTemplate obj, HashSet<EntityProperty> modifyProperties)
    {
        // Only the widgets are loaded, when they are edited, since both widget setters clear them.
        var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
        // SingleOrDefault throws if more than one template has the id.
        if (target == null) throw new ObjectNotFoundException(id.ToQName());

        // Unlike Create, Edit clears no back-references and never changes the id.
        if (modifyProperties.Contains(EntityProperty.container)) Set_container(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.clientData)) Set_clientData(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.clientDataUri)) Set_clientDataUri(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.@public)) Set_public(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.containerRef)) Set_containerRef(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.widgetRef)) Set_widgetRef(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.widgetRefIds)) Set_widgetRefIds(context, target, obj, false);

        return target;
    }

    public static DashboardDashboardTemplate Find(RequestContext context, string id)
    {
        // Only templates match, so a plain dashboard with this id yields null.
        return context.Data.DashboardDashboard.OfType<DashboardDashboardTemplate>().Where(o => o.id == id).FirstOrDefault();
    }

    public static DashboardDashboardTemplate ExpandedFind(RequestContext context, string id)
    {            
        var clrObj = ExpandSet(context.Data.DashboardDashboard.OfType<DashboardDashboardTemplate>().Where(o => o.id == id));
        return clrObj.SingleOrDefault();
    }

    public static DashboardDashboardTemplate[] ExpandSet(RequestContext context)
    {
        return ExpandSet(context.Data.DashboardDashboard.OfType<DashboardDashboardTemplate>());
    }

    public static DashboardDashboardTemplate[] ExpandSet(IQueryable<DashboardDashboardTemplate> source)
    {
        return ExpandUnownedMultivalueProperties(source);
    }

    static DashboardDashboardTemplate[] ExpandUnownedMultivalueProperties(IQueryable<DashboardDashboardTemplate> source)
    {
        // Fills the inherited widget ids as the base dashboard does, from a second query over the
        // same rows.
        var clrObjs = source.ToArray();
        // ToDictionary throws on a repeated id, and the lookup below throws KeyNotFoundException
        // if a row is missing from this second query. A template with widgets "w1" and "w2" ends
        // with widgetRefIds ["w1","w2"].
        var idValSets = source.Include(o => o.widgetRef).Select(o => new { Id = o.id, widgetRef = o.widgetRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
        foreach (var clrObj in clrObjs)
            clrObj.widgetRefIds = idValSets[clrObj.id].widgetRef.ToArray();
        return clrObjs;
    }

    static IQueryable<DashboardDashboardTemplate> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
        IQueryable<DashboardDashboardTemplate> source = context.Data.DashboardDashboard.OfType<DashboardDashboardTemplate>();
        // Edits of other properties run without this join.
        if (modifyProperties.Contains(EntityProperty.widgetRef) || modifyProperties.Contains(EntityProperty.widgetRefIds)) source = source.Include(o => o.widgetRef);
        return source;
    }

    #endregion

    }

    public static class DashboardDashboardTemplateExtensions
    {   
        /// <summary>
        /// Lets a filtered query be expanded in fluent form, a Where clause followed by Expand(),
        /// running the same two queries as ExpandSet.
        /// </summary>
        public static DashboardDashboardTemplate[] Expand(this IQueryable<DashboardDashboardTemplate> source)
        {
            return DashboardDashboardTemplate.ExpandSet(source);
        }   
    }
}
