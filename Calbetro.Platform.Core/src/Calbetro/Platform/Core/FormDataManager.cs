/*
 * Turns the raw form record of an item into client models, and passes attachment, comment,
 * timesheet, history and subtask requests to the manager that owns each, mapping dictionaries and
 * records field by field. GetData drives the form path. It reads the "config", "visibility",
 * "property" and "data" sections from FormManager and asks GetItemActions for the actions. For
 * fields of those data types it also calls GetAttachments or GetCommentsTree. GetModernData
 * reshapes GetData's result into the Form models. Apart from the manager references set in the
 * constructor and a static lookup table, nothing is kept between calls, so the methods can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class FormDataManager
    {
        private readonly FormManager formManager;
        private readonly AttachmentManager attachmentManager;
        private readonly CommentManager commentManager;
        private readonly TimesheetManager timesheetManager;
        private readonly TrashManager trashManager;
        private readonly HistoryManager historyManager;
        private readonly UserObjectManager userObjectManager;
        private readonly PropertyManager propertyManager;

        /// <summary>
        /// Stores each manager as given, with no null checks. formManager serves GetData,
        /// propertyManager only GetEnumerationValues, userObjectManager only GetSubtask and
        /// historyManager only GetHistory. The attachment, comment and time-spent methods use the
        /// manager of the same name.
        /// </summary>
        public FormDataManager(FormManager formManager, AttachmentManager attachmentManager, CommentManager commentManager, TimesheetManager timesheetManager, HistoryManager historyManager, UserObjectManager userObjectManager, PropertyManager propertyManager)
        {
            this.formManager = formManager;
            this.attachmentManager = attachmentManager;
            this.commentManager = commentManager;
            this.timesheetManager = timesheetManager;
            this.historyManager = historyManager;
            this.userObjectManager = userObjectManager;
            this.propertyManager = propertyManager;
        }

        /// <summary>
        /// Builds the whole form for one item. The QName is turned into its client string once, and
        /// that string is what FormManager and GetCommentsTree receive. Each data item yields one
        /// field, in the order FormManager lists them, except the possible-resolutions source,
        /// which fills Resolutions instead.
        /// </summary>
        public FormData GetData(RequestContext context, QName itemId)
        {
            string id = itemId.ToClientString();
            // Actions and Data start as empty lists, so a form with no data items still returns
            // non-null collections; Actions is replaced further down.
            var formData = new FormData
            {
                Actions = new List<FormAction>(),
                Data = new List<FieldData>(),
            };

            // The keys read below are "data" (one entry per field), "property" (per-property
            // settings), "config" (form id and prototype) and "visibility" (per-component flags).
            var rawData = formManager.GetObjectFormData(context, id);

            var contextData = rawData.GetAsEnumerable<Dictionary<string, object>>("data");
            // Lookup from property id to its settings. It is consulted further down by field id to
            // copy a ValueQuery onto editable multi-value enumerations.
            var propertyQuery = EleganceHelper.GetProperties(rawData.GetAsEnumerable<Dictionary<string, object>>("property"));
            var config = rawData.GetValueOrDefault<Dictionary<string, object>>("config");
            var visibilityData = rawData.GetAsEnumerable<Dictionary<string, object>>("visibility");

            formData.FormId = config.GetValueOrDefault<string>("id");
            // Without a configured prototype the item's own id is used, so ObjectPrototype and
            // ObjectPrototypeName are set either way.
            formData.ObjectPrototype = config.GetValueOrDefault<string>("objectPrototype") ?? id;
            formData.ObjectPrototypeName = Serializer.GetInstanceName(context, formData.ObjectPrototype);

            var visibilities = new List<Visibility>();

            // One Visibility per entry; a component whose entry lacks "isVisible" is reported as
            // hidden.
            foreach (var dictionary in visibilityData)
            {
                var visibility = new Visibility
                {
                    Id = dictionary.GetValueOrDefault<string>("componentId"),
                    IsVisible = dictionary.GetBoolValue("isVisible", false)
                };

                visibilities.Add(visibility);
            }

            formData.Visibility = visibilities;
            // Replaces the empty list created above with one FormAction per possible action of the
            // item.
            formData.Actions = GetItemActions(context, itemId);           

            foreach (var dataItem in contextData)
            {
                var prop = dataItem.GetValueOrDefault<string>("dataSource");
                // This data source is not a field. Its instances become the workflow resolutions
                // and the loop moves on, so it never appears in Data. A second such entry would
                // replace the earlier list.
                if (prop == "dalnono.possibleResolutions")
                {
                    formData.Resolutions = new List<InstanceData>();

                    var data = dataItem.GetValueOrDefault<object[]>("instanceData");
                    // Each element of instanceData is cast to a dictionary; an element of another
                    // type throws InvalidCastException here.
                    foreach (Dictionary<string, object> datum in data)
                    {
                        var instanceData = new InstanceData
                        {
                            Id = datum.GetValueOrDefault<string>("id"),
                            Name = datum.GetValueOrDefault<string>("name"),
                        };
                        formData.Resolutions.Add(instanceData);
                    }
                    continue;
                }

                // For an ordinary field, instanceData holds the choices offered for that field,
                // kept as id/name pairs.
                var instanceData1 = dataItem.GetValueOrDefault<object[]>("instanceData");
                var instances = new List<InstanceData>();

                foreach (Dictionary<string, object> datum in instanceData1)
                {
                    var instanceData = new InstanceData
                    {
                        Id = datum.GetValueOrDefault<string>("id"),
                        Name = datum.GetValueOrDefault<string>("name"),
                    };
                    instances.Add(instanceData);
                }

                // Attributes come from the model's facts on the property itself, not from the form
                // record; each fact's local name is mapped to a UserPropertyAttribute.
                var attributes =
                    context.Model.GetFacts(prop.ToQName(), Names.Property.PropertyAttributes)
                        .Select(x => EleganceHelper.GetPropertyAttribute(x.LocalName))
                        .ToList();

                var dataType = dataItem.GetValueOrDefault<string>("dataType");
                // The data type is derived from both the declared dataType and the property id,
                // and the access type from the property id together with the "access" value.
                var dType = EleganceHelper.GetPropertyDataType(dataType, prop);
                var dataAccessType = EleganceHelper.GetDataAccessType(prop, dataItem.GetValueOrDefault<string>("access"));
                var valueData = dataItem.GetValueOrDefault<object[]>("valueData");
                var fieldData = new FieldData
                {
                    Id = prop,
                    DataType = dType,
                    Attributes = attributes,
                    AccessType = dataAccessType,
                    Instances = instances.Count > 0 ? instances : null,
                    Values = valueData != null && valueData.Length > 0 ? valueData : null
                };

                PropertyData fieldProperty;
                // Only an editable multi-enumerable field that has an entry in the property lookup
                // gets a ValueQuery. Read-only fields and other types leave it null.
                if (dType == PropertyDataType.MultyEnumerable && dataAccessType == DatasourceAccessType.Editable && propertyQuery.TryGetValue(fieldData.Id, out fieldProperty))
                {
                    fieldData.ValueQuery = fieldProperty.ValueQuery;
                }

                if (dType == PropertyDataType.Attachment)
                {
                    // Attachments are read from the field's own "datasetData" section; no separate
                    // call to the attachment manager is made.
                    fieldData.Attachments = GetAttachments(dataItem);
                }

                if (dType == PropertyDataType.History)
                {
                    // The tree is loaded for the item id, not for the field, so each History field
                    // gets a tree built from the item's comments.
                    fieldData.CommentsTree = GetCommentsTree(context, id);
                }

                formData.Data.Add(fieldData);
            }

            return formData;
        }

        /// <summary>
        /// The names under which the Project add-in knows the form actions (its TaskActionId and
        /// TaskAction ids).
        /// </summary>
        private static readonly Dictionary<FormActionType, string> ModernActionNames = new Dictionary<FormActionType, string>
        {
            { FormActionType.AddSubtask, "addsubtask" },
            { FormActionType.Clone, "clone" },
            { FormActionType.CompleteTask, "completetask" },
            { FormActionType.DeferTask, "defertask" },
            { FormActionType.Delete, "delete" },
            { FormActionType.Export, "exportWord" },
            { FormActionType.Follow, "follow" },
            { FormActionType.ChangeFollow, "managefollow" },
            { FormActionType.Reassign, "reassign" },
            { FormActionType.SetRecurrence, "recurrence" },
            { FormActionType.ChangeRecurrence, "recurrence" },
            { FormActionType.StartTask, "starttask" },
            { FormActionType.Unfollow, "unfollow" },
        };

        /// <summary>
        /// The form data of an object, or of a prototype for a new object, as the Project add-in's
        /// task panel reads it (Form.GetModernData): GetData's fields, the id first, with a
        /// reference's value as a Reference to its name; the names of the enabled, shown actions; the
        /// account's last read of the object before this one (GetData marks it read).
        /// </summary>
        public Form.FormData GetModernData(RequestContext context, QName itemId, bool includeOptions)
        {
            DateTime lastReadDate = Application.Instance.UserDataManager.GetLastReadTime(context, itemId);
            FormData data = GetData(context, itemId);

            // Keeps the actions that are enabled, not hidden and listed in ModernActionNames, then
            // maps them to names. Distinct is needed because two types share a name: with
            // SetRecurrence and ChangeRecurrence both enabled, the result holds "recurrence" once.
            string[] actions = data.Actions.Where(a => a.Enabled && !a.Hidden && ModernActionNames.ContainsKey(a.ActionType))
                .Select(a => ModernActionNames[a.ActionType]).Distinct().ToArray();
            // The item id always comes first, as a field named "id" that is never mandatory, ahead
            // of GetData's fields in their original order.
            var fields = new List<Form.FormFieldData> { new Form.FormFieldData("id", "id", itemId.ToClientString(), false) };
            foreach (FieldData field in data.Data)
            {
                // A field without attributes is treated as neither multi-value nor mandatory.
                var attributes = field.Attributes ?? new List<UserPropertyAttribute>();
                object value = null;
                if (field.Values != null)
                {
                    // Values of instance, account, enum and multi-enumerable fields are ids. Each
                    // becomes a Reference carrying the id and the name resolved from the context.
                    // Values of other types pass through unchanged.
                    bool reference = field.DataType == PropertyDataType.Instance || field.DataType == PropertyDataType.Account ||
                                     field.DataType == PropertyDataType.Enum || field.DataType == PropertyDataType.MultyEnumerable;
                    object[] values = field.Values.Select(v => reference ? new Form.Reference(System.Convert.ToString(v), context.GetInstanceName(System.Convert.ToString(v))) : v).ToArray();
                    // A multi-value field yields the whole array, and any other field yields only
                    // its first value; for example, values ["a", "b"] on a field without
                    // MultiValue give "a". First cannot fail here because GetData leaves Values
                    // null rather than empty.
                    value = attributes.Contains(UserPropertyAttribute.MultiValue) ? values : values.First();
                }

                // The field id serves as both the field's id and its name; a field whose Values is
                // null gets a null value.
                fields.Add(new Form.FormFieldData(field.Id, field.Id, value, attributes.Contains(UserPropertyAttribute.Mandatory)));
            }

            // With includeOptions, each of GetData's fields gets its choices as References, or an
            // empty array when it has none, plus its ValueQuery. Without includeOptions, options
            // is null rather than empty.
            Form.FormFieldOptions[] options = includeOptions
                ? data.Data.Select(f => new Form.FormFieldOptions(f.Id, (f.Instances ?? new List<InstanceData>()).Select(i => new Form.Reference(i.Id, i.Name)).ToArray(), f.ValueQuery)).ToArray()
                : null;
            // Resolutions become the workflow steps; an item without any yields an empty array,
            // never null.
            Form.Reference[] workflowSteps = (data.Resolutions ?? new List<InstanceData>()).Select(r => new Form.Reference(r.Id, r.Name)).ToArray();
            return new Form.FormData(new Form.FormDataInfo(lastReadDate, data.ObjectPrototype, data.FormId), actions, workflowSteps, fields.ToArray(), options);
        }

        /// <summary>
        /// Lists the actions possible on an item, with their enabled and hidden flags. A null id
        /// returns an empty list without touching the model.
        /// </summary>
        public List<FormAction> GetItemActions(RequestContext context, QName id)
        {
            var actions = new List<FormAction>();
            if (id == null)
            {
                return actions;
            }
            // The queries run in a derived context whose UI context object is the item, so the
            // possible actions and their flags are evaluated for this item. The derived context is
            // disposed when the block ends.
            using (var actionContext = context.Replace(new Statement(Names.UI.Context, Names.UI.ContextObject, id)))
            {
                var actionIds = Serializer.QueryFacts(actionContext, id, Names.UI.PossibleActions);
                foreach (var actionId in actionIds)
                {
                    var actionType = FormActionType.None;
                    // Every possible action id yields one entry, even when FormActions has no
                    // match for it; GetModernData later drops types it has no name for.
                    EleganceHelper.FormActions.TryGetValue(actionId.ToClientString(), out actionType);

                    actions.Add(new FormAction
                    {
                        ActionType = actionType,
                        Enabled = actionContext.Model.GetFact(actionId, Names.UI.ActionEnabled).GetValueOrDefault<bool>(),
                        Hidden = actionContext.Model.GetFact(actionId, Names.UI.ActionHidden).GetValueOrDefault<bool>(),
                    });
                }
            }
            return actions;
        }

        /// <summary>
        /// Lists the export templates of an item's prototype as id/file-name pairs. The prototype
        /// comes from Prototype.PrototypeObject, falling back to Container.PrototypeId when that
        /// fact is null. Each WordTemplate reference becomes one entry, named by its template file
        /// name.
        /// </summary>
        public List<InstanceData> GetExportTemplates(RequestContext context, QName id)
        {
            var instanceDatas = new List<InstanceData>();
            var model = context.Model;
            var prototypeId = model.GetFact(id, Names.Prototype.PrototypeObject) ?? model.GetFact(id, Names.Container.PrototypeId);
            var templateRefs = model.GetFacts(prototypeId, Names.Prototype.WordTemplate);
            foreach (var templateRef in templateRefs)
            {
                var templateFileName = model.GetFact<string>(templateRef, Names.Prototype.TemplateFileName);

                instanceDatas.Add(new InstanceData
                {
                    Id = templateRef.ToClientString(),
                    Name = templateFileName
                });
            }
            return instanceDatas; 
        }

        /// <summary>
        /// Returns the variants of an enumeration property, optionally narrowed by a filter; a
        /// property of any other type gives an empty list.
        /// </summary>
        public List<InstanceData> GetEnumerationValues(RequestContext context, QName propertyId, string filter)
        {
            IDictionary<string, object> property = propertyManager.GetUserProperty(context, propertyId);
            var values = new List<InstanceData>();

            // Both the filter and each variant name are lowered, so matching is a case-insensitive
            // substring test: "hi" and "HI" both match "High". A null or empty filter keeps every
            // variant.
            if (!string.IsNullOrEmpty(filter)) filter = filter.ToLower();

            if (property.GetValueOrDefault<string>("type").Equals(Names.Property.PropertyTypeEnumeration.LocalName))
            {
                values = property.GetAsEnumerable<Dictionary<string, object>>("variants").ToInstanceData().ToList();
                if (!string.IsNullOrEmpty(filter)) values = values.Where(variant => variant.Name.ToLower().Contains(filter)).ToList();
            }

            return values;
        }

        /// <summary>
        /// Reads the attachment rows nested in a form field's data under "datasetData", then
        /// "data", then "items", and maps them with BuildAttachmentModel.
        /// </summary>
        private List<AttachmentModel> GetAttachments(Dictionary<string, object> propertyData)
        {
            Dictionary<string, object> dataSet = propertyData.GetValueOrDefault<Dictionary<string, object>>("datasetData");
            var data = dataSet.GetValueOrDefault<Dictionary<string, object>>("data");

            var items = data.GetAsEnumerable<Dictionary<string, object>>("items");
            return BuildAttachmentModel(items);
        }

        /// <summary>
        /// Only the file name is sent as data; the string returned is whatever the attachment
        /// manager gives back.
        /// </summary>
        public string CreateAttachment(RequestContext context, string itemId, string fileName)
        {
            var data = new Dictionary<string, object>()
            {
                {"fileName", fileName},
            };
            return attachmentManager.CreateAttachment(context, itemId, data);
        }

        /// <summary>
        /// Passes the stream id through unchanged and sends only the file name as metadata.
        /// </summary>
        public string SetAttachmentData(RequestContext context, string id, string attachmentId, string streamId, string fileName)
        {
            var data = new Dictionary<string, object>()
            {
                {"fileName", fileName},
            };
            return attachmentManager.SetAttachmentData(context, id, attachmentId, streamId, data);
        }

        /// <summary>
        /// Makes the same SetAttachmentData call as the method above, with the item id passed in
        /// the id position.
        /// </summary>
        public string UpdateAttachment(RequestContext context, string itemId, string attachmentId, string streamId, string fileName)
        {
            var data = new Dictionary<string, object>()
            {
                {"fileName", fileName},
            };
            return attachmentManager.SetAttachmentData(context, itemId, attachmentId, streamId, data);
        }

        public bool DeleteAttachment(RequestContext context, string id)
        {
            return attachmentManager.DeleteAttachment(context, id);
        }

        /// <summary>
        /// Combines an attachment's current state with its revision history. The date here comes
        /// from "actualRevisionDate", unlike BuildAttachmentModel, which uses "modificationDate".
        /// </summary>
        public AttachmentModel GetAttachment(RequestContext context, string id)
        {
            IDictionary<string, object> attachment = attachmentManager.Get(context, id);
            var model = new AttachmentModel
            {
                Id = attachment.GetValueOrDefault<string>("id"),
                Uri = attachment.GetValueOrDefault<string>("httpUri"),
                Name = attachment.GetValueOrDefault<string>("fileName"),
                Revision = attachment.GetValueOrDefault<string>("actualRevision"),
                Date = attachment.GetValueOrDefault<DateTime>("actualRevisionDate"),
                Revisions = new List<AttachmentRevisionModel>()
            };

            // Each history entry becomes one revision, in the order the manager returns them, and
            // the author's userpic is looked up in the model for each entry.
            var history = attachmentManager.HistoryAttachment(context, id);

            foreach (IDictionary<string, object> item in history)
            {
                var authorId = item.GetValueOrDefault<string>("author");
                var revision = new AttachmentRevisionModel
                {
                    Id = item.GetValueOrDefault<string>("id"),
                    Name = item.GetValueOrDefault<string>("fileName"),
                    Author = new AccountData
                    {
                        Id = authorId,
                        Name = item.GetValueOrDefault<string>("authorName"),
                        UserpicUri = context.Model.GetFact<string>(authorId.ToQName(), Names.Account.UserpicUri)
                    },
                    Type = item.GetValueOrDefault<string>("type"),
                    Uri = item.GetValueOrDefault<string>("httpUri"),
                    Date = item.GetValueOrDefault<DateTime>("date")
                };

                model.Revisions.Add(revision);
            }

            return model;
        }

        public List<AttachmentModel> GetAttachmentList(RequestContext context, string itemId)
        {
            IEnumerable<IDictionary<string, object>> items = attachmentManager.GetAttachmentList(context, itemId);
            return BuildAttachmentModel(items);
        }

        /// <summary>
        /// Maps attachment rows to models. GetAttachments and GetAttachmentList both use it, so
        /// renaming a key here affects both callers. Image size and last author come from the row
        /// itself.
        /// </summary>
        public List<AttachmentModel> BuildAttachmentModel(IEnumerable<IDictionary<string, object>> items)
        {
            var attachments = new List<AttachmentModel>();

            foreach (var item in items)
            {
                var data = new AttachmentModel
                {
                    Id = item.GetValueOrDefault<string>("id"),
                    Uri = item.GetValueOrDefault<string>("httpUri"),
                    Name = item.GetValueOrDefault<string>("fileName"),
                    Revision = item.GetValueOrDefault<string>("actualRevision"),
                    Date = item.GetValueOrDefault<DateTime>("modificationDate"),
                    ImageHeight = item.GetValueOrDefault<int>("imageHeight"),
                    ImageWidth = item.GetValueOrDefault<int>("imageWidth"),
                    RevisionAuthorId = item.GetValueOrDefault<string>("lastAuthor"),
                    RevisionAuthorName = item.GetValueOrDefault<string>("lastAuthorName")
                };

                attachments.Add(data);
            }

            return attachments;
        }

        /// <summary>
        /// Rebuilds an item's comment hierarchy from the flat list that ListCommentsTopTree returns
        /// and returns the item's node as the root. A comment may arrive before its parent, so each
        /// node is created on first mention, whether as a comment or as a parent, and filled in
        /// when the comment itself is read.
        /// </summary>
        public CommentModel GetCommentsTree(RequestContext context, string id)
        {
            var comments = new Dictionary<string, CommentModel>();

            foreach (var commentRaw in commentManager.ListCommentsTopTree(context, id, true))
            {
                CommentModel commentModel;
                // An entry may already exist as a placeholder, made when one of its replies was
                // read first; it is reused so those replies stay attached.
                if (!comments.TryGetValue(commentRaw.id, out commentModel))
                {
                    commentModel = new CommentModel { Id = commentRaw.id };
                    comments.Add(commentModel.Id, commentModel);
                }

                commentModel.Value = commentRaw.value;
                commentModel.Author = new AccountData
                {
                    Id = commentRaw.author,
                    Name = commentRaw.authorName,
                    UserpicUri = context.Model.GetFact<string>(commentRaw.author.ToQName(), Names.Account.UserpicUri)
                };
                commentModel.Date = commentRaw.date.Value;
                commentModel.ParentId = commentRaw.parent;

                CommentModel parentCommentModel;
                // The parent id is used as a dictionary key, so each raw comment needs a non-null
                // parent, and a null one throws ArgumentNullException. A parent not yet seen gets
                // a placeholder whose ParentId stays null until its own comment arrives.
                if (!comments.TryGetValue(commentRaw.parent, out parentCommentModel))
                {
                    parentCommentModel = new CommentModel { Id = commentRaw.parent };
                    comments.Add(commentRaw.parent, parentCommentModel);
                }
                if (parentCommentModel.Children == null)
                {
                    // Children is a SortedSet, so the order of replies follows the set's
                    // comparison of CommentModel, not the order returned by the manager.
                    parentCommentModel.Children = new SortedSet<CommentModel>();
                }
                parentCommentModel.Children.Add(commentModel);

            }

            // The root is the node whose Id equals the item id, which exists once some comment
            // names the item as its parent. When no comment does, a fresh empty root is used.
            var parentComment = comments.SingleOrDefault(x => x.Value.Id == id).Value;
            if (parentComment == null)
            {
                parentComment = new CommentModel { Id = id, Children = new SortedSet<CommentModel>() };
            }
            foreach (var comment in comments)
            {
                // Nodes other than the root that still have no ParentId are parents never returned
                // as comments. Their children are copied onto the root so they are not lost: for
                // item T, a reply c3 whose parent X is not in the list ends up as a direct child
                // of T.
                if (comment.Value.ParentId == null && comment.Value.Id != id)
                {
                    if (comment.Value.Children != null)
                    {
                        foreach (var child in comment.Value.Children)
                        {
                            parentComment.Children.Add(child);
                        }
                    }
                }
            }
            return parentComment;
        }

        /// <summary>
        /// Sends only the parent id and the text; no comment id is set here.
        /// </summary>
        public void AddComment(RequestContext context, string parentId, string value)
        {
            var comment = new CommentComment
            {
                parent = parentId,
                value = value,
            };
            commentManager.AddComment(context, comment);
        }

        /// <summary>
        /// Only the id and the new text are sent; the parent is left unset.
        /// </summary>
        public void EditComment(RequestContext context, string commentId, string value)
        {
            var comment = new CommentComment
            {
                id = commentId,
                value = value,
            };
            commentManager.EditComment(context, comment);
        }

        public void DeleteComment(RequestContext context, string commentId)
        {
            commentManager.RemoveComment(context, commentId);
        }

        /// <summary>
        /// Lists a task's time records together with its total time spent. ListTaskRecords is
        /// called twice, once for the records and once for the sum, so the two values come from
        /// separate calls.
        /// </summary>
        public TimeSpentModel GetTimeSpentList(RequestContext context, string taskId)
        {
            var response = new TimeSpentModel
            {
                Records = new List<TimesheetRecordModel>(),
            };

            ICollection<TimesheetRecord> records = timesheetManager.ListTaskRecords(context, taskId).listRef;
            response.TimespentSummary = timesheetManager.ListTaskRecords(context, taskId).timeSpentSum;
            foreach (var record in records)
            {
                // Each record becomes a model with its target as an id/name pair, and the
                // account's userpic is looked up in the model.
                var model = new TimesheetRecordModel
                {
                    Id = record.id,
                    Target = new InstanceData
                    {
                        Id = record.target,
                        Name = record.targetTitle
                    },
                    SubjectAccount = new AccountData
                    {
                        Id = record.account,
                        Name = record.accountName,
                        UserpicUri = context.Model.GetFact<string>(record.account.ToQName(), Names.Account.UserpicUri)
                    },
                    Description = record.description,
                    Date = record.date,
                    TimeSpent = record.duration
                };

                response.Records.Add(model);
            }

            return response;
        }

        /// <summary>
        /// The record is always booked to the calling account from the context; the model supplies
        /// only the target, date, time spent and description.
        /// </summary>
        public string CreateTimeSpent(RequestContext context, BaseTimesheetRecordModel recordRaw)
        {
            var record = new TimesheetRecord
            {
                account = context.AccountId.ToClientString(),
                target = recordRaw.Target,
                date = recordRaw.Date,
                duration = recordRaw.TimeSpent,
                description = recordRaw.Description
            };
            return timesheetManager.CreateRecord(context, record);
        }

        /// <summary>
        /// Only the date, time spent and description are sent; account and target stay unset in the
        /// record passed to the manager.
        /// </summary>
        public void EditTimeSpent(RequestContext context, string recordId, BaseTimesheetRecordModel recordRaw)
        {
            var record = new TimesheetRecord
            {
                date = recordRaw.Date,
                duration = recordRaw.TimeSpent,
                description = recordRaw.Description
            };

            timesheetManager.EditRecord(context, recordId, record);
        }

        public void DeleteTimeSpent(RequestContext context, string recordId)
        {
            timesheetManager.DeleteRecord(context, recordId);
        }

        /// <summary>
        /// Maps history records, and each record's old and new changed objects, into client models.
        /// The userpic is looked up for each record's author.
        /// </summary>
        public List<HistoryModel> GetHistory(RequestContext context, string itemId)
        {
            IEnumerable<HistoryRecord> historyRaw = historyManager.GetHistory(context, itemId);

            var history = new List<HistoryModel>();

            foreach (var record in historyRaw)
            {
                // A record without an author skips the userpic lookup and leaves UserpicUri null.
                string authorUserpicUri = record.author != null ? context.Model.GetFact<string>(record.author.ToQName(), Names.Account.UserpicUri) : null;
                List<HistoryChangeItem> changeItems = new List<HistoryChangeItem>();

                foreach (HistoryChange recordChange in record.changeRef)
                {
                    var oldObj = new HashSet<HistoryChangedChange>();
                    var newObj = new HashSet<HistoryChangedChange>();

                    foreach (var historyChangeOldObject in recordChange.oldObjectRef)
                    {
                        oldObj.Add(new HistoryChangedChange
                        {
                            Id = historyChangeOldObject.id,
                            Date = historyChangeOldObject.date,
                            File = historyChangeOldObject.file,
                            Name = historyChangeOldObject.name,
                            ObjectId = historyChangeOldObject.objectId,
                            Type = historyChangeOldObject.type,
                        });
                    }
                    foreach (var historyChangeNewObject in recordChange.newObjectRef)
                    {
                        newObj.Add(new HistoryChangedChange
                        {
                            Id = historyChangeNewObject.id,
                            Date = historyChangeNewObject.date,
                            File = historyChangeNewObject.file,
                            Name = historyChangeNewObject.name,
                            ObjectId = historyChangeNewObject.objectId,
                            Type = historyChangeNewObject.type,
                        });
                    }

                    // Each change keeps its predicate id, name and type alongside the sets of old
                    // and new objects built just above.
                    changeItems.Add(new HistoryChangeItem
                    {
                        Id = recordChange.id,
                        Predicate = recordChange.predicate,
                        PredicateName = recordChange.predicateName,
                        PredicateType = recordChange.predicateType,
                        OldObjectRef = oldObj,
                        NewObjectRef = newObj,
                    });
                }

                var model = new HistoryModel
                {
                    Id = record.id,
                    Author = new AccountData
                    {
                        Id = record.author,
                        Name = record.authorName,
                        UserpicUri = authorUserpicUri,
                    },
                    ContainerId = record.container,
                    Date = record.date,
                    Event = record.@event,
                    EventGroup = record.eventGroup,
                    RecordAuthor = record.recordAuthor,
                    RecordContainer = record.recordContainer,
                    RecordDate = record.recordDate,
                    RecordEvent = record.recordEvent,
                    RecordSubjectid = record.recordSubject,
                    Subject = new InstanceData
                    {
                        Id = record.subject,
                        Name = record.subjectName
                    },
                    SubjectUserType = record.subjectUserType,
                    SubjectSystemType = record.subjectSystemTypeRefIds,
                    Changes = changeItems
                };

                history.Add(model);
            }

            return history;
        }

        /// <summary>
        /// Maps subtasks of an item. A missing completion date stays null instead of becoming
        /// DateTime.MinValue. The userpic is looked up for each assignee.
        /// </summary>
        public List<SubtaskModel> GetSubtask(RequestContext context, string itemId)
        {
            var subtasks = new List<SubtaskModel>();

            // Subtasks are returned in the order the manager lists them.
            IEnumerable<IDictionary<string, object>> raw = userObjectManager.GetSubtasks(context, itemId);

            foreach (var subtaskRaw in raw)
            {
                string assigneeId = subtaskRaw.GetValueOrDefault<string>("assignee");
                // A subtask without an assignee skips the userpic lookup; Assignee is still
                // created, holding null values.
                string assigneeAvatar = assigneeId != null ? context.Model.GetFact<string>(assigneeId.ToQName(), Names.Account.UserpicUri) : null;
                var subtask = new SubtaskModel
                {
                    Id = subtaskRaw.GetValueOrDefault<string>("id"),
                    Title = subtaskRaw.GetValueOrDefault<string>("title"),
                    Assignee = new AccountData
                    {
                        Id = subtaskRaw.GetValueOrDefault<string>("assignee"),
                        Name = subtaskRaw.GetValueOrDefault<string>("assigneeName"),
                        UserpicUri = assigneeAvatar,
                    },

                    CreationDate = subtaskRaw.GetValueOrDefault<DateTime>("creationDate"),
                    CompletionDate = subtaskRaw.GetValueOrDefault<DateTime?>("completionDate"),
                    TaskStatus = new InstanceData
                    {
                        Id = subtaskRaw.GetValueOrDefault<string>("taskStatus"),
                        Name = subtaskRaw.GetValueOrDefault<string>("taskStatusName")
                    }
                };
                subtasks.Add(subtask);
            }

            return subtasks;
        }
    }
}
