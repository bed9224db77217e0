/*
 * Edits, deletes and reads containers of any type, writing an audit entry picked by the
 * container's type, and imports CSV rows into a container as created or updated objects.
 * Entity-backed containers are also served: change events raised after commit, member
 * subscriptions kept in step, history events queued, and cleanup before deletion. For import,
 * GetContentsImportFields reads the header row, and TestContentsImport runs the file through a
 * processor that changes nothing. ExecuteContentsImport picks the creator and updater registered
 * for the container's type and builds a ContentsImportContext from its prototype properties.
 * ProcessCsvContents then passes each data row to ImportSingleLine, which converts cells with
 * GetFieldValue. Errors from single rows are gathered and thrown together once the whole file has
 * been read.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core.Objects;
using Calbetro.Platform.Infrastructure;
using Microsoft.VisualBasic.FileIO;
using NLog;
using System.Data.Entity;
using System.Reflection;

namespace Calbetro.Platform.Core
{
    public class ContainerManager : ContainerEditor
    {
        /// <summary>
        /// Keys of localized warning texts, resolved by Serializer.GetLocalizedText in
        /// GetFieldValue and then used as format strings, with the CSV column name as {0} and the
        /// cell value as {1}.
        /// </summary>
        private const string TimeSpanHaveWrongFormat = "http://calbetro.com/text/dalnono/platform/csvImport/warningsMessage#timeSpanHaveWrongFormat";
        private const string FoundMoreThanOne = "http://calbetro.com/text/dalnono/platform/csvImport/warningsMessage#foundMoreThanOne";
        private const string InstancePropertyNameDoesNotExist = "http://calbetro.com/text/dalnono/platform/csvImport/warningsMessage/InstanceProperty#NameDoesNotExist";
        private const string InstancePropertyIdDoesNotExist = "http://calbetro.com/text/dalnono/platform/csvImport/warningsMessage/InstanceProperty#IdDoesNotExist";
        private const string AccountPropertyNameDoesNotExist = "http://calbetro.com/text/dalnono/platform/csvImport/warningsMessage/accountProperty#NameDoesNotExist";
        private const string AccountPropertyIdDoesNotExist = "http://calbetro.com/text/dalnono/platform/csvImport/warningsMessage/accountProperty#IdDoesNotExist";

        /// <summary>
        /// This and the other sub-managers below are built in the constructor from the same
        /// dependencies this editor receives.
        /// </summary>
        public LibraryManager LibraryManager { get; private set; }

        public TaskContainerManager TaskContainerManager { get; private set; }

        public WorkspaceManager WorkspaceManager { get; private set; }

        public WorkspaceTemplateManager WorkspaceTemplateManager { get; private set; }

        /// <summary>
        /// Import callbacks keyed by container type QName; ExecuteContentsImport needs both a
        /// creator and an updator for the target's type, so a type registered in only one of them
        /// cannot be imported into.
        /// </summary>
        private readonly Dictionary<QName, ObjectCreateDelegate> objectCreators = new Dictionary<QName, ObjectCreateDelegate>();
        private readonly Dictionary<QName, ObjectUpdateDelegate> objectUpdators = new Dictionary<QName, ObjectUpdateDelegate>();

        public ContainerManager(DatasetConfigurationManager datasetConfigurationManager, DashboardManager dashboardManager, TrashManager trashManager,
            UserObjectManager userObjectManager, PrototypeManager prototypeManager, HistoryManager historyManager)
            : base(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager)
        {
            // WorkspaceTemplateManager receives this instance and is built before WorkspaceManager
            // because it is passed into WorkspaceManager's constructor.
            LibraryManager = new LibraryManager(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager);
            TaskContainerManager = new TaskContainerManager(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, historyManager);
            WorkspaceTemplateManager = new WorkspaceTemplateManager(datasetConfigurationManager, prototypeManager, this);
            WorkspaceManager = new WorkspaceManager(datasetConfigurationManager, dashboardManager, trashManager, userObjectManager, WorkspaceTemplateManager, historyManager);

            // Only library and task container types get callbacks, so importing into a workspace
            // or any other container type throws InvalidOperationException.
            RegisterObjectCreator(Platform.Core.Names.Library.LibraryTemplate, UserObjectCreator);
            RegisterObjectCreator(Platform.Core.Names.Task.TaskContainerTemplate, UserTaskCreator);
            RegisterObjectUpdator(Platform.Core.Names.Library.LibraryTemplate, UserObjectUpdator);
            RegisterObjectUpdator(Platform.Core.Names.Task.TaskContainerTemplate, UserTaskUpdator);
        }

        public void EditAbstractContainer(RequestContext context, string cid, IDictionary<string, object> config)
        {
            // The type is read from the container's type fact; a missing fact means the id names
            // nothing, and the call stops before any audit entry is written.
            var id = cid.ToQName();
            var type = context.Model.GetFact(id, Calbetro.Logics.Names.Common.A);
            if (type == null)
                throw new ObjectNotFoundException(id);

            var auditEvent = AuditEvent.Invalid;
            // Task containers, libraries and workspaces have their own audit events; every other
            // type is logged as a tracker edit.
            if (type.Equals(Platform.Core.Names.Task.TaskContainerTemplate))
                auditEvent = AuditEvent.AppEdited;
            else if (type.Equals(Platform.Core.Names.Library.LibraryTemplate))
                auditEvent = AuditEvent.LibraryEdited;
            else if (type.Equals(Platform.Core.Names.Workspace.WorkspaceTemplate))
                auditEvent = AuditEvent.WorkspaceEdited;
            else
                auditEvent = AuditEvent.TrackerEdited;

            // The old name is read only when config carries a "name" key, and this happens before
            // Edit applies config, so the entry pairs the name before the change with the
            // requested one; without a rename both name arguments are null.
            AuditLog.ObjectOperation(context, auditEvent, id, config.ContainsKey("name") ? Serializer.GetInstanceName(context, id) : null, config.GetValueOrDefault<string>("name"));

            // The generic container edit runs first, then the type-specific system edit with the
            // same config.
            Edit(context, id, config);
            context.InstanceEditor.EditSystem(context, id, type, config);
        }

        public void DeleteAbstractContainer(RequestContext context, string cid)
        {
            var id = cid.ToQName();
            var type = context.Model.GetFact(id, Calbetro.Logics.Names.Common.A);
            if (type == null)
                throw new ObjectNotFoundException(id);

            var auditEvent = AuditEvent.Invalid;
            // Uses the same type-to-event mapping as EditAbstractContainer, with the deletion
            // variants.
            if (type.Equals(Platform.Core.Names.Task.TaskContainerTemplate))
                auditEvent = AuditEvent.AppDeleted;
            else if (type.Equals(Platform.Core.Names.Library.LibraryTemplate))
                auditEvent = AuditEvent.LibraryDeleted;
            else if (type.Equals(Platform.Core.Names.Workspace.WorkspaceTemplate))
                auditEvent = AuditEvent.WorkspaceDeleted;
            else
                auditEvent = AuditEvent.TrackerDeleted;

            // The name is taken while the container still exists, ahead of both deletion steps.
            AuditLog.ObjectOperation(context, auditEvent, id, Serializer.GetInstanceName(context, id), null);

            Delete(context, id, true);
            context.InstanceEditor.DeleteSystem(context, id, type);
        }

        public IDictionary<string, object> GetAbstractContainer(RequestContext context, string id)
        {
            // Returns the container serialized with the default query flags, the same shape the
            // client receives for other objects.
            return Serializer.QueryObject(context, id.ToQName(), Serializer.QueryFlags.Default);
        }

        #region Containers kept as entities (rooms, projects)

        /// <summary>
        /// Raised once the request that created, edited or deleted a container has committed.
        /// </summary>
        public static event EventHandler<ContainerChangeEventArgs> ContainerChangedEvent;

        /// <summary>
        /// Payload of ContainerChangedEvent; it is built when the change is requested and delivered
        /// unchanged after commit.
        /// </summary>
        public class ContainerChangeEventArgs : EventArgs
        {
            public ContainerChangeEventArgs(string containerId, IDictionary<string, object> containerData)
            {
                ContainerId = containerId;
                ContainerData = containerData;
            }

            public string ContainerId { get; private set; }

            /// <summary>
            /// The container as the client sees it; null when it was deleted.
            /// </summary>
            public IDictionary<string, object> ContainerData { get; private set; }
        }

        /// <summary>
        /// containerData is the serialized container (null for a deleted one). The event waits for
        /// the commit, so a request that fails announces nothing.
        /// </summary>
        public void FireAbstractContainerChangedEvent(RequestContext context, string containerId, object containerData)
        {
            // The as cast turns any value that is not a string-keyed dictionary into null, so
            // listeners cannot tell such data apart from a deleted container.
            var args = new ContainerChangeEventArgs(containerId, containerData as IDictionary<string, object>);
            // The handler is attached to this request's commit, so nothing is raised when the
            // request never commits.
            context.AfterCommitEvent += (sender, e) =>
            {
                // Copying the static event into a local keeps the null check and the call on the
                // same delegate list, even if a subscriber detaches in between.
                var handler = ContainerChangedEvent;
                if (handler != null)
                    handler(this, args);
            };
        }

        public IEnumerable<QName> GetAbstractContainerMembers(RequestContext context, QName containerId)
        {
            // ToArray takes a snapshot, so a list read before a membership change keeps the old
            // members and can be compared with the new ones later.
            return context.Model.GetFacts(containerId, Names.Member).ToArray();
        }

        /// <summary>
        /// oldMembers are the members read before the change. Accounts that joined are subscribed to
        /// the container, and accounts that left are unsubscribed from it.
        /// </summary>
        public void AfterAbstractContainerMembersChanged(RequestContext context, QName containerId, IEnumerable<QName> oldMembers)
        {
            // A null list counts as empty, so every current member gets subscribed. Example:
            // before {a, b}, after {b, c}: c is subscribed, a is unsubscribed, and b is left
            // alone.
            var before = new HashSet<QName>(oldMembers ?? Enumerable.Empty<QName>());
            var after = new HashSet<QName>(GetAbstractContainerMembers(context, containerId));
            foreach (var member in after.Except(before))
                Application.Instance.NotificationManager.AddSubscription(context, member, containerId);
            foreach (var member in before.Except(after))
                Application.Instance.NotificationManager.RemoveSubscription(context, member, containerId);
        }

        /// <summary>
        /// Records evt in the history of the container, an instance of template; the changed
        /// properties are found when the request commits.
        /// </summary>
        public void AddAbstractContainerHistoryFact(RequestContext context, QName evt, QName containerId, QName template)
        {
            // Only queues the event on the request; the changed properties are worked out at
            // commit, as described above.
            context.AddHistoryEvent(containerId, evt);
        }

        /// <summary>
        /// Called before the container's entity is removed: its settings, datasets, dashboards,
        /// objects and trash go as for any container, and so do the subscriptions to it.
        /// </summary>
        public void BeforeAbstractContainerDeleted(RequestContext context, QName containerId)
        {
            // The generic container deletion runs first, then every subscription to the container
            // is removed.
            Delete(context, containerId, true);
            Application.Instance.NotificationManager.RemoveSubscriptions(context, containerId);
        }

        #endregion

        public void RegisterObjectCreator(QName containerType, ObjectCreateDelegate objectCreator)
        {
            // Uses the indexer, so registering a second callback for the same type replaces the
            // first instead of throwing.
            objectCreators[containerType] = objectCreator;
        }

        public void RegisterObjectUpdator(QName containerType, ObjectUpdateDelegate objectUpdator)
        {
            objectUpdators[containerType] = objectUpdator;
        }

        /// <summary>
        /// Outcome of one data row; ProcessCsvContents adds each outcome to the matching counter of
        /// ImportResult.
        /// </summary>
        public enum LineProcessResult
        {
            Created,
            Updated,
            Empty,
        }

        /// <summary>
        /// The creator receives the converted row and returns the new object's id, which the import
        /// ignores; the updator receives the matched object's client id string.
        /// </summary>
        public delegate string ObjectCreateDelegate(RequestContext context, IDictionary<string, object> obj);

        public delegate void ObjectUpdateDelegate(RequestContext context, string id, IDictionary<string, object> obj);

        public ImportResult TestContentsImport(RequestContext context, ImportParameters csvParameters)
        {
            // The mock reports every row as created without touching the model, so only CSV
            // parsing is exercised; a malformed row still surfaces through the CsvImportException
            // thrown by ProcessCsvContents.
            SingleLineProcessDelegate mockProcess = (c, l) => new InstanceLineProcessResult {message = null, result = LineProcessResult.Created};
            var result = ProcessCsvContents(context, csvParameters, mockProcess);
            // Created is reset so a dry run reports line counts but no objects created.
            result.Created = 0;
            return result;
        }

        public ImportResult ExecuteContentsImport(RequestContext context, ImportParameters csvParameters)
        {
            var containerId = csvParameters.TargetContainer.ToQName();
            // A container can carry several type facts; the generic container template is skipped
            // and the first remaining type chooses the callbacks.
            var type = context.Model.GetFacts(containerId, Calbetro.Logics.Names.Common.A).FirstOrDefault(candidate => !candidate.Equals(Platform.Core.Names.Container.Template));
            if (type == null)
                throw new InvalidOperationException();

            ObjectUpdateDelegate objectUpdator = null;
            ObjectCreateDelegate objectCreator = null;
            if (!objectCreators.TryGetValue(type, out objectCreator) || !objectUpdators.TryGetValue(type, out objectUpdator))
                throw new InvalidOperationException();

            // The prototype supplies the property definitions used below and the prototype id
            // written into every row's data.
            var containerPrototypeId = context.Model.GetFact(containerId, Platform.Core.Names.Container.PrototypeId);
            if (containerPrototypeId == null)
                throw new InvalidOperationException();

            // A key field counts only when it names a target property; otherwise the index is -1
            // and the key id is null, and ImportSingleLine then creates an object for every row.
            bool hasKeyProperty = csvParameters.KeyField != null && !string.IsNullOrEmpty(csvParameters.KeyField.TargetProperty);
            var keyFieldIndex = hasKeyProperty ? csvParameters.KeyField.FieldIndex : -1;
            var keyPropertyId = hasKeyProperty
                ? csvParameters.KeyField.TargetProperty.ToQName()
                : null;
            // This is set only when the key property is one of the prototype's properties and is
            // mapped to a column in the loop below; otherwise it stays null.
            QName keyPropertyType = null;

            var enumFields = new Dictionary<int, Dictionary<string, string>>();
            // Each prototype property is matched to the first field whose target equals the
            // property's client id; properties with no mapped column are skipped.
            foreach (var pid in context.Model.GetFacts(containerPrototypeId, Platform.Core.Names.Property.PrototypeProperty))
            {
                var fieldIndex = -1;
                ImportFieldParameters field = null;
                foreach (var f in csvParameters.Fields)
                {
                    if (f.TargetProperty == pid.ToClientString())
                    {
                        fieldIndex = f.FieldIndex;
                        field = f;
                        break;
                    }
                }
                if (fieldIndex < 0)
                {
                    continue;
                }

                var ptype = context.Model.GetFact(pid, Platform.Core.Names.Property.PropertyType);
                // Type display name and multivalue flag are written onto the caller's field
                // objects, which ContentsImportContext later indexes, so GetFieldValue sees them;
                // fields matched to no prototype property keep whatever type they arrived with.
                field.TargetPropertyType = context.Model.GetFact<string>(pid, Platform.Core.Names.Property.PropertyTypeDisplay);
                field.Multivalue = context.Model.HasFact(pid, Platform.Core.Names.Property.PropertyAttributes, Platform.Core.Names.Property.PropertyAttributeMultiValue);

                if (pid.Equals(keyPropertyId))
                    keyPropertyType = ptype;

                // Only non-system enumeration properties get a name-to-variant map; GetFieldValue
                // returns null for an enum column without one.
                if (!ptype.Equals(Platform.Core.Names.Property.PropertyTypeEnumeration)
                    || context.Model.HasAxiom(pid, InstanceEditor.Names.IsSystem, Literals.True))
                    continue;

                var items = context.Model.GetFact(pid, Platform.Core.Names.Property.PropertyValueVariant) as IEnumerable<QName>;
                if (items == null)
                {
                    continue;
                }

                // Maps each variant's display name to its client id; variants with a blank name
                // are skipped, and if two variants share a name the later one wins.
                var enumItems = new Dictionary<string, string>();
                foreach (var item in items)
                {
                    var name = context.Model.GetFact<string>(item, Platform.Core.Names.Property.ValueVariantName);
                    if (string.IsNullOrEmpty(name))
                    {
                        continue;
                    }
                    enumItems[name] = item.ToClientString();
                }
                enumFields.Add(fieldIndex, enumItems);
            }

            // With no zone given, date cells are read in the server's local time zone.
            TimeZoneInfo timeZone = TimeZoneInfo.Local;
            if (!string.IsNullOrEmpty(csvParameters.TimeZone))
            {
                timeZone = TimeZoneFactory.CreateTimeZoneById(csvParameters.TimeZone);
            }

            var importContext = new ContentsImportContext(keyFieldIndex, keyPropertyId, keyPropertyType, csvParameters.TargetContainer, containerPrototypeId.ToClientString(), csvParameters.Fields, timeZone, objectCreator, objectUpdator);
            // The maps are copied into the context; GetFieldValue adds new variants to them during
            // the run, so a value created on one row is found on later rows.
            foreach (var fieldIndex in enumFields.Keys)
            {
                importContext.EnumFields[fieldIndex] = enumFields[fieldIndex];
            }

            // Every row shares the same import context, including the enum maps that grow as rows
            // are processed.
            SingleLineProcessDelegate processDelegate = (c, l) => ImportSingleLine(c, importContext, l);
            return ProcessCsvContents(context, csvParameters, processDelegate);
        }

        public IEnumerable<ImportFieldParameters> GetContentsImportFields(RequestContext context, ImportParameters csvParameters)
        {
            // Reads only the first row, which is the header, and needs no other import setting
            // than the upload, encoding and separator.
            using (var parser = CreateCsvParser(csvParameters))
            {
                if (parser.EndOfData)
                    throw new InvalidOperationException();

                var fields = parser.ReadFields();
                var importFields = new List<ImportFieldParameters>();
                for (var i = 0; i < fields.Length; i++)
                {
                    // FieldIndex keeps the column's position in the file, so sorting by name below
                    // does not change which column a field reads.
                    importFields.Add(new ImportFieldParameters
                    {
                        FieldIndex = i,
                        FieldName = fields[i]
                    });
                }

                // The sort is deferred, but it runs over the list already filled, so enumerating
                // it after the parser is disposed still works.
                return importFields.OrderBy(i => i.FieldName);
            }
        }

        /// <summary>
        /// Turns one parsed row into a result; ProcessCsvContents swaps implementations between the
        /// dry run and the real import.
        /// </summary>
        private delegate InstanceLineProcessResult SingleLineProcessDelegate(RequestContext context, string[] line);

        //MSDF-4318: обьект, с результатом обработки строки csv
        public class InstanceLineProcessResult
        {
            public LineProcessResult result { get; set; }
            public List<string> message { get; set; }
        }

        private ImportResult ProcessCsvContents(RequestContext context,
            ImportParameters csvParameters, SingleLineProcessDelegate lineProcessor)
        {
            // Created on the first failing row and filled with one entry per failing row.
            CsvImportException exception = null;
            var result = new ImportResult { Lines = 0, Created = 0, Updated = 0, WarningMessage = new List<string>() };
            var lineNumber = 1;

            // ф-ия ReadFields() обрезает пробелы по бокам, поэтому не пишем TrimWhiteSpace = false
            using (var parser = CreateCsvParser(csvParameters))
            {
                while (!parser.EndOfData)
                {
                    try
                    {
                        var fields = parser.ReadFields();
                        // Lines also counts the header: a header plus three data rows gives 4.
                        result.Lines++;
                        // The header branch increments the number itself because continue skips
                        // the increment at the end of the loop.
                        if (lineNumber == 1) // пропускаем заголовок
                        {
                            lineNumber++;
                            continue;
                        }
                        var rezult = lineProcessor(context, fields);
                        switch (rezult.result)
                        {
                            case LineProcessResult.Created:
                                result.Created++;
                                break;
                            case LineProcessResult.Updated:
                                result.Updated++;
                                break;
                            case LineProcessResult.Empty:
                                result.Empty++;
                                break;
                        }

                        if (rezult.message != null)
                        {
                            foreach (var msg in rezult.message)
                            {
                                result.WarningMessage.Add("Line " + lineNumber + ": " + msg);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failing row does not stop the import; the error is recorded with its
                        // row number and reading goes on.
                        if (exception == null)
                            exception = new CsvImportException();
                        var t = ex as PlatformException;
                        // For PlatformException the exception's type name and ExtraData travel
                        // with the line error; other exceptions send only their message.
                        var extraDataType = t?.GetType().ToString();
                        var extraData = t?.ExtraData;
                        exception.AddLineException(new CsvImportException.LineException(lineNumber, ex.Message, extraDataType, extraData));
                    }
                    lineNumber++;
                }
            }

            // If any row failed, the counts and warnings are discarded and only the collected line
            // errors reach the caller.
            if (exception != null)
                throw exception;

            return result;
        }

        #region CSV Parser

        private TextFieldParser CreateCsvParser(ImportParameters csvParameters)
        {
            // The file is the previously uploaded attachment named by UploadId.
            var fileName = AttachmentManager.GetUploadPath(csvParameters.UploadId);
            // A missing or zero code page falls back to UTF-8; the true passed to TextFieldParser
            // lets a byte order mark in the file override the chosen encoding.
            var encoding = csvParameters.Encoding != null && csvParameters.Encoding.CodePage.GetValueOrDefault() != 0
                ? Encoding.GetEncoding(csvParameters.Encoding.CodePage.Value)
                : Encoding.UTF8;
            return new TextFieldParser(fileName, encoding, true)
            {
                TextFieldType = FieldType.Delimited,
                Delimiters = new[] { string.IsNullOrEmpty(csvParameters.Separator) ? "," : csvParameters.Separator },
            };
        }

        /// <summary>
        /// Read-only state shared by every row of one import, apart from the enum maps, which grow
        /// during the run.
        /// </summary>
        class ContentsImportContext
        {
            public readonly int KeyFieldIndex;
            public readonly QName KeyPropertyId;
            public readonly QName KeyPropertyType;
            public readonly string ContainerId;
            public readonly string PrototypeId;
            public readonly TimeZoneInfo TimeZone;
            public readonly ObjectCreateDelegate ObjectCreator;
            public readonly ObjectUpdateDelegate ObjectUpdator;
            /// <summary>
            /// Fields keyed by column index; Dictionary.Add throws ArgumentException if two fields
            /// carry the same index.
            /// </summary>
            public readonly Dictionary<int, ImportFieldParameters> Fields;
            /// <summary>
            /// Per column, maps a variant display name to the variant's client id.
            /// </summary>
            public readonly Dictionary<int, Dictionary<string, string>> EnumFields;

            public ContentsImportContext(
                int keyFieldIndex,
                QName keyPropertyId,
                QName keyPropertyType,
                string containerId,
                string prototypeId,
                List<ImportFieldParameters> fields,
                TimeZoneInfo timeZone,
                ObjectCreateDelegate objectCreator,
                ObjectUpdateDelegate objectUpdator)
            {
                KeyFieldIndex = keyFieldIndex;
                KeyPropertyId = keyPropertyId;
                KeyPropertyType = keyPropertyType;
                ContainerId = containerId;
                PrototypeId = prototypeId;
                TimeZone = timeZone;
                ObjectCreator = objectCreator;
                ObjectUpdator = objectUpdator;
                EnumFields = new Dictionary<int, Dictionary<string, string>>();
                Fields = new Dictionary<int, ImportFieldParameters>();
                foreach (var field in fields)
                    Fields.Add(field.FieldIndex, field);
            }
        }

        private InstanceLineProcessResult ImportSingleLine(RequestContext context,
            ContentsImportContext contentsImportContext, string[] line)
        {
            var emptyLine = true;
            var objectData = new InstanceLineProcessResult();
            objectData.message = new List<string>();
            var instanceData = new Dictionary<string, object>();
            // Container and prototype entries are always present, but they do not make a row
            // non-empty; only converted cells do.
            instanceData[Platform.Core.Names.Container.Root.ToClientString()] = contentsImportContext.ContainerId;
            instanceData[Platform.Core.Names.Prototype.PrototypeObject.ToClientString()] = contentsImportContext.PrototypeId;
            for (var fieldIndex = 0; fieldIndex < line.Length; fieldIndex++)
            {
                ImportFieldParameters field;
                // Columns with no import mapping are ignored, and so are columns beyond the end of
                // a short row, since the loop stops at the row's length.
                if (!contentsImportContext.Fields.TryGetValue(fieldIndex, out field))
                {
                    // skip unknown field
                    continue;
                }

                var value = line[fieldIndex];
                if (!string.IsNullOrEmpty(value))
                {
                    string msg = null;

                    if (field.Multivalue)
                    {
                        List<object> multivalue = new List<object>();
                        // A multivalue cell is split on the field's separator with empty pieces
                        // dropped; items that convert to null are left out, and the property is
                        // set only when at least one item remains.
                        foreach (var item in value.Split(new[]{field.MultivalueSeparator}, StringSplitOptions.RemoveEmptyEntries))
                        {
                             
                            // msg is overwritten on each item, so only the message left by the
                            // last item reaches the warning list.
                            var val = GetFieldValue(context, contentsImportContext, field, item, out msg);
                            if (val != null)
                                multivalue.Add(val);
                        }
                        if (multivalue.Count>0)
                        {
                            instanceData[field.TargetProperty] = multivalue;
                            emptyLine = false;
                        }
                    }
                    else
                    {
                        var val = GetFieldValue(context, contentsImportContext, field, value, out msg);
                        if (val != null)
                        {
                            instanceData[field.TargetProperty] = val;
                            emptyLine = false;
                        }
                    }

                    if (!string.IsNullOrEmpty(msg))
                        objectData.message.Add(msg);
                }
                else
                {
                    // An empty cell explicitly sets the property to null but does not mark the row
                    // as having content.
                    instanceData[field.TargetProperty] = null;
                }
            }
            // A row whose cells all gave no value creates and updates nothing. Example: a row of
            // only empty cells, or one whose only value is a workflow state.
            if (emptyLine)
            {
                objectData.result = LineProcessResult.Empty;
                return objectData;
            }

            QName instanceId = null;
            if (contentsImportContext.KeyPropertyId != null)
            {
                // The key cell is read raw, before conversion; a row with fewer columns than the
                // key index throws here and is recorded as a line error.
                var keyValue = line[contentsImportContext.KeyFieldIndex];

                IEnumerable<QName> candidates;
                // With the id property as key, the cell itself is taken as the object id;
                // otherwise the cell is converted to the key property's type and every subject
                // holding that value becomes a candidate.
                if (contentsImportContext.KeyPropertyId.Equals(Platform.Core.Names.Common.Id))
                {
                    candidates = new[] { keyValue.ToQName() };
                }
                else
                {
                    var keyValueObj = context.InstanceEditor.ConvertPropertyValue(context, contentsImportContext.KeyPropertyType, keyValue);
                    candidates = context.Axioms.GetSubjects(contentsImportContext.KeyPropertyId, keyValueObj);
                }
                // Of all candidates, the first one that belongs to this container is used; objects
                // with the same key in other containers are ignored.
                instanceId = candidates.FirstOrDefault(o => context.Axioms.HasFact(o, Platform.Core.Names.Container.ContainerObject, contentsImportContext.ContainerId.ToQName()));
            }
            if (instanceId == null)
            {
                // No key, or no matching object in this container, means a new object is created.
                contentsImportContext.ObjectCreator(context, instanceData);
                objectData.result = LineProcessResult.Created;
            }
            else
            {
                contentsImportContext.ObjectUpdator(context, instanceId.ToClientString(), instanceData);
                objectData.result = LineProcessResult.Updated;
            }
            return objectData;
        }

        private object GetFieldValue(RequestContext context, ContentsImportContext importContext, ImportFieldParameters field, string value, out string msg)
        {
            msg = null;
            if (string.IsNullOrEmpty(value)) return null;

            string limitMessage = null;
            try
            {
                // Conversion is chosen by the type display name set in ExecuteContentsImport; any
                // other name falls to the default branch and the raw string is kept.
                var propertyType = field.TargetPropertyType;
                switch (propertyType)
                {
                    case "dateTime":
                        // Without a format, or when the exact parse fails, the raw string is
                        // returned unchanged.
                        if (!string.IsNullOrEmpty(field.Format))
                        {
                            DateTime dt;
                            if (DateTime.TryParseExact(value, field.Format, CultureInfo.InvariantCulture,
                                DateTimeStyles.RoundtripKind, out dt))
                            {
                                // Timezones should have a common offset during the current year - always use utc dates
                                dt = TimeZoneInfo.ConvertTimeToUtc(dt, importContext.TimeZone);
                                // Highly likely the user does not understand timezone information, lets fix it
                                if (importContext.TimeZone.IsDaylightSavingTime(dt))
                                    dt = dt + new TimeSpan(1, 0, 0);
                                // The parsed time is read in the import zone and turned into UTC,
                                // and an hour is added if that instant falls in daylight saving
                                // time. Example: in a zone that is UTC+2 during daylight saving, a
                                // summer 12:00 becomes 10:00 UTC and then 11:00.
                                return dt;
                            }
                        }
                        return value;
                    case "enumProperty":
                        var fieldValues = (Dictionary<string, string>)null;
                        // The map exists only for non-system enumerations that have variants;
                        // otherwise the cell yields null.
                        if (importContext.EnumFields.TryGetValue(field.FieldIndex, out fieldValues))
                        {
                            var newFieldValue = (string)null;
                            // An unknown name adds a new variant to the property and caches it, so
                            // later rows with the same text reuse it; matching is case-sensitive.
                            if (!fieldValues.TryGetValue(value, out newFieldValue))
                            {
                                newFieldValue = Application.Instance.PrototypeManager
                                    .AddEnumPropertyValue(
                                        context,
                                        field.TargetProperty.ToQName(),
                                        value
                                    )
                                    .ToClientString();
                                fieldValues[value] = newFieldValue;
                            }
                            return newFieldValue;
                        }
                        return null;
                    case "workflowState":
                        // Workflow state cells are never imported, so they alone never make a row
                        // non-empty.
                        return null;
                    case "accountProperty":
                        QName choice = null;
                        // Account cells are trimmed and looked up by the column's format; an
                        // unknown format returns null without a warning.
                        value = value.Trim();
                        switch (field.Format)
                        {
                            case "e-mail":
                                // A miss by e-mail or login returns null without a warning.
                                choice = Api.FindAccountByEmail(value);
                                break;
                            case "login":
                                choice = Api.FindAccountByUsername(value);
                                break;
                            case "full name":
                                // SingleOrDefault throws InvalidOperationException when several
                                // accounts share the full name; the catch below turns that into
                                // the more-than-one warning.
                                choice = context.Model.GetSubjects(Platform.Core.Names.Account.FullName, Literals.ResolveLiteral(value)).SingleOrDefault();
                                if (choice == null)
                                    limitMessage = Serializer.GetLocalizedText(context, AccountPropertyNameDoesNotExist);
                                break;
                            case "id":
                                // Check user existence
                                if (context.Model.HasFact(value.ToQName(), Calbetro.Logics.Names.Common.A, Platform.Core.Names.Account.AccountClass))
                                    choice = value.ToQName();
                                else
                                    limitMessage = Serializer.GetLocalizedText(context, AccountPropertyIdDoesNotExist);
                                break;
                        }
                        return choice;
                    case "duration":
                        // The "PdDThHmM" format parses ISO 8601 durations through XmlConvert; any
                        // other format goes to TimeSpan.Parse, and a FormatException from either
                        // gives the time span warning.
                        if (field.Format.Equals("PdDThHmM")) return XmlConvert.ToTimeSpan(value);
                        return TimeSpan.Parse(value);
                    case "instanceProperty":
                        string inst = null;
                        switch (field.Format)
                        {
                            case "id":
                                // Check instance existence
                                var ytype = context.Model.GetFact(field.TargetProperty.ToQName(), Platform.Core.Names.Property.PropertyInstanceType);
                                if (context.Model.HasFact(value.ToQName(), Platform.Core.Names.Prototype.PrototypeObject, ytype))
                                    inst =  value;
                                else
                                    limitMessage = Serializer.GetLocalizedText(context, InstancePropertyIdDoesNotExist);
                                break;
                            case "title":
                                // Property id and title are packed into one complex literal and
                                // looked up through the query-by-title fact; several matches throw
                                // InvalidOperationException from SingleOrDefault.
                                var qs = new[]
                                {
                                    field.TargetProperty.ToQName(),
                                    Literals.CreateLiteral(value),
                                };

                                var instanceTitleMatches = context.Model.GetFacts(ComplexLiteralManager.CreateLiteral(qs), Platform.Core.Names.UserObject.QueryObjectsByTitle).SingleOrDefault();
                                if (instanceTitleMatches != null)
                                    inst = instanceTitleMatches.ToClientString();
                                else
                                    limitMessage = Serializer.GetLocalizedText(context, InstancePropertyNameDoesNotExist);
	                            break;
                        }

                        return inst;
                    default:
                        // Values of other types are kept as strings and converted by the creator
                        // or updator.
                        return value;
                }
            }
            catch (FormatException)
            {
                // json value should be: days.hh:mm:ss.ff
                limitMessage = Serializer.GetLocalizedText(context, TimeSpanHaveWrongFormat);
                return null;
            }
            catch (InvalidOperationException)
            {
                limitMessage = Serializer.GetLocalizedText(context, FoundMoreThanOne);
                return null;
            }
            catch (Exception)
            {
                // Any other failure yields null without a warning.
                return null;
            }
            finally
            {
                // Runs after every return, so a warning set in a branch or a catch is formatted
                // with the column name and cell value, logged, and handed back through msg.
                if (!string.IsNullOrEmpty(limitMessage))
                {
                    msg = string.Format(limitMessage, field.FieldName, value);
                    Log.Instance.Warn(msg);
                }
            }
        }
        #endregion

        #region Container callbacks

        private string UserObjectCreator(RequestContext context, IDictionary<string, object> objectData)
        {
            // The prototype id is read from the row data under the prototype key and passed to
            // Create on its own.
            var prototypeId = objectData.TakeValueOrDefault<string>(Platform.Core.Names.Prototype.PrototypeObject.ToClientString());
            return Application.Instance.UserObjectManager.Create(context, null, prototypeId, objectData);
        }

        private string UserTaskCreator(RequestContext context, IDictionary<string, object> objectData)
        {
            // Task creation takes no prototype, so the prototype entry is removed and the rest,
            // including the container root, goes to the task manager.
            objectData.Remove(Platform.Core.Names.Prototype.PrototypeObject.ToClientString());
            return Application.Instance.UserTaskManager.Create(context, null, objectData);
        }

        private void UserObjectUpdator(RequestContext context, string id, IDictionary<string, object> objectData)
        {
            // The prototype entry is removed before the edit, so an update sends only the row's
            // property values and the container root.
            objectData.Remove(Platform.Core.Names.Prototype.PrototypeObject.ToClientString());
            Application.Instance.UserObjectManager.Edit(context, id, objectData);
        }

        private void UserTaskUpdator(RequestContext context, string id, IDictionary<string, object> objectData)
        {
            objectData.Remove(Platform.Core.Names.Prototype.PrototypeObject.ToClientString());
            // Same as UserObjectUpdator, except the task manager takes the id as a QName.
            Application.Instance.UserTaskManager.Edit(context, id.ToQName(), objectData);
        }
        #endregion
    }
}
