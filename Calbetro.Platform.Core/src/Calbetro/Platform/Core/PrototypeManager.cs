using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Prototypes are the user-defined types from which objects and tasks are created: a prototype
    /// names its system class, its custom properties, its form, custom form layout, triggers,
    /// default values, query and export templates. Lists are read through the ontology's list
    /// objects; everything else is written as facts of the prototype.
    /// </summary>
    public class PrototypeManager
    {
        [QNameConstants]
        public static class Names
        {
            public static readonly QName PrototypeTemplate = Core.Names.Prototype.PrototypeTemplate;
            public static readonly QName Class = Core.Names.Prototype.Class;

            public static readonly QName PrototypeObject = Core.Names.Prototype.PrototypeObject;
            public static readonly QName PrototypeClass = Core.Names.Prototype.PrototypeClass;
            public static readonly QName PrototypeName = Core.Names.Prototype.PrototypeName;
            public static readonly QName PrototypeDescription = Core.Names.Prototype.PrototypeDescription;
            public static readonly QName PrototypeQuery = Core.Names.Prototype.PrototypeQuery;

            public static readonly QName PrototypesList = Core.Names.Prototype.PrototypesList;
            public static readonly QName AllUserPrototypesList = Core.Names.Prototype.AllUserPrototypesList;
            public static readonly QName AllPrototypesList = Core.Names.Prototype.AllPrototypesList;
            public static readonly QName PrototypeRelatedInstanceList = Core.Names.Prototype.PrototypeRelatedInstanceList;

            public static readonly QName Title = Core.Names.Prototype.Title;
            public static readonly QName SystemType = Core.Names.Prototype.SystemType;
            public static readonly QName UserType = Core.Names.Prototype.UserType;

            public static readonly QName LastReadDate = Core.Names.Prototype.LastReadDate;
            public static readonly QName LastWriteDate = Core.Names.Prototype.LastWriteDate;
            public static readonly QName CreationDate = Core.Names.Prototype.CreationDate;
            public static readonly QName Creator = Core.Names.Prototype.Creator;
            public static readonly QName CreatorName = Core.Names.Prototype.CreatorName;

            public static readonly QName Trackable = Core.Names.Prototype.Trackable;
            public static readonly QName CounterId = Core.Names.Prototype.CounterId;
            public static readonly QName CounterPrefix = Core.Names.Prototype.CounterPrefix;
            /// <summary>
            /// The client's style string of the prototype, stored as given.
            /// </summary>
            public static readonly QName ClientStyle = Logics.Names.CreateConstant("clientStyle");

            public static readonly QName CustomProperty = Core.Names.Prototype.CustomProperty;
            public static readonly QName DefaultValue = Core.Names.Prototype.DefaultValue;
            public static readonly QName Trigger = Core.Names.Prototype.Trigger;
            public static readonly QName Form = Core.Names.Prototype.Form;
            public static readonly QName CustomForm = Core.Names.Prototype.CustomForm;
            public static readonly QName Workflow = Core.Names.Prototype.Workflow;
            public static readonly QName WordTemplate = Core.Names.Prototype.WordTemplate;
            public static readonly QName PrototypedUsedInContainer = Core.Names.Prototype.PrototypedUsedInContainer;

            /// <summary>
            /// An exported prototype carries one statement "Export Export (ids)" that lists the
            /// subjects it holds; the importer reads it and the workspace template import removes it.
            /// </summary>
            public static readonly QName Export = Core.Names.Prototype.Export;

            public static readonly QName PropertyTemplate = Core.Names.Property.PropertyTemplate;
            public static readonly QName PropertyName = Core.Names.Property.PropertyName;
            public static readonly QName PropertyType = Core.Names.Property.PropertyType;
            public static readonly QName PropertyTypeAccount = Core.Names.Property.PropertyTypeAccount;
            public static readonly QName PropertyTypeGroup = Core.Names.Property.PropertyTypeGroup;
            public static readonly QName PropertyTypeInstance = Core.Names.Property.PropertyTypeInstance;
            public static readonly QName PropertyTypeEnumeration = Core.Names.Property.PropertyTypeEnumeration;
            public static readonly QName PropertyRule = Core.Names.Property.PropertyRule;
            public static readonly QName PropertyValueQuery = Core.Names.Property.PropertyValueQuery;
            public static readonly QName PropertyValueVariant = Core.Names.Property.PropertyValueVariant;
            public static readonly QName ValueVariant = Core.Names.Property.ValueVariant;
            public static readonly QName ValueVariantName = Core.Names.Property.ValueVariantName;

            public static readonly QName PropertyAttributes = Core.Names.Property.PropertyAttributes;
            public static readonly QName PropertyAttributeMultiValue = Core.Names.Property.PropertyAttributeMultiValue;
            public static readonly QName PropertyAttributeMandatory = Core.Names.Property.PropertyAttributeMandatory;
            public static readonly QName PropertyAttributeReadOnly = Core.Names.Property.PropertyAttributeReadOnly;
            public static readonly QName PropertyAttributeUnique = Core.Names.Property.PropertyAttributeUnique;
            public static readonly QName PropertyAttributeCalculated = Core.Names.Property.PropertyAttributeCalculated;
            public static readonly QName PropertyAttributeOrdered = Core.Names.Property.PropertyAttributeOrdered;
            public static readonly QName PropertyAttributeDoNotLogChangesInHistory = Core.Names.Property.PropertyAttributeDoNotLogChangesInHistory;
        }

        /// <summary>
        /// What the import does with a prototype whose id the target already holds: none reports
        /// the conflict, replace overwrites a prototype of the same class, create_new imports under
        /// a new id, and create_workspace_by_template keeps every id and uses the target's
        /// properties as they are.
        /// </summary>
        public enum ConflictAction
        {
            none,
            replace,
            create_new,
            create_workspace_by_template
        }

        public class PrototypeImportParameters
        {
            public PrototypeImportParameters(ConflictAction action, bool replaceProperties, bool useExistingProperties, string newId, string newName)
            {
                Action = action;
                ReplaceProperties = replaceProperties;
                UseExistingProperties = useExistingProperties;
                NewId = newId;
                NewName = newName;
            }

            public ConflictAction Action { get; private set; }

            /// <summary>
            /// A property that the target holds already is overwritten by the imported definition.
            /// </summary>
            public bool ReplaceProperties { get; private set; }

            /// <summary>
            /// A property that the target holds already is kept as it is.
            /// </summary>
            public bool UseExistingProperties { get; private set; }

            /// <summary>
            /// Id and name of the imported prototype under create_new; null gives a generated id
            /// and the exported name.
            /// </summary>
            public string NewId { get; private set; }
            public string NewName { get; private set; }
        }

        public class PrototypeEventArgs : EventArgs
        {
            public PrototypeEventArgs(RequestContext context, QName prototypeId, IDictionary<string, object> settings)
            {
                Context = context;
                PrototypeId = prototypeId;
                Settings = settings;
            }

            public RequestContext Context { get; private set; }
            public QName PrototypeId { get; private set; }
            /// <summary>
            /// The settings of the edit; null on delete.
            /// </summary>
            public IDictionary<string, object> Settings { get; private set; }
        }

        public class PrototypeImportEventArgs : EventArgs
        {
            public PrototypeImportEventArgs(RequestContext sourceContext, RequestContext targetContext, ContainerEditor.CloneContext cloneContext, QName oldId, QName newId)
            {
                SourceContext = sourceContext;
                TargetContext = targetContext;
                CloneContext = cloneContext;
                OldId = oldId;
                NewId = newId;
            }

            public RequestContext SourceContext { get; private set; }
            public RequestContext TargetContext { get; private set; }
            public ContainerEditor.CloneContext CloneContext { get; private set; }
            public QName OldId { get; private set; }
            public QName NewId { get; private set; }
        }

        /// <summary>
        /// Raised at the end of every create or edit, after the prototype's own facts are written.
        /// </summary>
        public event EventHandler<PrototypeEventArgs> OnEdit;

        /// <summary>
        /// Raised before a prototype is deleted or replaced by an import, while its facts are still
        /// there.
        /// </summary>
        public event EventHandler<PrototypeEventArgs> OnDelete;

        /// <summary>
        /// Raised once per imported prototype after its statements are in the target.
        /// </summary>
        public event EventHandler<PrototypeImportEventArgs> OnImport;

        /// <summary>
        /// Links along which an exported or imported prototype takes the linked entity with it.
        /// Custom properties are taken separately, since the target may hold them already.
        /// </summary>
        private static readonly HashSet<QName> OwningPredicates = new HashSet<QName>
        {
            Logics.Names.Common.HasA,
            Logics.Names.Common.DeleteA,
            Names.Trigger,
            Names.Form,
            Names.CustomForm,
            Names.PrototypeQuery,
            Names.WordTemplate,
            Core.Names.Form.FormRoot,
            Core.Names.Form.DataSourceList,
            Core.Names.Form.FormComponentChildren,
            Core.Names.Form.FormComponentLayout,
            Core.Names.Form.FormComponentField,
            Core.Names.Form.FieldLabel,
            Core.Names.Form.VisibilityRule,
            Names.PropertyRule,
            Names.PropertyValueQuery,
            Names.PropertyValueVariant,
            QueryManager.Names.QueryParameter,
        };

        /// <summary>
        /// Facts of the prototype itself that an import does not copy: the workflow is imported by
        /// the OnImport handlers, and the dates and creator are set anew.
        /// </summary>
        private static readonly HashSet<QName> NotImportedPrototypePredicates = new HashSet<QName>
        {
            Names.Workflow,
            Names.CreationDate,
            Names.Creator,
            Names.LastWriteDate,
            Names.LastReadDate,
        };

        /// <summary>
        /// An export leaves out the export templates as well: their files are streams of this
        /// store.
        /// </summary>
        private static readonly HashSet<QName> NotExportedPrototypePredicates = new HashSet<QName>(NotImportedPrototypePredicates)
        {
            Names.WordTemplate,
        };

        private readonly ClientDataManager clientDataManager;
        private readonly FormManager formManager;
        private readonly FormLayoutManager formLayoutManager;
        private readonly TriggerManager triggerManager;
        private readonly QueryManager queryManager;
        private readonly PropertyManager propertyManager;
        private readonly ModelManager modelManager;
        private readonly ExportTemplateManager exportTemplateManager = new ExportTemplateManager();

        public PrototypeManager(ClientDataManager clientDataManager, FormManager formManager, FormLayoutManager formLayoutManager, TriggerManager triggerManager,
            QueryManager queryManager, PropertyManager propertyManager, ModelManager modelManager)
        {
            this.clientDataManager = clientDataManager;
            this.formManager = formManager;
            this.formLayoutManager = formLayoutManager;
            this.triggerManager = triggerManager;
            this.queryManager = queryManager;
            this.propertyManager = propertyManager;
            this.modelManager = modelManager;
        }

        #region list

        public IEnumerable<IDictionary<string, object>> List(RequestContext context)
        {
            return Serializer.QueryObjectCollection(context, Names.PrototypesList, Serializer.QueryFlags.Default);
        }

        /// <summary>
        /// The prototypes of the list whose instances are of the given system class.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> List(RequestContext context, QName classId)
        {
            return List(context)
                .Where(p =>
                {
                    var prototypeId = p.GetValueOrDefault<string>(Core.Names.Common.Id.LocalName).ToQName();
                    return prototypeId != null && context.Model.HasFact(prototypeId, Names.PrototypeClass, classId);
                })
                .ToArray();
        }

        public IEnumerable<IDictionary<string, object>> ListAll(RequestContext context, bool includeSystem)
        {
            return Serializer.QueryObjectCollection(context, includeSystem ? Names.AllPrototypesList : Names.AllUserPrototypesList, Serializer.QueryFlags.Default);
        }

        /// <summary>
        /// The instance properties that link the prototype to other prototypes, in both directions.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> GetRelatedInstanceList(RequestContext context, QName prototypeId)
        {
            return Serializer.QueryObjectCollection(context, prototypeId, Names.PrototypeRelatedInstanceList, Serializer.QueryFlags.Default);
        }

        #endregion

        #region create, edit, delete

        public string Create(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return Create(context, id, Core.Names.UserObject.UserObjectTemplate, settings);
        }

        /// <summary>
        /// Creates a prototype of instances of classId. Without an id the prototype counter gives
        /// one; an id that the model holds already is refused.
        /// </summary>
        public string Create(RequestContext context, string id, QName classId, IDictionary<string, object> settings)
        {
            settings = settings ?? new Dictionary<string, object>();
            var prototypeId = id.ToQName() ?? GeneratePrototypeId(context);
            if (Exists(context, prototypeId))
            {
                throw new ObjectWithThisIdAlreadyExists(prototypeId.ToClientString());
            }

            var model = context.Model;
            model.AddFact(prototypeId, Logics.Names.Common.A, Names.PrototypeTemplate);
            model.AddFact(prototypeId, Names.PrototypeClass, classId);
            if (context.AccountId != null)
            {
                model.ReplaceFactObject(prototypeId, Names.Creator, context.AccountId);
            }
            model.ReplaceFactObject(prototypeId, Names.CreationDate, context.RequestTime);

            EditPrototypeData(context, settings, prototypeId);
            return prototypeId.ToClientString();
        }

        public string Edit(RequestContext context, string id, IDictionary<string, object> settings)
        {
            var prototypeId = id.ToQName();
            CheckPrototype(context, prototypeId);
            context.InstanceEditor.CheckEditSystemItem(context.Axioms, prototypeId);
            EditPrototypeData(context, settings ?? new Dictionary<string, object>(), prototypeId);
            return prototypeId.ToClientString();
        }

        /// <summary>
        /// Writes the settings present in the dictionary to the prototype; an absent key leaves
        /// that part as it is, and a list that is present replaces the stored one. The OnEdit
        /// handlers get the same settings last.
        /// </summary>
        public void EditPrototypeData(RequestContext context, IDictionary<string, object> settings, QName prototypeId)
        {
            var model = context.Model;

            if (settings.ContainsKey("name"))
            {
                var name = GetLiteral(settings, "name");
                CheckNameIsUnique(context, prototypeId, name.IsLiteral<string>() ? name.GetValue<string>() : null);
                model.RemoveFactObjects(prototypeId, Names.PrototypeName);
                if (name != null)
                {
                    model.AddFact(prototypeId, Names.PrototypeName, name);
                }
            }

            if (settings.ContainsKey("description"))
            {
                var description = GetLiteral(settings, "description");
                model.RemoveFactObjects(prototypeId, Names.PrototypeDescription);
                if (description != null)
                {
                    model.AddFact(prototypeId, Names.PrototypeDescription, description);
                }
            }

            if (settings.ContainsKey(Names.CounterId.LocalName))
            {
                model.RemoveFactObjects(prototypeId, Names.CounterId);
                if (settings[Names.CounterId.LocalName] != null)
                {
                    model.AddFact(prototypeId, Names.CounterId, settings.GetValueOrDefault<bool>(Names.CounterId.LocalName));
                }
            }

            if (settings.ContainsKey(Names.Trackable.LocalName))
            {
                model.RemoveFactObjects(prototypeId, Names.Trackable);
                if (settings[Names.Trackable.LocalName] != null)
                {
                    model.AddFact(prototypeId, Names.Trackable, settings.GetValueOrDefault<bool>(Names.Trackable.LocalName));
                }
            }

            EditStringFact(context, settings, prototypeId, Names.CounterPrefix.LocalName, Names.CounterPrefix);
            EditStringFact(context, settings, prototypeId, Names.ClientStyle.LocalName, Names.ClientStyle);

            if (settings.ContainsKey("query"))
            {
                var queryId = settings.GetValueOrDefault<string>("query").ToQName();
                model.RemoveFactObjects(prototypeId, Names.PrototypeQuery);
                if (queryId != null)
                {
                    model.AddFact(prototypeId, Names.PrototypeQuery, queryId);
                }
            }

            if (settings.ContainsKey(Core.Names.Property.PropertyObject.LocalName))
            {
                EditCustomProperties(context, settings, prototypeId);
            }

            if (settings.ContainsKey(Names.DefaultValue.LocalName))
            {
                model.RemoveStatements(prototypeId, Names.DefaultValue);
                context.InstanceEditor.EditDefaultPropertyValues(context, prototypeId, settings[Names.DefaultValue.LocalName]);
            }

            // The trigger manager reads a missing key as an empty list, so it is called only when
            // the triggers are given.
            if (settings.ContainsKey(Names.Trigger.LocalName))
            {
                triggerManager.EditPrototypeTriggers(context, prototypeId, settings);
            }

            var formSettings = settings.GetValueOrDefault<IDictionary<string, object>>(Names.Form.LocalName);
            if (formSettings != null)
            {
                var formId = formManager.EditForm(context, model.GetFact(prototypeId, Names.Form), formSettings);
                model.ReplaceFactObject(prototypeId, Names.Form, formId);
            }

            exportTemplateManager.EditTemplate(context, settings, prototypeId);

            model.ReplaceFactObject(prototypeId, Names.LastWriteDate, context.RequestTime);
            context.OntologyCache.InvalidateOntologyCache();

            var handler = OnEdit;
            if (handler != null)
            {
                handler(this, new PrototypeEventArgs(context, prototypeId, settings));
            }
        }

        /// <summary>
        /// Replaces the export templates of the prototype by the "wordTemplate" list of the
        /// settings; transfer keeps the ids given for new templates.
        /// </summary>
        public void EditPrototypeExportTemplate(RequestContext context, IDictionary<string, object> settings, QName prototypeId, bool transfer = false)
        {
            exportTemplateManager.EditTemplate(context, settings, prototypeId, transfer);
            context.Model.ReplaceFactObject(prototypeId, Names.LastWriteDate, context.RequestTime);
        }

        /// <summary>
        /// Deletes the prototype with its triggers, forms and export templates. Its custom
        /// properties and the objects made from it stay.
        /// </summary>
        public void Delete(RequestContext context, string id)
        {
            var prototypeId = id.ToQName();
            CheckPrototype(context, prototypeId);
            context.InstanceEditor.CheckEditSystemItem(context.Axioms, prototypeId);

            RaiseDelete(context, prototypeId);
            DeletePrototypeParts(context, prototypeId);
            foreach (var template in context.Model.GetFacts(prototypeId, Names.WordTemplate).ToArray())
            {
                exportTemplateManager.RemoveTemplate(context, template);
            }
            context.InstanceEditor.DeleteSystem(context, prototypeId, Names.PrototypeTemplate);
            context.OntologyCache.InvalidateOntologyCache();
        }

        /// <summary>
        /// Adds a new choice named value to an enumeration property and returns its id. The id is
        /// made from the name under the property's "values", with a number added when taken.
        /// </summary>
        public QName AddEnumPropertyValue(RequestContext context, QName propertyId, string value)
        {
            var model = context.Model;
            var valuesId = propertyId.CreateName("values");
            var variantId = valuesId.CreateName(value);
            var i = 0;
            while (model.GetFacts(variantId, Logics.Names.Common.A).Any())
            {
                variantId = valuesId.CreateName(value + i++);
            }

            model.AddFact(variantId, Logics.Names.Common.A, Names.ValueVariant);
            model.AddFact(variantId, Names.ValueVariantName, value);
            // HasA links the choice to the property, DeleteA has it removed with the property.
            model.AddFact(propertyId, Logics.Names.Common.HasA, variantId);
            model.AddFact(propertyId, Logics.Names.Common.DeleteA, variantId);

            var variants = (model.GetFact(propertyId, Names.PropertyValueVariant) as IEnumerable<QName>)?.ToList() ?? new List<QName>();
            variants.Add(variantId);
            model.ReplaceFactObject(propertyId, Names.PropertyValueVariant, ComplexLiteralManager.CreateLiteral(variants));
            context.OntologyCache.InvalidateOntologyCache();
            return variantId;
        }

        #endregion

        #region export, import

        /// <summary>
        /// The prototype as N3 text: its facts, its custom properties and what both own (choices,
        /// rules, queries, triggers, forms with their client data), and the Export list of these
        /// subjects. Its workflow and export templates are not included.
        /// </summary>
        public Stream Export(RequestContext context, string id)
        {
            var prototypeId = id.ToQName();
            CheckPrototype(context, prototypeId);

            var entities = new List<QName>();
            var seen = new HashSet<QName>();
            CollectOwned(context, prototypeId, entities, seen, NotExportedPrototypePredicates);
            foreach (var propertyId in context.Model.GetFacts(prototypeId, Names.CustomProperty).ToArray())
            {
                CollectOwned(context, propertyId, entities, seen, NotExportedPrototypePredicates);
            }

            var statements = new List<Statement>();
            foreach (var entity in entities)
            {
                foreach (var statement in InstanceEditor.MatchBySubject(context.Axioms, entity).ToArray())
                {
                    if (entity.Equals(prototypeId) && NotExportedPrototypePredicates.Contains(statement.Predicate))
                        continue;
                    if (statement.Predicate.Equals(ClientDataManager.Names.ClientDataUri))
                        continue;
                    if (statement.Predicate.Equals(ClientDataManager.Names.ClientData))
                    {
                        // The client data is carried as text, as a clone into another store takes it.
                        using (var clientData = AttachmentManager.GetStreamSimple(context.Model, entity, ClientDataManager.Names.ClientData))
                        using (var reader = new StreamReader(clientData))
                        {
                            statements.Add(new Statement(entity, ClientDataManager.Names.ClientData, Literals.CreateLiteral(reader.ReadToEnd())));
                        }
                        continue;
                    }
                    statements.Add(statement);
                }
            }
            statements.Add(new Statement(Names.Export, Names.Export, ComplexLiteralManager.CreateLiteral(entities.Where(e => !e.IsLiteral()))));

            var result = new MemoryStream();
            using (var writer = new StreamWriter(result, new UTF8Encoding(false), 4096, true))
            {
                statements.WriteN3(writer);
            }
            result.Position = 0;
            return result;
        }

        /// <summary>
        /// Imports the prototypes of an uploaded export. conflictResolutionParameters may hold
        /// "action" (a ConflictAction), "replaceProperties" and "useExistingProperties"; without
        /// them any id that the store holds already is reported by PrototypeImportIdConflict.
        /// Returns the id of the (first) imported prototype.
        /// </summary>
        public string Import(RequestContext context, string uploadId, string newId, string newName, IDictionary<string, object> conflictResolutionParameters)
        {
            var path = AttachmentManager.GetUploadPath(uploadId);
            Statement[] statements;
            try
            {
                using (var reader = new StreamReader(path, Encoding.UTF8))
                {
                    statements = N3.Parse(reader).ToArray();
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex);
                throw new NotValidPrototypeFileException();
            }

            var resolution = conflictResolutionParameters ?? new Dictionary<string, object>();
            ConflictAction action;
            if (!Enum.TryParse(resolution.GetValueOrDefault<string>("action") ?? string.Empty, true, out action))
            {
                action = ConflictAction.none;
            }
            var parameters = new PrototypeImportParameters(action, resolution.GetBoolValue("replaceProperties"), resolution.GetBoolValue("useExistingProperties"), newId, newName);

            using (var sourceContext = Application.Instance.CreateSystemInMemoryContext())
            {
                sourceContext.Model.AddStatements(statements);
                var imported = DoImport(sourceContext, context, parameters, new ContainerEditor.CloneContext());
                return imported.Select(p => p.ToClientString()).FirstOrDefault();
            }
        }

        /// <summary>
        /// Copies the prototypes named by the source's Export list into the target, with their
        /// custom properties and the entities they own, resolving ids that the target holds already
        /// as the parameters say. Entities other than prototypes and properties whose ids are taken
        /// get new ids. Returns the ids of the imported prototypes in the target.
        /// </summary>
        public IList<QName> DoImport(RequestContext sourceContext, RequestContext targetContext, PrototypeImportParameters parameters, ContainerEditor.CloneContext cloneContext)
        {
            var source = sourceContext.Model;
            var target = targetContext.Model;
            var byTemplate = parameters.Action == ConflictAction.create_workspace_by_template;

            var exported = new List<QName>();
            foreach (var fact in source.GetFacts(Names.Export, Names.Export).ToArray())
            {
                exported.AddRange(fact.IsList() ? fact.AsList() : new[] { fact });
            }
            var prototypes = exported.Where(p => source.HasFact(p, Logics.Names.Common.A, Names.PrototypeTemplate)).Distinct().ToList();
            if (prototypes.Count == 0)
            {
                throw new NotValidPrototypeFileException();
            }

            var idMap = new Dictionary<QName, QName>();
            var replacedPrototypes = new List<QName>();
            var newProperties = new List<QName>();
            var replacedProperties = new List<QName>();
            var foreignProperties = new List<QName>();
            var conflicts = new List<PrototypeImportIdConflict.Conflict>();

            var firstPrototype = prototypes[0];
            foreach (var prototypeId in prototypes.ToArray())
            {
                var first = prototypeId.Equals(firstPrototype);
                var newId = prototypeId;
                if (parameters.Action == ConflictAction.create_new)
                {
                    newId = (first ? parameters.NewId.ToQName() : null) ?? GeneratePrototypeId(targetContext);
                    if (Exists(targetContext, newId))
                    {
                        throw new ObjectWithThisIdAlreadyExists(newId.ToClientString());
                    }
                }
                else if (Exists(targetContext, prototypeId))
                {
                    var sameClass = target.HasFact(prototypeId, Logics.Names.Common.A, Names.PrototypeTemplate)
                                    && Equals(target.GetFact(prototypeId, Names.PrototypeClass), source.GetFact(prototypeId, Names.PrototypeClass));
                    if (byTemplate)
                    {
                        // The template's prototype is there already and is used as it is.
                        prototypes.Remove(prototypeId);
                        continue;
                    }
                    if (parameters.Action == ConflictAction.replace)
                    {
                        if (!sameClass)
                        {
                            throw new TryingToOverwriteAnotherClassPrototypeException();
                        }
                        replacedPrototypes.Add(prototypeId);
                    }
                    else
                    {
                        conflicts.Add(new PrototypeImportIdConflict.Conflict
                        {
                            ReplaceAllowed = sameClass,
                            ConflictType = PrototypeImportIdConflict.Conflict.ConflictTypePrototype,
                            ConflictId = prototypeId.ToClientString(),
                            ConflictName = GetName(sourceContext, prototypeId, Names.PrototypeName)
                        });
                    }
                }
                idMap[prototypeId] = newId;

                if (!byTemplate)
                {
                    var name = first && parameters.NewName != null ? parameters.NewName : GetName(sourceContext, prototypeId, Names.PrototypeName);
                    CheckNameIsUnique(targetContext, newId, name);
                }

                foreach (var propertyId in source.GetFacts(prototypeId, Names.CustomProperty))
                {
                    if (newProperties.Contains(propertyId) || replacedProperties.Contains(propertyId))
                        continue;
                    if (!Exists(targetContext, propertyId))
                        newProperties.Add(propertyId);
                    else if (!target.HasFact(propertyId, Logics.Names.Common.A, Names.PropertyTemplate))
                        foreignProperties.Add(propertyId);
                    else if (byTemplate || parameters.UseExistingProperties)
                        continue;
                    else if (parameters.ReplaceProperties)
                        replacedProperties.Add(propertyId);
                    else if (conflicts.All(c => c.ConflictId != propertyId.ToClientString()))
                        conflicts.Add(new PrototypeImportIdConflict.Conflict
                        {
                            ReplaceAllowed = true,
                            ConflictType = PrototypeImportIdConflict.Conflict.ConflictTypeProperty,
                            ConflictId = propertyId.ToClientString(),
                            ConflictName = GetName(sourceContext, propertyId, Names.PropertyName)
                        });
                }
            }

            if (foreignProperties.Count != 0)
            {
                throw new PropertyImportIdConflictException(foreignProperties.Distinct().ToArray());
            }
            if (conflicts.Count != 0)
            {
                throw new PrototypeImportIdConflict(conflicts);
            }

            // Replaced prototypes keep their export templates and the references to them.
            var keptTemplates = new Dictionary<QName, QName[]>();
            foreach (var prototypeId in replacedPrototypes)
            {
                keptTemplates[prototypeId] = target.GetFacts(prototypeId, Names.WordTemplate).ToArray();
                RaiseDelete(targetContext, prototypeId);
                DeletePrototypeParts(targetContext, prototypeId);
                InstanceEditor.RemoveStatementsBySubject(target, prototypeId);
            }
            // A replaced property keeps its values; only its definition is rewritten.
            foreach (var propertyId in replacedProperties)
            {
                var owned = new List<QName>();
                CollectOwned(targetContext, propertyId, owned, new HashSet<QName>(), NotImportedPrototypePredicates);
                foreach (var entity in Enumerable.Reverse(owned))
                {
                    InstanceEditor.RemoveStatementsBySubject(target, entity);
                }
            }

            var entities = new List<QName>();
            var seen = new HashSet<QName>();
            foreach (var prototypeId in prototypes)
            {
                CollectOwned(sourceContext, prototypeId, entities, seen, NotImportedPrototypePredicates);
            }
            var copiedProperties = new HashSet<QName>(newProperties.Concat(replacedProperties));
            foreach (var propertyId in copiedProperties)
            {
                CollectOwned(sourceContext, propertyId, entities, seen, NotImportedPrototypePredicates);
            }
            foreach (var entity in entities)
            {
                if (!idMap.ContainsKey(entity) && !copiedProperties.Contains(entity) && !entity.IsLiteral()
                    && InstanceEditor.MatchBySubject(targetContext.Axioms, entity).Any())
                {
                    idMap[entity] = targetContext.InstanceEditor.CreateInternalReferenceableId();
                }
            }

            var withClientData = new List<QName>();
            foreach (var entity in entities)
            {
                var isPrototype = prototypes.Contains(entity);
                var targetId = Map(idMap, entity);
                foreach (var statement in InstanceEditor.MatchBySubject(sourceContext.Axioms, entity).ToArray())
                {
                    if (isPrototype && NotImportedPrototypePredicates.Contains(statement.Predicate))
                        continue;
                    if (statement.Predicate.Equals(ClientDataManager.Names.ClientData) || statement.Predicate.Equals(ClientDataManager.Names.ClientDataUri))
                    {
                        if (!withClientData.Contains(entity))
                            withClientData.Add(entity);
                        continue;
                    }
                    target.AddStatement(targetId, statement.Predicate, Map(idMap, statement.Object));
                }
            }
            foreach (var entity in withClientData)
            {
                clientDataManager.Clone(sourceContext, targetContext, entity, Map(idMap, entity));
            }
            targetContext.ResetRuleCache();
            targetContext.OntologyCache.InvalidateOntologyCache();

            var imported = new List<QName>();
            foreach (var prototypeId in prototypes)
            {
                var newId = idMap[prototypeId];
                if (prototypeId.Equals(firstPrototype) && parameters.NewName != null)
                {
                    target.ReplaceFactObject(newId, Names.PrototypeName, Literals.ResolveLiteral(parameters.NewName));
                }
                QName[] templates;
                if (keptTemplates.TryGetValue(prototypeId, out templates))
                {
                    foreach (var template in templates)
                    {
                        target.AddFact(newId, Names.WordTemplate, template);
                    }
                }
                if (targetContext.AccountId != null)
                {
                    target.ReplaceFactObject(newId, Names.Creator, targetContext.AccountId);
                }
                target.ReplaceFactObject(newId, Names.CreationDate, targetContext.RequestTime);
                target.ReplaceFactObject(newId, Names.LastWriteDate, targetContext.RequestTime);
                if (cloneContext != null && !newId.Equals(prototypeId))
                {
                    cloneContext.ChangedIds[prototypeId] = newId;
                }

                var handler = OnImport;
                if (handler != null)
                {
                    handler(this, new PrototypeImportEventArgs(sourceContext, targetContext, cloneContext, prototypeId, newId));
                }
                imported.Add(newId);
            }
            return imported;
        }

        #endregion

        #region helpers

        private static QName GeneratePrototypeId(RequestContext context)
        {
            var id = context.InstanceEditor.GenerateCounterId(context, Names.PrototypeTemplate);
            if (id == null)
            {
                throw new InvalidOperationException(string.Format(CoreResources.IdMustBeSpecifiedOnCreatingNewInstance, Names.PrototypeTemplate));
            }
            return id;
        }

        private static bool Exists(RequestContext context, QName id)
        {
            return context.Axioms.GetFacts(id, Logics.Names.Common.A).Any();
        }

        private static void CheckPrototype(RequestContext context, QName prototypeId)
        {
            if (prototypeId == null || !context.Axioms.HasFact(prototypeId, Logics.Names.Common.A, Names.PrototypeTemplate))
            {
                throw new UnknownPrototypeException();
            }
        }

        /// <summary>
        /// Another prototype with the same name, compared without case, is refused.
        /// </summary>
        private static void CheckNameIsUnique(RequestContext context, QName prototypeId, string name)
        {
            if (string.IsNullOrEmpty(name))
                return;
            foreach (var other in context.Model.GetSubjects(Logics.Names.Common.A, Names.PrototypeTemplate).ToArray())
            {
                if (!other.Equals(prototypeId) && string.Equals(GetName(context, other, Names.PrototypeName), name, StringComparison.OrdinalIgnoreCase))
                {
                    throw new NameMustBeUniqueForPrototype(name);
                }
            }
        }

        /// <summary>
        /// A name stored as text is returned as it is; a localized resource is returned in the
        /// context's language.
        /// </summary>
        private static string GetName(RequestContext context, QName id, QName predicate)
        {
            var name = context.Model.GetFact(id, predicate);
            if (name == null)
                return null;
            return name.IsLiteral<string>() ? name.GetValue<string>() : Serializer.GetLocalizedText(context, name);
        }

        /// <summary>
        /// A string setting is resolved as a literal; otherwise the setting is taken as a QName if
        /// it is one.
        /// </summary>
        private static QName GetLiteral(IDictionary<string, object> settings, string key)
        {
            var raw = settings.GetValueOrDefault<string>(key);
            return raw != null ? Literals.ResolveLiteral(raw) : settings.GetValueOrDefault<QName>(key);
        }

        private static void EditStringFact(RequestContext context, IDictionary<string, object> settings, QName prototypeId, string key, QName predicate)
        {
            if (!settings.ContainsKey(key))
                return;
            context.Model.RemoveFactObjects(prototypeId, predicate);
            var value = settings.GetValueOrDefault<string>(key);
            if (!string.IsNullOrEmpty(value))
            {
                context.Model.AddFact(prototypeId, predicate, value);
            }
        }

        /// <summary>
        /// The "property" list names the custom properties of the prototype; system properties are
        /// dropped from it. A listed property that the model lacks is created from its entry. The
        /// custom form loses the fields of properties taken off.
        /// </summary>
        private void EditCustomProperties(RequestContext context, IDictionary<string, object> settings, QName prototypeId)
        {
            context.InstanceEditor.RemoveSystemProperties(settings);
            var properties = new List<QName>();
            foreach (var property in settings.GetObjects(Core.Names.Property.PropertyObject.LocalName).ToArray())
            {
                var sid = property.GetValueOrDefault<string>(Core.Names.Common.Id.LocalName);
                var propertyId = sid.ToQName();
                if (propertyId == null || !context.Axioms.HasFact(propertyId, Logics.Names.Common.A, Names.PropertyTemplate))
                {
                    propertyId = propertyManager.CreateUserProperty(context, sid, property).ToQName();
                }
                if (!properties.Contains(propertyId))
                    properties.Add(propertyId);
            }

            var model = context.Model;
            var oldProperties = model.GetFacts(prototypeId, Names.CustomProperty).ToArray();
            var removed = new HashSet<QName>(oldProperties.Except(properties));
            foreach (var propertyId in removed)
            {
                model.RemoveFact(prototypeId, Names.CustomProperty, propertyId);
            }
            foreach (var propertyId in properties.Except(oldProperties))
            {
                model.AddFact(prototypeId, Names.CustomProperty, propertyId);
            }
            if (removed.Count != 0)
            {
                formLayoutManager.InvalidatePrototypeForm(context, prototypeId, removed);
            }
        }

        private void RaiseDelete(RequestContext context, QName prototypeId)
        {
            var handler = OnDelete;
            if (handler != null)
            {
                handler(this, new PrototypeEventArgs(context, prototypeId, null));
            }
        }

        /// <summary>
        /// Removes what the prototype owns apart from its own facts: triggers, the custom form
        /// layout and the form.
        /// </summary>
        private void DeletePrototypeParts(RequestContext context, QName prototypeId)
        {
            triggerManager.DeletePrototypeTriggers(context, prototypeId);
            formLayoutManager.DeleteFormLayout(context, prototypeId);
            var formId = context.Model.GetFact(prototypeId, Names.Form);
            if (formId != null)
            {
                formManager.DeleteForm(context, formId);
            }
        }

        /// <summary>
        /// Adds id and, depth first, every entity it owns through OwningPredicates other than the
        /// skipped ones (the elements of a list value each count). Rule parts are formulas and are
        /// taken too; other literals are not entities.
        /// </summary>
        private static void CollectOwned(RequestContext context, QName id, ICollection<QName> entities, ISet<QName> seen, ISet<QName> skipped)
        {
            if (id == null || (id.IsLiteral() && !(id is Formula)) || !seen.Add(id))
                return;
            entities.Add(id);
            foreach (var statement in InstanceEditor.MatchBySubject(context.Axioms, id).ToArray())
            {
                if (!OwningPredicates.Contains(statement.Predicate) || skipped.Contains(statement.Predicate))
                    continue;
                var value = statement.Object;
                if (value.IsList())
                {
                    foreach (var item in value.AsList())
                        CollectOwned(context, item, entities, seen, skipped);
                }
                else
                {
                    CollectOwned(context, value, entities, seen, skipped);
                }
            }
        }

        /// <summary>
        /// The new id of a name, looked up in the elements of a list as well; formulas and other
        /// literals stay as they are.
        /// </summary>
        private static QName Map(IDictionary<QName, QName> idMap, QName value)
        {
            if (value == null || idMap.Count == 0)
                return value;
            if (value.IsList())
                return ComplexLiteralManager.CreateLiteral(value.AsList().Select(v => Map(idMap, v)).ToArray());
            QName mapped;
            return !value.IsLiteral() && idMap.TryGetValue(value, out mapped) ? mapped : value;
        }

        #endregion
    }
}
