/*
 * Builds a BDC entity for the item prototype of a SharePoint integration group. It first resolves
 * the DTO type for that prototype, then attaches four methods in turn: a specific finder, a
 * read-list method, an updater and a creator. The prototype's visible display properties shape the
 * entity view, and the dataset columns decide which fields the read-list method keeps. Each value
 * factory fills one fixed parameter from the group. The extension helpers at the end decide
 * whether a display property belongs to the prototype and whether it is visible.
 */
using Calbetro.Platform.Core.Models.Data;
using static Calbetro.Platform.Core.UserTaskManager;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Calbetro.SharepointSync.Core.Sharepoint.Service;
using Calbetro.SharepointSync.Core.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using static Calbetro.Platform.Core.ExternalPageManager;
using Calbetro.Platform.Core;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Models
{
    using Prototype = Calbetro.Platform.Core.Models.Data.Prototype;
    using UserTask = Calbetro.SharepointSync.Core.DTO.UserTask;

    internal static class UserObject
    {
        /// <summary>
        /// Single on sourceItemPrototypeRef throws unless exactly one prototype is set. The later
        /// Single on displayPropertiesRef throws when a dataset column matches no display property
        /// or more than one.
        /// </summary>
        public static Entity BuildEntity(ITypeByPrototypeGenerator dtoTypeBuilder, string lobSystemName, string @namespace, SharepointIntegrationGroup group, ICollection<Entity> referencedEntities)
        {
            var prototype = group.dataSetRef.sourceItemPrototypeRef.Single();
            var dtoType = GetDtoType(dtoTypeBuilder, prototype);

            var result = new Entity
                {
                    Namespace = @namespace,
                    Name = BDCModelHelper.GetEntityName(prototype.id),
                    DefaultDisplayName = BDCModelHelper.GetEntityName(prototype.id), // for compatibility with old object model
                    Version = BDCModelHelper.EntityVersion.ToString(),
                    Identifiers = new List<Identifier>(), // without identifiers entity model does not work
                    Methods = new List<Method>()
                };

            // Lazily keeps only the display properties that belong to the prototype and are shown
            // read-only or editable. They are ordered by index before becoming property infos for
            // the view.
            var dataSetProperties = group
                    .displayPropertiesRef
                    .Where(dp => dp.IsPrototypeProperty(prototype))
                    .Where(IsVisible)
                    .OrderBy(dp => dp.index);
            var td = MetaBuilder.BuildEntityView(dtoType, lobSystemName, result, dataSetProperties.Select(dp => dp.ToPropertyInfo()), referencedEntities);

            var method = BDCModelHelper.BuildSpecificFinderForUserObject(dtoType.Name, td, prototype.id, lobSystemName);
            result.Methods.Add(method);

            // Maps each dataset column to the display property whose user property id equals the
            // column's id1. The resulting descriptors are what the read-list filter compares, by
            // Name and TypeName.
            var columnTypeDescriptors = group.dataSetRef.columnsRef
                   .Select(c => group.displayPropertiesRef.Single(dp => dp.userPropertyRef.id == c.id1).ToPropertyInfo().ToTypeDescriptor())
                   .ToList();
            Func<TypeDescriptor, bool> filter = td1 => columnTypeDescriptors.Any(td2 => td1.Name == td2.Name && td1.TypeName == td2.TypeName);

            var executer = ReadUserObjectList.GetExecuter(dtoType).Method;
            var methodPathPrefix = WcfSchemaManager.GetReadItemListMethodName(prototype.id);
            // Only a parameter named "dataSetId" gets a value, the group's dataset id; every other
            // parameter gets null.
            Func<ParameterInfo, object> valueFactory = pi => pi.Name == "dataSetId" ? group.dataSetRef.id : null;

            method = BDCModelHelper.BuildReadItemListMethod(dtoTypeBuilder, lobSystemName, result, filter, methodPathPrefix, group.dataSetRef.id, executer, valueFactory);
            result.Methods.Add(method);

            var updateableFields = new List<string> { };
            // Accepts every descriptor and records its name. The value factory below joins the
            // names it finds when called, so with "title" and "status" recorded it yields
            // "title;status".
            filter = td1 =>
            {
                updateableFields.Add(td1.Name);
                return true;
            };
            var updater = UpdateUserObject.GetExecuter(dtoType).Method;
            methodPathPrefix = WcfSchemaManager.GetUpdateItemMethodName(prototype.id);
            valueFactory = pi => pi.Name == "updateableFields" ? string.Join(";", updateableFields) : null;

            method = BDCModelHelper.BuildUpdateItemMethod(dtoTypeBuilder, lobSystemName, result, filter, methodPathPrefix, updater, valueFactory);
            result.Methods.Add(method);

            // Unlike the other two executers, this one comes from an instance built with the type
            // generator.
            executer = new CreateUserObject(dtoTypeBuilder).GetExecuter(dtoType).Method;
            methodPathPrefix = WcfSchemaManager.GetCreateItemMethodName(prototype.id);
            // The group's container is supplied for a parameter named "groupId"; all other
            // parameters get null.
            valueFactory = pi => pi.Name == "groupId" ? group.container : null;

            method = BDCModelHelper.BuildCreateItemMethod(dtoTypeBuilder, lobSystemName, result, methodPathPrefix, executer, valueFactory);
            result.Methods.Add(method);

            return result;
        }

        /// <summary>
        /// The default user task prototype maps to the fixed UserTask DTO. Any other prototype goes
        /// to the generator, and a null result raises ArgumentOutOfRangeException.
        /// </summary>
        private static Type GetDtoType(this ITypeByPrototypeGenerator dtoTypeBuilder, Prototype prototype)
        {
            if (prototype.id == UserTaskManager.Names.DefaultUserTaskPrototype.ToClientString())
            {
                return typeof(UserTask);
            }
            var type = dtoTypeBuilder.GetType(prototype);
            if (type != null)
            {
                return type;
            }

            throw new ArgumentOutOfRangeException();
        }

        private static bool IsPrototypeProperty(this SharepointIntegrationDisplayProperty property, Prototype prototype)
        {
            // A non-empty propertyRef list takes precedence. The bare ids in propertyRefIds are
            // checked only when propertyRef is null or empty.
            if (!prototype.propertyRef.IsNullOrEmpty())
            {
                return prototype.propertyRef.Any(up => up.id == property.userPropertyRef.id);
            }
            return prototype.propertyRefIds.Any(upId => upId == property.userPropertyRef.id);
        }

        public static bool IsVisible(this SharepointIntegrationDisplayProperty property)
        {
            return property.IsReadOnly() || property.IsEditable();
        }

        public static bool IsReadOnly(this SharepointIntegrationDisplayProperty property)
        {
            var displayOption = ExternalPageManager.Names.DisplayOptionReadOnly.ToClientString();
            // Matches either the plain displayMode string or, when it is set, the id of
            // displayModeRef. IsEditable runs the same two checks against the editable option.
            return property.displayMode == displayOption
                || (property.displayModeRef != null && property.displayModeRef.id == displayOption);
        }

        public static bool IsEditable(this SharepointIntegrationDisplayProperty property)
        {
            var displayOption = ExternalPageManager.Names.DisplayOptionEditable.ToClientString();
            return property.displayMode == displayOption
                || (property.displayModeRef != null && property.displayModeRef.id == displayOption);
        }
    }
}
