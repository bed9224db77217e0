/*
 * Converts raw dictionary representations of containers, datasets, prototypes, properties,
 * workspaces, attachments and items into WebApi contract models. Several converters add data by
 * looking things up through the request context: the container kind decides which workspace
 * predicate is followed, and container names come from Serializer.QueryObject. Prototypes also
 * collect every container whose PrototypeId statement points back at them. Every converter returns
 * null when given a null dictionary. ToItemModel changes its input: it removes the standard
 * fields, so only the entries left over become item properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Tracker.Core;
using Calbetro.Logics;
using Calbetro.Platform.WebApi.Tools;
using AttachmentModel = Calbetro.Platform.WebApi.Contracts.AttachmentModel;
using DataType = Calbetro.Platform.WebApi.Contracts.DataType;

namespace Calbetro.Platform.WebApi.Tools
{
    using static Calbetro.Platform.Core.NameExtensions;

    /// <summary>
    /// Extensions for converting objects from its IDictionary representation to WebApi <see cref="IModel"/> objects.
    /// </summary>
    internal static class DictionaryModelExtensions
    {
        /// <summary>
        /// Converts container representation from IDictionary to AppModel
        /// </summary>
        /// <param name="containerRaw">Container object</param>
        /// <param name="context">Request context</param>
        /// <returns>Converted object</returns>
        internal static AppModel ToAppModel(this IDictionary<string, object> containerRaw, RequestContext context)
        {
            if (containerRaw == null)
            {
                return null;
            }

            var id = containerRaw.GetValueOrDefault<string>("id");
            // The kind chooses the predicate used to find workspaces. For PrototypeKind.None or
            // any other kind, no case matches and workspaceIds stays null.
            var containerKind = ItemHelper.GetContainerKind(context, id.ToQName());
            IEnumerable<QName> workspaceIds = null;
            switch (containerKind)
            {
                case PrototypeKind.Tracker:
                    workspaceIds = context.Model.GetFacts(id.ToQName(), Tracker.Core.Names.Tracker.TrackerWorkspace);
                    break;
                case PrototypeKind.Library:
                    workspaceIds = context.Model.GetFacts(id.ToQName(), Core.Names.Library.LibraryWorkspace);
                    break;
                case PrototypeKind.Process:
                    workspaceIds = context.Model.GetFacts(id.ToQName(), Core.Names.Task.TaskContainerWorkspace);
                    break;
            }

            // The list is never null. It stays empty when the kind was not recognised or when the
            // model holds no workspace facts.
            var workspaces = new List<InstanceModel>();
            if (workspaceIds != null)
            {
                foreach (var workspaceId in workspaceIds)
                {
                    // Name is null when GetContainerName cannot query the workspace object.
                    var workspaceModel = new InstanceModel
                                         {
                                             Id = workspaceId.ToClientString(),
                                             Name = GetContainerName(context, workspaceId)
                                         };
                    workspaces.Add(workspaceModel);
                }
            }

            // Kind goes through GetItemKind, which sends every kind except Tracker and Library to
            // Process. For example, a container with no recognised type fact (PrototypeKind.None)
            // is reported as ItemKind.Process with no workspaces.
            return new AppModel
                   {
                       Id = containerRaw.GetValueOrDefault<string>("id"),
                       Description = containerRaw.GetValueOrDefault<string>("description"),
                       Name = containerRaw.GetValueOrDefault<string>("name"),
                       Workspaces = workspaces,
                       Kind = GetItemKind(containerKind)
                   };
        }

        /// <summary>
        /// Converts dataset representation from IDictionary to DatasetModel
        /// </summary>
        /// <param name="dataset">Dataset</param>
        /// <param name="context">Request context</param>
        /// <returns>Converted object</returns>
        internal static DatasetModel ToDatasetModel(this IDictionary<string, object> dataset, RequestContext context)
        {
            if (dataset == null)
            {
                return null;
            }

            var datasetResult = new DatasetModel
                                {
                                    Id = dataset.GetValueOrDefault<string>("id"),
                                    Description = dataset.GetValueOrDefault<string>("description"),
                                    Name = dataset.GetValueOrDefault<string>("name")
                                };

            // A container reference is attached only when the raw dataset has a non-null
            // "container" value; otherwise Container stays unset.
            var containerId = dataset.GetValueOrDefault<string>("container");
            if (containerId != null)
            {
                datasetResult.Container = new InstanceModel
                                          {
                                              Id = containerId,
                                              Name = GetContainerName(context, containerId.ToQName())
                                          };
            }

            return datasetResult;
        }

        /// <summary>
        /// Converts prototype representation from IDictionary to PrototypeModel
        /// </summary>
        /// <param name="prototypeRaw">Prototype object</param>
        /// <param name="context">Request context</param>
        /// <returns>Converted object</returns>
        internal static PrototypeModel ToPrototypeModel(this IDictionary<string, object> prototypeRaw, RequestContext context)
        {
            if (prototypeRaw == null)
            {
                return null;
            }

            var res = new PrototypeModel
                      {
                          Description = prototypeRaw.GetValueOrDefault<string>("description"),
                          Name = prototypeRaw.GetValueOrDefault<string>("name"),
                          UsedInContainer = new List<InstanceModel>()
                      };
            var prototypeId = prototypeRaw.GetValueOrDefault<string>("id");
            // Each raw property entry is converted by ToPropertyModel, so the type strings and
            // attribute flags are mapped in the same way as for dataset columns.
            var properties = prototypeRaw.GetAsEnumerable<Dictionary<string, object>>("property").Select(x => x.ToPropertyModel()).ToList();
            // Scans every statement that uses the PrototypeId predicate and keeps the subjects
            // whose object equals this prototype. The cost therefore grows with the total number
            // of containers in the model, not with the number that use this prototype.
            var appIds = context.Model.GetStatementsForPredicate(Core.Names.Container.PrototypeId);
            if (appIds != null)
            {
                // prototypeId.ToQName() is evaluated again for each statement inside the filter.
                var containerIds = appIds.Where(x => x.Object.Equals(prototypeId.ToQName())).Select(x => x.Subject);
                foreach (var containerId in containerIds)
                {
                    var model = new InstanceModel
                                {
                                    Id = containerId.ToClientString(),
                                    Name = GetContainerName(context, containerId)
                                };
                    res.UsedInContainer.Add(model);
                }
            }

            res.Id = prototypeId;
            res.Properties = properties;

            // WorkflowId is set only when the model holds a workflow fact for the prototype;
            // otherwise it keeps its default.
            var workflow = context.Model.GetFact(prototypeId.ToQName(), Core.Names.Prototype.Workflow);
            if (workflow != null)
            {
                res.WorkflowId = workflow.ToClientString();
            }

            return res;
        }
        
        /// <summary>
        /// Converts property representation from IDictionary to PropertyModel
        /// </summary>
        /// <param name="propertyRaw">Property object</param>
        /// <returns>Converted object</returns>
        internal static PropertyModel ToPropertyModel(this IDictionary<string, object> propertyRaw)
        {
            if (propertyRaw == null)
            {
                return null;
            }
            
            // Each variant is reduced to an id/name pair; all other keys in the variant dictionary
            // are ignored.
            var variants = propertyRaw.GetAsEnumerable<Dictionary<string, object>>("variants")
                                      .Select(x => new InstanceModel
                                                   {
                                                       Id = x.GetValueOrDefault<string>("id"),
                                                       Name = x.GetValueOrDefault<string>("name")
                                                   }
                                             ).ToList();
            // The attribute strings act as flags. Membership in this list sets IsCalculated,
            // IsMultivalue and IsReadonly, and a flag that is not listed leaves the matching
            // property false.
            var attrs = propertyRaw.GetAsEnumerable<string>("propertyAttributes").ToList();
            var rawType = propertyRaw.GetValueOrDefault<string>("type");
            return new PropertyModel
                   {
                       DataType = PropertyDataTypeMapping(rawType),
                       Description = propertyRaw.GetValueOrDefault<string>("description"),
                       Id = propertyRaw.GetValueOrDefault<string>("id"),
                       Name = propertyRaw.GetValueOrDefault<string>("name"),
                       Expression = propertyRaw.GetValueOrDefault<string>("expression"),
                       InstanceType = propertyRaw.GetValueOrDefault<string>("instanceType"),
                       IsCalculated = attrs.Contains("dalnono.calculated"),
                       IsMultivalue = attrs.Contains("dalnono.multiValue"),
                       IsReadonly = attrs.Contains("dalnono.readonly"),
                       IsSystem = propertyRaw.GetValueOrDefault<bool>("system"),
                       Variants = variants
                   };
        }


        /// <summary>
        /// Converts workspace representation from IDictionary to WorkspaceModel
        /// </summary>
        /// <param name="workspaceRaw">Workspace object</param>
        /// <param name="context">Request context</param>
        /// <returns>Converted object</returns>
        internal static WorkspaceModel ToWorkspaceModel(this IDictionary<string, object> workspaceRaw, RequestContext context)
        {
            if (workspaceRaw == null)
            {
                return null;
            }

            return new WorkspaceModel
                   {
                       Id = workspaceRaw.GetValueOrDefault<string>("id"),
                       Description = workspaceRaw.GetValueOrDefault<string>("description"),
                       Name = workspaceRaw.GetValueOrDefault<string>("name")
                   };
        }

        /// <summary>
        /// Converts attachment representation from IDictionary to AttachmentModel
        /// </summary>
        /// <param name="revision">Attachment revision object</param>
        /// <returns>Converted object</returns>
        internal static AttachmentModel ToAttachmentModel(this IDictionary<string, object> revision)
        {
            if (revision == null)
            {
                return null;
            }

            // The contract fields take their values from differently named raw keys: Name comes
            // from "fileName" and Uri from "httpUri".
            return new AttachmentModel
                   {
                       Date = revision.GetValueOrDefault<DateTime>("date"),
                       Name = revision.GetValueOrDefault<string>("fileName"),
                       Uri = revision.GetValueOrDefault<string>("httpUri"),
                       Id = revision.GetValueOrDefault<string>("id")
                   };
        }

        /// <summary>
        /// Converts item representation from IDictionary to ItemModel
        /// </summary>
        /// <param name="itemRaw">Item object</param>
        /// <param name="context">Request context</param>
        /// <param name="propertiesQuery">Properties to include, or null for all</param>
        /// <returns>Converted object</returns>
        internal static ItemModel ToItemModel(this IDictionary<string, object> itemRaw, RequestContext context, List<string> propertiesQuery)
        {
            if (itemRaw == null)
            {
                return null;
            }

            // Each standard field is read and then removed, so the loop below sees only custom
            // properties. Because the caller's dictionary loses these keys, it should not be
            // reused afterwards expecting them to be there.
            var creatorRaw = itemRaw.GetValueOrDefault<string>("creator");
            itemRaw.Remove("creator");

            var id = itemRaw.GetValueOrDefault<string>("id");
            itemRaw.Remove("id");

            var application = itemRaw.GetValueOrDefault<string>("itemGroup");
            itemRaw.Remove("itemGroup");

            var creationDate = itemRaw.GetValueOrDefault<DateTime>("creationDate");
            itemRaw.Remove("creationDate");

            var lastWriteDate = itemRaw.GetValueOrDefault<DateTime>("lastWriteDate");
            itemRaw.Remove("lastWriteDate");

            var itemType = itemRaw.GetValueOrDefault<string>("userType");
            itemRaw.Remove("userType");

            var itemKind = itemRaw.GetValueOrDefault<ItemKind>("type");
            itemRaw.Remove("type");

            var item = new ItemModel
                       {
                           Id = id,
                           Application = application,
                           CreationDate = creationDate,
                           Creator = creatorRaw != null ? new UserModel {Id = creatorRaw, FullName = Serializer.GetInstanceName(context, creatorRaw)} : null,
                           LastModified = lastWriteDate,
                           Prototype = itemType,
                           Type = itemKind
                       };
            // Every entry left after the removals becomes a property named by its key. For
            // example, {"title": "A", "tags": ["x","y"]} becomes title → ["A"] and tags →
            // ["x","y"].
            var properties = new Dictionary<string, IEnumerable<object>>();
            foreach (var kvp in itemRaw)
            {
                // A null query includes every remaining key. A query of ["title"] keeps only
                // "title" and silently drops the other keys, including any that the query names
                // but the item lacks.
                if (propertiesQuery != null && !propertiesQuery.Contains(kvp.Key))
                {
                    continue;
                }

                var value = kvp.Value;
                // Values that are not IEnumerable<object> are wrapped in a one-element array, so
                // every property value can be enumerated. A string is wrapped too, because string
                // implements IEnumerable<char>, which does not convert to IEnumerable<object>.
                var enumerable = value as IEnumerable<object> ?? new[] {kvp.Value};
                properties.Add(kvp.Key, enumerable);
            }

            item.Properties = properties;

            return item;
        }

        /// <summary>
        /// Queries the container object with the default flags and returns its "name" value, or
        /// null when the query returns no object.
        /// </summary>
        private static string GetContainerName(RequestContext context, QName containerId)
        {
            var containerClientObject = Serializer.QueryObject(context, containerId, Serializer.QueryFlags.Default);
            if (containerClientObject == null)
            {
                return null;
            }

            return containerClientObject.GetValueOrDefault<string>("name");
        }

        private static DataType PropertyDataTypeMapping(string type)
        {
            if (type == null)
            {
                return DataType.None;
            }
            switch (type)
            {
                case "accountProperty":
                    return DataType.Account;
                case "attachmentProperty":
                    return DataType.Attachment;
                case "boolean":
                    return DataType.Boolean;
                case "commentsProperty":
                    return DataType.Comment;
                case "dateTime":
                    return DataType.DateTime;
                case "decimal":
                    return DataType.Decimal;
                case "duration":
                    return DataType.Duration;
                case "enumProperty":
                    return DataType.Enum;
                case "instanceProperty":
                    return DataType.Instance;
                case "integer":
                    return DataType.Integer;
                case "string":
                    return DataType.String;
                default:
                    return DataType.None;
            }
        }

        /// <summary>
        /// Only Tracker and Library have their own mapping; every other PrototypeKind value, None
        /// included, falls through to Process.
        /// </summary>
        private static ItemKind GetItemKind(PrototypeKind type)
        {
            switch (type)
            {
                case PrototypeKind.Tracker:
                    return ItemKind.Tracker;
                case PrototypeKind.Library:
                    return ItemKind.Library;
                default:
                    return ItemKind.Process;
            }
        }
    }
}
