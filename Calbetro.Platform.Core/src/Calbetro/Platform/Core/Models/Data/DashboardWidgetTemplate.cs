/*
 * Provides create, edit and lookup routines for widget templates, a kind of dashboard widget that
 * is stored in the shared widget set and picked out with OfType. Create and Edit run one inherited
 * setter for each flag in the modifyProperties set, with the object passed in as the source.
 * Create also clears the id and both back references before adding the template. The Expand
 * routines only run the query and return the loaded array, with nothing filled in afterwards.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Logics.Formulae;

    public static class DashboardWidgetTemplateExtensions
    {
        /// <summary>
        /// Runs the query at once and returns the templates as an array.
        /// </summary>
        public static DashboardWidgetTemplate[] Expand(this IQueryable<DashboardWidgetTemplate> source)
        {
            return DashboardWidgetTemplate.ExpandSet(source);
        }
    }

    [EfClass]
    public class DashboardWidgetTemplate : DashboardWidget
    {

        /// <summary>
        /// Create and Edit cast these fields to HashSet&lt;EntityProperty&gt;, so they must stay
        /// HashSets. The reference and attribute flags are not in either set, so the default paths
        /// never change dataViewRef or the attributes.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.clientData, EntityProperty.clientDataUri, EntityProperty.dataView, EntityProperty.clientId, EntityProperty.name };
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.clientData, EntityProperty.clientDataUri, EntityProperty.dataView, EntityProperty.clientId, EntityProperty.name };

        #region CRUD functions

        public static DashboardWidgetTemplate Create(RequestContext context, DashboardWidgetTemplate obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static DashboardWidgetTemplate Create(RequestContext context, DashboardWidgetTemplate obj, HashSet<EntityProperty> modifyProperties)
        {
            // The id is always cleared before the template is stored, so any id the caller sent is
            // dropped. The id flag in the default set has no branch here.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.clientData))
            {
                Set_clientData(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.clientDataUri))
            {
                Set_clientDataUri(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.dataView))
            {
                Set_dataView(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.clientId))
            {
                Set_clientId(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.dataViewRef))
            {
                Set_dataViewRef(context, obj, obj, true);
            }

            // Both back references are cleared, so a new template starts outside any dashboard or
            // widget list whatever the caller sent.
            obj.dashboardDashboardWidgetBackRef = null;

            if (modifyProperties.Contains(EntityProperty.attributesRef))
            {
                Set_attributesRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.attributesRefIds))
            {
                Set_attributesRefIds(context, obj, obj, true);
            }

            obj.dashboardWidgetListListBackRef = null;

            // The template goes into the base widget set. The cast back holds because Add returns
            // the entity it was given.
            obj = (DashboardWidgetTemplate)context.Data.DashboardWidget.Add(obj);
            
            return obj;
        }

        public static DashboardWidgetTemplate Edit(RequestContext context, string id, DashboardWidgetTemplate obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static DashboardWidgetTemplate Edit(RequestContext context, string id, DashboardWidgetTemplate obj, HashSet<EntityProperty> modifyProperties)
        {
            // Only templates are queried, so an id that belongs to another kind of widget counts
            // as not found and throws. SingleOrDefault also throws if two templates share the id.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (result == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.clientData))
            {
                Set_clientData(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.clientDataUri))
            {
                Set_clientDataUri(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.dataView))
            {
                Set_dataView(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.clientId))
            {
                Set_clientId(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.name))
            {
                Set_name(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.dataViewRef))
            {
                Set_dataViewRef(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.attributesRef))
            {
                Set_attributesRef(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.attributesRefIds))
            {
                Set_attributesRefIds(context, result, obj, false);
            }

            return result;
        }

        public static DashboardWidgetTemplate Find(RequestContext context, string id)
        {
            // Returns the first template with the id, without the expansion step.
            return context.Data.DashboardWidget.OfType<DashboardWidgetTemplate>().Where(o => o.id == id).FirstOrDefault();
        }

        public static DashboardWidgetTemplate ExpandedFind(RequestContext context, string id)
        {
            // SingleOrDefault throws if more than one template has the id.
            return ExpandSet(context.Data.DashboardWidget.OfType<DashboardWidgetTemplate>().Where(o => o.id == id)).SingleOrDefault();
        }

        public static DashboardWidgetTemplate[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DashboardWidget.OfType<DashboardWidgetTemplate>());
        }

        public static DashboardWidgetTemplate[] ExpandSet(IQueryable<DashboardWidgetTemplate> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static DashboardWidgetTemplate[] ExpandUnownedMultivalueProperties(IQueryable<DashboardWidgetTemplate> source)
        {
            // Only materializes the query; nothing is filled in after loading.
            var widgetTemplates = source.ToArray();
            return widgetTemplates;
        }

        private static IQueryable<DashboardWidgetTemplate> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Ignores modifyProperties and loads nothing eagerly, so every edit path uses the same
            // plain template query.
            IQueryable<DashboardWidgetTemplate> result = context.Data.DashboardWidget.OfType<DashboardWidgetTemplate>();
            return result;
        }

        #endregion
        /// <summary>
        /// Identifies DashboardWidgetTemplate.properties
        /// </summary>
        public new enum EntityProperty
        {
            /// <summary>
            /// Declared with new, this enum hides the base widget's EntityProperty. Its flags are a
            /// separate type from the base flags, even where the names match.
            /// </summary>
            id,
            clientData,
            clientDataUri,
            dataView,
            clientId,
            name,
            dataViewRef,
            attributesRef,
            attributesRefIds
        }

    }
}
