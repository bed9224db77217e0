/*
 * Builds BCS model metadata for an entity: type descriptors, identifiers, lookup entities for
 * reference-like fields, association groups and association navigator methods. Input is a set of
 * prototype property descriptions, filtered against the properties of a DTO type. BuildEntityView
 * is the entry point. It calls BuildTypeDescriptors, which walks the properties and creates a
 * lookup entity through BuildReferencedEntity for each writable reference field.
 * BuildReferencedEntity recurses into BuildTypeDescriptors with the shared reference prototype.
 * Lookup entities are deduplicated in the caller's referencedEntities collection, and
 * BuildEntityView reads that same collection back to build one association method per linked
 * field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Calbetro.Platform.Core;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Calbetro.SharepointSync.Core.Sharepoint.Service;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC
{
    /// <summary>
    /// Наборщик метаданных для сущностей BCS на основе шаблонов из DTO-классов.
    /// </summary>
    internal static class MetaBuilder
    {
        /// <summary>
        /// A single prototype built from the reference class id. Its properties define the
        /// descriptors and identifier of every lookup entity this class creates.
        /// </summary>
        private static readonly Prototype ReferencePrototype = new Prototype(SharepointManager.Names.ReferenceClassId);

        /// <summary>
        /// Формирует дескрипторы типов для набора типов.
        /// </summary>
        public static List<TypeDescriptor> BuildTypeDescriptors(
            Type dtoType,
            string lobSystemName,
            Entity entity,
            IEnumerable<PropertyInfo> properties,
            ICollection<Entity> referencedEntities)
        {
            var typeDescriptors = new List<TypeDescriptor>();
            // Association groups are collected locally and assigned to the entity only if at least
            // one was created.
            var associations = new List<AssociationGroup>();

            foreach (var prototypePropertyInfo in properties)
            {
                var typeDescriptor = prototypePropertyInfo.ToTypeDescriptor();
                // A prototype property is kept only when the DTO type has a property with the
                // descriptor's field name. This name match is what filters the prototype down to
                // the DTO.
                var typeDtoPropertyInfo = dtoType.GetProperty(typeDescriptor.Name);

                // Поля, которые имеют смысл только для синхронизатора, не будут учитываться BCS.
                if (typeDtoPropertyInfo == null)
                {
                    continue;
                }

                Entity referencedEntityNew = null;
                // The branches are exclusive, and the first matching kind wins. An identifier
                // field names itself as its own identifier and is added to the entity's identifier
                // list.
                if (prototypePropertyInfo.IsIdentifier())
                {
                    var identifier = new Identifier();
                    identifier.Name = typeDescriptor.Name;
                    identifier.TypeName = typeDescriptor.TypeName;
                    typeDescriptor.IdentifierName = typeDescriptor.Name;

                    entity.Identifiers.Add(identifier);
                }
                else if (prototypePropertyInfo.IsTaskPriority())
                {
                    referencedEntityNew = BuildReferencedEntity(
                        lobSystemName,
                        entity,
                        typeDescriptor,
                        typeof(TaskPriority),
                        "GetPriorityById",
                        "GetPriorities",
                        string.Empty);
                }
                else if (prototypePropertyInfo.IsTaskStatus())
                {
                    // A task status field only becomes read-only. The read-only check further down
                    // also keeps it from getting any association.
                    typeDescriptor.ReadOnly = true;
                }
                else if (prototypePropertyInfo.IsEnumValue())
                {
                    // Enum values name their read methods after the property id. Item references,
                    // in contrast, use the instance type and a query method.
                    var readItemMethod = WcfSchemaManager.GetReadItemMethodName(prototypePropertyInfo.Id);
                    var readItemListMethod = WcfSchemaManager.GetReadItemListMethodName(prototypePropertyInfo.Id);
                    referencedEntityNew = BuildReferencedEntity(
                        lobSystemName,
                        entity,
                        typeDescriptor,
                        typeof(OuterType),
                        readItemMethod,
                        readItemListMethod,
                        string.Empty);
                }
                else if (prototypePropertyInfo.IsUserReference())
                {
                    referencedEntityNew = BuildReferencedEntity(
                        lobSystemName,
                        entity,
                        typeDescriptor,
                        typeof(User),
                        "GetUserById",
                        "GetAllUsers",
                        string.Empty);
                }
                else if (prototypePropertyInfo.IsContainerReference())
                {
                    referencedEntityNew = BuildReferencedEntity(
                        lobSystemName,
                        entity,
                        typeDescriptor,
                        typeof(Container),
                        "GetContainerById",
                        "GetAllContainers",
                        string.Empty);
                }
                else if (prototypePropertyInfo.IsItemReference())
                {
                    // An item reference without an instance type or a value query is dropped
                    // entirely, because continue skips adding its descriptor.
                    if (string.IsNullOrEmpty(prototypePropertyInfo.InstanceType) || string.IsNullOrEmpty(prototypePropertyInfo.ValueQuery))
                    {
                        continue;
                    }

                    var readItemMethod = WcfSchemaManager.GetReadItemMethodName(prototypePropertyInfo.InstanceType);
                    var readItemListMethod = WcfSchemaManager.GetQueryItemListMethodName(prototypePropertyInfo.InstanceType);

                    // The value query is passed on as the default value of the lookup entity's
                    // finder method.
                    referencedEntityNew = BuildReferencedEntity(
                        lobSystemName,
                        entity,
                        typeDescriptor,
                        typeof(OuterType),
                        readItemMethod,
                        readItemListMethod,
                        prototypePropertyInfo.ValueQuery);
                }

                // Associations are built only for writable fields with a lookup entity. A
                // read-only flag copied from the prototype property suppresses them for any kind.
                if (referencedEntityNew != null && !typeDescriptor.ReadOnly)
                {
                    // Lookup entities are matched by namespace and name, and their name comes from
                    // the field's display name. Two fields with the same display name therefore
                    // share one entity and the newer copy is discarded. SingleOrDefault throws if
                    // the collection already holds two matches.
                    var referencedEntityExisting = referencedEntities
                        .SingleOrDefault(e => e.Namespace == referencedEntityNew.Namespace && e.Name == referencedEntityNew.Name);
                    if (referencedEntityExisting == null)
                    {
                        referencedEntities.Add(referencedEntityNew);
                        referencedEntityExisting = referencedEntityNew;
                    }

                    // One group per lookup entity, named for example "<-Ns#Owner" for namespace
                    // "Ns" and entity "Owner". Several fields pointing at the same entity add
                    // references to that one group.
                    var associationGroupName = string.Format("<-{0}#{1}", referencedEntityExisting.Namespace, referencedEntityExisting.Name);
                    var associationGroup = associations.SingleOrDefault(ag => ag.Name == associationGroupName);
                    if (associationGroup == null)
                    {
                        associationGroup = new AssociationGroup();
                        associationGroup.Name = associationGroupName;
                        associationGroup.AssociationReferences = new List<AssociationReference>();
                        associations.Add(associationGroup);
                    }

                    var associationReference = new AssociationReference();
                    // For example, entity "Task" and field "Field.1" give "GetTaskByField1", since
                    // dots are removed. BuildEntityView later uses this name for the association
                    // method.
                    associationReference.AssociationName = string.Format("Get{0}By{1}", entity.Name, typeDescriptor.Name)
                        .Replace(".", string.Empty);
                    associationReference.EntityNamespace = entity.Namespace;
                    associationReference.EntityName = entity.Name;
                    associationGroup.AssociationReferences.Add(associationReference);

                    typeDescriptor.IdentifierEntityNamespace = referencedEntityExisting.Namespace;
                    typeDescriptor.IdentifierEntityName = referencedEntityExisting.Name;
                    // Single requires the lookup entity to have exactly one identifier, which
                    // comes from the reference prototype.
                    typeDescriptor.IdentifierName =
                        referencedEntityExisting.Identifiers.Single().Name;
                    typeDescriptor.ForeignIdentifierAssociationName =
                        associationReference.AssociationName;
                }

                typeDescriptors.Add(typeDescriptor);
            }

            if (associations.Count > 0)
            {
                // When any association was created, this replaces whatever association groups the
                // entity already had.
                entity.AssociationGroups = associations;
            }

            return typeDescriptors;
        }

        /// <summary>
        /// Формирует представление сущности.
        /// </summary>
        public static List<TypeDescriptor> BuildEntityView(
            Type dtoType,
            string lobSystemName,
            Entity entity,
            IEnumerable<PropertyInfo> properties,
            ICollection<Entity> referencedEntities = null)
        {
            // An empty list stands in when the caller passes none. The association loop below must
            // be able to find the lookup entities that BuildTypeDescriptors added to it.
            referencedEntities = referencedEntities ?? new List<Entity>();
            var typeDescriptors = BuildTypeDescriptors(dtoType, lobSystemName, entity, properties, referencedEntities);

            // Add FTAssociation methods to Identifier TypeDescriptor
            foreach (var typeDescriptor in typeDescriptors
                .Where(td => !string.IsNullOrEmpty(td.ForeignIdentifierAssociationName)))
            {
                // This always finds the entity that BuildTypeDescriptors added or matched for this
                // field. Single throws if the caller's collection held duplicates.
                var referencedEntity =
                    referencedEntities.Single(
                        a => a.Namespace == typeDescriptor.IdentifierEntityNamespace && a.Name == typeDescriptor.IdentifierEntityName);

                // The lookup entity is passed as the source and the entity being built as the
                // target. The method therefore navigates from a lookup item to the items of this
                // entity that reference it.
                var method = BuildAssociationMethod(
                    lobSystemName,
                    typeDescriptor.Name,
                    typeDescriptor.ForeignIdentifierAssociationName,
                    typeDescriptors,
                    referencedEntity,
                    dtoType,
                    entity);

                entity.Methods.Add(method);
            }

            return typeDescriptors;
        }

        /// <summary>
        /// Формирует сущность по типу и данным.
        /// </summary>
        private static Entity BuildReferencedEntity(
            string lobSystemName,
            Entity entity,
            TypeDescriptor typeDescriptor,
            Type referencedDtoType,
            string readItemMethod,
            string readListMethod,
            string defaultValue)
        {
            // The lookup entity lives in the same namespace as the referencing entity. Its name
            // falls back to the field name when there is no display name. Room for two methods
            // matches the specific finder and finder added below.
            var referencedEntity = new Entity()
            {
                Namespace = entity.Namespace,
                Name = string.Format("{0}", typeDescriptor.DefaultDisplayName ?? typeDescriptor.Name),
                DefaultDisplayName = typeDescriptor.DefaultDisplayName ?? typeDescriptor.Name,
                Version = BDCModelHelper.EntityVersion.ToString(),
                Identifiers = new List<Identifier>(),
                Methods = new List<Method>(2)
            };

            // Lookup entities nested inside the reference prototype are collected in this list and
            // are not kept.
            var referencedEntities = new List<Entity>();
            var referencedProperties = ReferencePrototype.Properties;
            // The reference prototype is filtered against the referenced DTO type, such as
            // TaskPriority, User or Container. This also adds the lookup entity's identifier.
            var referencedTypeDescriptors =
                BuildTypeDescriptors(referencedDtoType, lobSystemName, referencedEntity, referencedProperties, referencedEntities);

            // Single requires the reference prototype to have exactly one Title property.
            var titlePropertyInfo = referencedProperties
                .Single(p => p.Id == PrototypeManager.Names.Title.ToClientString());
            var titleTypeDescriptor = titlePropertyInfo.ToTypeDescriptor();
            // The result is null when the referenced DTO type has no title field, and then no
            // Title property is set.
            titleTypeDescriptor = referencedTypeDescriptors
                .SingleOrDefault(td => td.Name == titleTypeDescriptor.Name);

            if (titleTypeDescriptor != null)
            {
                // The Title property names the descriptor field that holds the display title of a
                // lookup item.
                var property = new Property()
                {
                    Type = typeof(string).FullName,
                    Name = "Title",
                    Value = titleTypeDescriptor.Name
                };

                referencedEntity.Properties = new List<Property>() { property };
            }

            referencedEntity.Methods.Add(
                BDCModelHelper.BuildSpecificFinderForEntity(
                    readItemMethod,
                    referencedDtoType.Name,
                    lobSystemName));

            // The default value reaches only the finder. It is the value query for item references
            // and empty for the other kinds.
            referencedEntity.Methods.Add(
                BDCModelHelper.BuildFinderMethodForEntity(
                    readListMethod,
                    referencedDtoType.Name,
                    defaultValue,
                    lobSystemName));

            return referencedEntity;
        }

        /// <summary>
        /// Формирует метод ассоциации.
        /// </summary>
        private static Method BuildAssociationMethod(
            string lobSystemName,
            string fieldName,
            string methodName,
            List<TypeDescriptor> typeDescriptors,
            Entity sourceEntity,
            Type targetDtoType,
            Entity targetEntity)
        {
            // Build ForeignFieldMappings
            var foreignFieldMappings =
                string.Format("<?xml version=\"1.0\" encoding=\"utf-16\"?><ForeignFieldMappings xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><ForeignFieldMappingsList><ForeignFieldMapping ForeignIdentifierName=\"{2}\" ForeignIdentifierEntityName=\"{0}\" ForeignIdentifierEntityNamespace=\"{1}\" FieldName=\"{3}\" /></ForeignFieldMappingsList></ForeignFieldMappings >",
                    sourceEntity.Name,
                    sourceEntity.Namespace,
                    sourceEntity.Identifiers.Single().Name,
                    fieldName);

            // The method takes the source entity's identifier as "itemId" and returns a collection
            // of target elements described by the target's descriptors. The ForeignFieldMappings
            // XML above names the target field that holds that identifier.
            var method = new Method
            {
                Name = methodName,
                LobName = methodName,
                Parameters = new List<Parameter>()
                                {
                                    new Parameter()
                                    {
                                        // The input descriptor carries both the source entity's
                                        // identifier and the association, so BCS can tie the
                                        // parameter to the foreign key.
                                        Name = "itemId",
                                        Direction = Direction.In,
                                        TypeDescriptor = new TypeDescriptor()
                                        {
                                            Name = "itemId",
                                            TypeName = sourceEntity.Identifiers.Single().TypeName,
                                            IdentifierEntityNamespace = sourceEntity.Namespace,
                                            IdentifierEntityName = sourceEntity.Name,
                                            IdentifierName = sourceEntity.Identifiers.Single().Name,
                                            ForeignIdentifierAssociationName = methodName,
                                            ForeignIdentifierAssociationEntityName = targetEntity.Name,
                                            ForeignIdentifierAssociationEntityNamespace = targetEntity.Namespace
                                        }
                                    },
                                    new Parameter()
                                    {
                                        Name = methodName,
                                        Direction = Direction.Return,
                                        TypeDescriptor = new TypeDescriptor()
                                        {
                                            Name = methodName,
                                            TypeName = BDCModelHelper.CreateBCSCollectionTypeName(targetDtoType.Name, lobSystemName),
                                            IsCollection = true,
                                            TypeDescriptors = new List<TypeDescriptor>()
                                            {
                                                new TypeDescriptor()
                                                {
                                                    // The element reuses the caller's descriptor list
                                                    // instance rather than a copy, so later changes to
                                                    // that list show up here too.
                                                    Name = methodName + "Element",
                                                    TypeName = BDCModelHelper.CreateBCSTypeName(targetDtoType.Name, lobSystemName),
                                                    TypeDescriptors = typeDescriptors
                                                }
                                            }
                                        }
                                    }
                                },
                MethodInstances = new MethodInstances()
                {
                    Association = new Association
                    {
                        Name = methodName,
                        Type = "AssociationNavigator",
                        ReturnParameterName = methodName,
                        Properties =
                            new List<Property>()
                    {
                        new Property()
                            {
                                // This property carries the foreign field mapping XML that tells
                                // BCS which target field stores the source identifier.
                                Name = "ForeignFieldMappings",
                                Type = "System.String",
                                Value = foreignFieldMappings
                            }
                    },
                        SourceEntity = new SourceEntity()
                        {
                            Namespace = sourceEntity.Namespace,
                            Name = sourceEntity.Name,
                        },
                        DestinationEntity = new DestinationEntity()
                        {
                            Namespace = targetEntity.Namespace,
                            Name = targetEntity.Name,
                        }
                    }
                }
            };

            return method;
        }

        /// <summary>
        /// Трансформирует дескриптор поля DTO в дескриптор типовой системы Sharepoint.
        /// </summary>
        public static TypeDescriptor ToTypeDescriptor(this PropertyInfo @this)
        {
            var typeDescriptor = new TypeDescriptor();
            // The field name comes from the property's public id and the display name from its
            // Name. The tracker type is mapped to a CLR type whose full name becomes the BCS type
            // name.
            typeDescriptor.Name = TypeByPrototypeGenerator.GetFieldNameByPropertyId(@this.PublicId);
            typeDescriptor.DefaultDisplayName = @this.Name;
            typeDescriptor.TypeName = TrackerTypeNames.ToSystemType(@this.Type).FullName;
            typeDescriptor.ReadOnly = @this.ReadOnly;
            // A field counts as significant exactly when it is writable.
            typeDescriptor.Significant = !typeDescriptor.ReadOnly;
            return typeDescriptor;
        }
    }
}
