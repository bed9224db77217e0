/*
 * Deploys a workspace template into an existing workspace, and later removes what that deployment
 * produced. FillWorkspaceFromTemplate checks admin rights and the template's platform version. It
 * can import the template's prototypes, loads the template statements into a system context, and
 * clones workspace contents, task containers, libraries, documents and external pages into the
 * caller's model. A shared CloneContext records old-to-new ids, so later passes can re-point
 * datasets, widgets and item references. The generated ids are stored on the template, which
 * blocks a second deployment and gives DeleteSampleDataWorkspace its list to remove.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Calbetro.Common;
using Calbetro.Localization.Lib;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
// ReSharper disable UnusedMethodReturnValue.Global

    public class WorkspaceTemplateManager
    {
        /// <summary>
        /// Payload of both events. On deletion the same context is passed as source and target, and
        /// CloneContext is null.
        /// </summary>
        public class WorkspaceTemplateEventArgs : EventArgs
        {
            public QName WorkspaceId { get; private set; }
            public QName WorkspaceTemplateId { get; private set; }
            public RequestContext SourceContext { get; private set; }
            public RequestContext TargetContext { get; private set; }
            public ContainerEditor.CloneContext CloneContext { get; private set; }

            public WorkspaceTemplateEventArgs(RequestContext sourceContext, RequestContext targetContext, ContainerEditor.CloneContext cloneContext, QName workspaceId, QName workspaceTemplateId)
            {
                SourceContext = sourceContext;
                TargetContext = targetContext;
                CloneContext = cloneContext;
                WorkspaceId = workspaceId;
                WorkspaceTemplateId = workspaceTemplateId;
            }
        }

        /// <summary>
        /// Raised after contents, task containers, libraries and documents are cloned, but before
        /// the remapping passes. Anything handlers add to the clone context is therefore rewritten
        /// too.
        /// </summary>
        public event EventHandler<WorkspaceTemplateEventArgs> OnFillWorkspaceFromTemplate;
        /// <summary>
        /// Raised after the root workspace is deleted and before the template's generated-id record
        /// is removed.
        /// </summary>
        public event EventHandler<WorkspaceTemplateEventArgs> OnDeleteWorkspaceByTemplate;

        /// <summary>
        /// Collaborators are injected here, but several steps reach other managers through
        /// Application.Instance instead.
        /// </summary>
        private DatasetConfigurationManager datasetConfigurationManager;
        private ContainerManager containerManager;
        private PrototypeManager prototypeManager;

        public WorkspaceTemplateManager(DatasetConfigurationManager datasetConfigurationManager, PrototypeManager prototypeManager, ContainerManager containerManager)
        {
            this.datasetConfigurationManager = datasetConfigurationManager;
            this.prototypeManager = prototypeManager;
            this.containerManager = containerManager;
        }

        /// <summary>
        /// Undoes one deployment of a template. It deletes the template's prototypes and their
        /// orphaned custom properties, then the generated task containers and external pages, then
        /// the workspace, and finally drops the record so the template can be deployed again.
        /// </summary>
        public void DeleteSampleDataWorkspace(RequestContext context, string wsId)
        {
            // An empty or whitespace id falls back to the sample-data template.
            var wsIdLocalized = string.IsNullOrWhiteSpace(wsId) ? Names.Workspace.SampleDataWorkspaceId : wsId.ToQName();
            // The list is written by DoFillWorkspaceFromTemplate in the order workspace, task
            // containers, external pages. Its absence means the template was never deployed or has
            // already been removed.
            var wsIds = (IEnumerable<QName>)context.Model.GetFact(wsIdLocalized, Names.Workspace.GeneratedWorkspaceId);
            if (wsIds == null)
            {
                throw new ObjectNotFoundException(wsIdLocalized);
            }
            // Example: a stored list [W, T1, T2, P] gives root W and imported containers T1, T2,
            // P. The list written by this class always starts with the workspace id.
            var rootId = wsIds.First();
            var importedContainers = wsIds.Skip(1);

            var prototypeProperties = new HashSet<QName>();
            // Copied into an array before the loop deletes those prototypes.
            QName[] prototypeIds = context.Model.GetFacts(wsIdLocalized, Names.Workspace.WorkspaceTemplatePrototype).ToArray();

            // Удаление прототипов.
            foreach (var prototypeId in prototypeIds)
            {
                // Required to detect custom properties on spot.
                var prototypeStatements = (IEnumerable<Statement>)context.Model.GetFacts(prototypeId, Names.Workspace.WorkspaceTemplatePrototypeStatements).FirstOrDefault();
                // Ids are gathered across all prototypes, so the orphan check below runs only once
                // every prototype is gone.
                using (var m = prototypeStatements.AsModel())
                {
                    var propIds = m.Target.GetFacts(prototypeId, Names.Prototype.CustomProperty);
                    foreach (var propId in propIds)
                        prototypeProperties.Add(propId);
                }
                prototypeManager.Delete(context, prototypeId.ToClientString());
            }

            // Deleting dangling custom properties
            foreach (var propertyId in prototypeProperties)
            {
                // A property is removed only when no remaining subject still declares it as a
                // custom property. Properties shared with prototypes outside this template
                // survive.
                if (!context.Model.GetSubjects(Names.Prototype.CustomProperty, propertyId).Any())
                {
                    Application.Instance.PropertyManager.DeleteUserProperty(context, propertyId.ToClientString());
                }
            }

            // Удаление контейнеров.
            foreach (var qName in importedContainers)
            {
                // Each generated id is dispatched by its type: task container templates and
                // requestor workspaces each have their own delete path.
                if (context.Model.HasAxiom(qName, Logics.Names.Common.A, Names.Task.TaskContainerTemplate))
                {
                    Application.Instance.ContainerManager.TaskContainerManager.Delete(context, qName);
                }
                else if (context.Model.HasAxiom(qName, Logics.Names.Common.A, Names.Requestor.RequestorWorkspaceClass))
                {
                    Application.Instance.RequestorManager.DeleteRequestorWorkspace(context, qName);
                }
                else if (context.Axioms.GetFacts(qName, Logics.Names.Common.A).Any())
                {
                    // An id that still has some other type is refused. By then the prototypes and
                    // any earlier ids in the list have already been passed to their delete calls.
                    // An id with no type at all is skipped, so containers deleted elsewhere don't
                    // block the removal.
                    throw new DeleteSampleWorkspaceException(wsId);
                }
            }

            // Удаление рабочего пространства.
            Application.Instance.ContainerManager.WorkspaceManager.Delete(context, rootId);
            // Подчищаем следы работы шаблона
            var tmp = OnDeleteWorkspaceByTemplate;
            // The handler is read into a local first, so an unsubscribe between the null check and
            // the call can't cause a null reference. WorkspaceId is the deleted root and
            // WorkspaceTemplateId is the template id.
            tmp?.Invoke(this, new WorkspaceTemplateEventArgs(context, context, null, rootId, wsIdLocalized));
            // Removing the record clears the already-deployed guard in FillWorkspaceFromTemplate.
            context.Model.RemoveStatements(wsIdLocalized, Names.Workspace.GeneratedWorkspaceId);
        }

        public IEnumerable<IDictionary<string, object>> ListWorkspaceTemplates(RequestContext context)
        {
            // Runs the WorkspaceTemplatesList query through the serializer with default flags.
            // Each row comes back as a property dictionary.
            var search = Serializer.QueryObjectCollection(context, Names.Workspace.WorkspaceTemplatesList, Serializer.QueryFlags.Default);
            return search;
        }

        /// <summary>
        /// Only administrators may deploy. The parameters supply the template id under the Id local
        /// name, plus an optional importPrototypes flag (default true) and a public flag that is
        /// passed on to the clone context.
        /// </summary>
        public void FillWorkspaceFromTemplate(RequestContext initialContext, QName workspaceId, IDictionary<string, object> workspaceTemplateParameters)
        {
            if (!Account.IsAdmin(initialContext, initialContext.AccountId))
            {
                throw new AccessDeniedException(initialContext, initialContext.AccountId, workspaceId);
            }
            var sampleDataWorkspaceId = workspaceTemplateParameters.GetValueOrDefault<string>(Names.Common.Id.LocalName);
            // A missing or empty template id makes the call a silent no-op rather than an error.
            if (string.IsNullOrEmpty(sampleDataWorkspaceId))
            {
                return;
            }

            var workspaceTemplateId = sampleDataWorkspaceId.ToQName();
            var importRequiredPrototypes = workspaceTemplateParameters.GetBoolValue("importPrototypes", true);
            var isPublic = workspaceTemplateParameters.GetBoolValue("public");
            // The version check and the deployed check run before any context is opened.
            CheckWorkspaceTemplateVersion(initialContext, workspaceTemplateId);

            // Any GeneratedWorkspaceId record means an earlier deployment that
            // DeleteSampleDataWorkspace has not yet undone.
            if (initialContext.Model.GetFacts(workspaceTemplateId, Names.Workspace.GeneratedWorkspaceId).Any())
            {
                throw new WorkspaceTemplateAlreadyDeployed();
            }

            // exportContext is the caller's context with an added CurrentLang/NoLang statement. It
            // receives the cloned data, and its Commit at the end is reached only if every step
            // inside returns.
            using (var exportContext = initialContext.Replace(new Statement(LocalizationModel.Names.CurrentLang, LocalizationModel.Names.CurrentLang, LocalizationModel.Names.NoLang)))
            {
                // A system query context serves as the staging area into which prototype and
                // template statement bundles are loaded.
                using (RequestContext importContext = Application.Instance.CreateSystemQueryContext())
                {
                    var cloneContext = new ContainerEditor.CloneContext { IncludeItems = true, Public = isPublic };
                    // Until a template bundle is found, the clone source is the caller's own
                    // context.
                    var batchContext = exportContext;

                    Model batch = importContext.Model;
                    // Prototypes are imported first because the library step only clones libraries
                    // whose prototype already exists in the target.
                    if (importRequiredPrototypes)
                    {
                        DoImportRequiredPrototypes(importContext, exportContext, cloneContext, workspaceTemplateId);
                    }

                    try
                    {
                        var template = exportContext.Model.GetFact(workspaceTemplateId, Names.Workspace.WorkspaceTemplateStatements);
                        if (template != null)
                        {
                            // When the template carries its statement bundle, those statements
                            // become the clone source, and the staging context is linked back to
                            // the caller's context.
                            batch.AddStatements((IEnumerable<Statement>)template);
                            batchContext = importContext;
                            batchContext.LinkedContext = exportContext;
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Instance.Error(ex);
                        // A bundle that can't be read or cast to statements is logged and reported
                        // as an invalid template file.
                        throw new NotValidWorkspaceTemplateFileException();
                    }

                    // This is the statement WorkspaceImportActive looks for on this context during
                    // the clone.
                    exportContext.InplaceAdd(new Statement(Names.Workspace.ImportActive, Names.Workspace.ImportActive, Literals.True), false);
                    // The clone source is read through a derived context whose EnableSecurity
                    // statement is false, with exportContext as the target.
                    using (RequestContext context = batchContext.Replace(new Statement(Names.Security.SecurityContext, Names.Security.EnableSecurity, Literals.False)))
                    {
                        DoFillWorkspaceFromTemplate(context, exportContext, cloneContext, workspaceId, workspaceTemplateId);
                    }
                }

                // Commits only after the staging context is disposed and every clone step has
                // returned.
                exportContext.Commit();
            }
        }

        /// <summary>
        ///     Образен контейнера после импорта находится в статьях workspaceTemplateId export:contentId export:alias
        ///     Импорт прототипов необходимых шаблону рабочих пространств из указанного файла
        /// </summary>
        private void DoImportRequiredPrototypes(RequestContext batchContext, RequestContext context, ContainerEditor.CloneContext cloneContext, QName workspaceTemplateId)
        {
            // At the call site, batchContext is the staging system context and context is the
            // caller's export context. Imports run in a transaction begun on the caller's context,
            // which is committed once after all prototypes.
            using (RequestContext exporting = context.BeginTransaction())
            {
                // The prototype list is read from axioms. Prototypes already present in the
                // caller's model as prototype templates are not re-imported.
                foreach (var prototypeId in exporting.Axioms.GetFacts(workspaceTemplateId, Names.Workspace.WorkspaceTemplatePrototype))
                {
                    if (!exporting.Model.HasFact(prototypeId, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
                    {
                        QName prototypeStatements = null;
                        try
                        {
                            prototypeStatements = exporting.Model.GetFacts(prototypeId, Names.Workspace.WorkspaceTemplatePrototypeStatements)
                                .FirstOrDefault();
                            // The bundle is added to the staging model so DoImport can read it
                            // through a query.
                            if (prototypeStatements != null)
                            {
                                // Добавляем новые триплеты в выделенный контекст для экспорта.
                                batchContext.Model.AddStatements((IEnumerable<Statement>)prototypeStatements);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.Instance.Error(ex);
                            throw new NotValidWorkspaceTemplateFileException();
                        }
                        // A prototype entry without a statement bundle is skipped rather than
                        // failing the whole deployment.
                        if (prototypeStatements == null)
                        {
                            // Incompatible prototype workspace template format.
                            continue;
                        }

                        // Импортируем триплеты шаблона в модель вызывающего пользователя.
                        using (RequestContext exported = batchContext.BeginQuery())
                        {
                            // Reads from a query over the staging model and writes into the
                            // transaction with the create_workspace_by_template conflict action.
                            // The shared clone context is passed in, so whatever DoImport records
                            // there is seen by the later remapping passes.
                            prototypeManager.DoImport(exported, exporting, new PrototypeManager.PrototypeImportParameters(PrototypeManager.ConflictAction.create_workspace_by_template, false, false, null, null), cloneContext);
                        }

                        // Удаляем из пользовательского контекста вспомогательную прошивку - список импортированных элементов.
                        batchContext.Model.RemoveStatements(Names.Prototype.Export, Names.Prototype.Export);
                    }
                }
                exporting.Commit();
            }
        }

        /// <summary>
        ///     Образен контейнера после импорта находится в статьях workspaceTemplateId export:contentId export:alias
        ///     Импорт рабочего пространства из указанного файла
        /// </summary>
        private void DoFillWorkspaceFromTemplate(RequestContext sourceContext, RequestContext targetContext, ContainerEditor.CloneContext cloneContext, QName workspaceId, QName workspaceTemplateId)
        {
            // The workspace keeps its own id. Contents are cloned into workspaceId, which is added
            // to ClonedContainers for the remap passes but never to ChangedIds.
            containerManager.WorkspaceManager.CloneContents(sourceContext, targetContext, workspaceId, workspaceTemplateId, cloneContext);
            cloneContext.ClonedContainers.Add(workspaceId);
            var taskContainers = new List<QName>();
            // Each task container is cloned under the workspace. Its new id goes into
            // ClonedContainers and ChangedIds, and is kept for the generated-id record.
            foreach (var taskContainerId in sourceContext.Model.GetFacts(workspaceTemplateId, Names.Workspace.WorkspaceTemplateTaskContainer))
            {
                taskContainers.Add(ImportTaskContainer(sourceContext, targetContext, cloneContext, workspaceId, taskContainerId));
            }
            foreach (var libraryId in sourceContext.Model.GetFacts(workspaceTemplateId, Names.Workspace.WorkspaceTemplateLibrary).ToArray())
            {
                var libraryPrototype = sourceContext.Model.GetFact(libraryId, Names.Library.LibraryPrototype);
                // A library is cloned only when it names a prototype that exists in the target as
                // a prototype template. With importPrototypes off and the prototype absent, the
                // library is silently skipped.
                if (libraryPrototype == null || !targetContext.Model.HasFact(libraryPrototype, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
                {
                    continue;
                }
                ImportLibrary(sourceContext, targetContext, cloneContext, workspaceId, libraryId);
            }
            foreach (var documentId in sourceContext.Model.GetFacts(workspaceTemplateId, Names.Workspace.WorkspaceTemplateDocument).ToArray())
            {
                // Documents are created from the template directly, and this method does not add
                // them to the clone context or the generated ids.
                Application.Instance.DocumentManager.CreateFromTemplate(sourceContext, targetContext, documentId, workspaceId);
            }

            var tmp = OnFillWorkspaceFromTemplate;
            tmp?.Invoke(this, new WorkspaceTemplateEventArgs(sourceContext, targetContext, cloneContext, workspaceId, workspaceTemplateId));

            // Order matters here. Datasets and widgets are remapped before external pages are
            // cloned, so the page ids are not yet in ChangedIds for them, but they are for
            // UpdateContainerItems.
            UpdateContainerDatasets(targetContext, cloneContext);
            UpdateContainerWidgets(targetContext, cloneContext);
            var pageTasks = new List<QName>();
            foreach (var pageId in sourceContext.Model.GetFacts(workspaceTemplateId, Names.Workspace.WorkspaceTemplateExternalPage).ToArray())
            {
                // External pages go into ChangedIds only, not ClonedContainers, so the remap
                // passes don't scan their contents.
                pageTasks.Add(ImportExternalPage(sourceContext, targetContext, pageId, cloneContext));
            }
            UpdateContainerItems(targetContext, cloneContext);
            // Example: workspace W with task containers T1, T2 and one page P stores [W, T1', T2',
            // P'], using the cloned ids. DeleteSampleDataWorkspace treats the first entry as the
            // root. Libraries and documents are not in this list.
            IEnumerable<QName> generatedWorkspaceIds = new[] { workspaceId }.Concat(taskContainers).Concat(pageTasks);
            targetContext.Model.ReplaceFactObject(workspaceTemplateId, Names.Workspace.GeneratedWorkspaceId, ComplexLiteralManager.CreateLiteral(generatedWorkspaceIds));
        }

        /// <summary>
        /// После клонирования рабочей области приходится в зависимых объединениях поменять id старой области на новую
        /// </summary>
        private void UpdateContainerDatasets(RequestContext context, ContainerEditor.CloneContext cloneContext)
        {
            // Scans the datasets of each cloned container and re-points their source containers
            // through ChangedIds.
            foreach(var changedId in cloneContext.ClonedContainers)
            {
                foreach(var datasetId in context.Model.GetSubjects(Names.Dataset.Container, changedId))
                {
                    // Example: sources [A, B] with ChangedIds {A → A2} become [A2, B]. All source
                    // statements of the dataset are removed and written again together.
                    var source = context.Model.GetFacts(datasetId, Names.Dataset.DataSetSourceContainer).ToList();
                    var count = source.Count;
                    // A dataset without source containers is left untouched and not rebuilt.
                    if (count == 0)
                    {
                        continue;
                    }
                    var needsReset = false;
                    for (var i = 0; i < count; i++)
                    {
                        QName newSourceContainer = null;
                        if (!cloneContext.ChangedIds.TryGetValue(source[i], out newSourceContainer))
                        {
                            continue;
                        }
                        needsReset = true;
                        source[i] = newSourceContainer;
                    }
                    if (needsReset)
                    {
                        context.Model.RemoveStatements(datasetId, Names.Dataset.DataSetSourceContainer);
                        context.Model.AddStatements(source.Select(sourceContainer => new Statement(datasetId, Names.Dataset.DataSetSourceContainer, sourceContainer)));
                    }
                    // The query is rebuilt for every dataset that has sources, even when no id
                    // changed.
                    datasetConfigurationManager.RebuildQuery(context, datasetId);
                }
            }
        }

        /// <summary>
        /// For dashboards in each cloned container, re-points every widget's data view. The target
        /// is either a cloned dataset or, for the two history datasets, a cloned container in their
        /// parameters.
        /// </summary>
        public void UpdateContainerWidgets(RequestContext context, ContainerEditor.CloneContext cloneContext)
        {
            foreach (var changedId in cloneContext.ClonedContainers)
            {
                foreach (var container in context.Model.GetSubjects(DashboardManager.Names.Container, changedId))
                {
                    foreach (var widget in context.Model.GetFacts(container, DashboardManager.Names.WidgetPropery))
                    {
                        var dataView = context.Model.GetFact(widget, DashboardManager.Names.DataView);
                        if(dataView == null)
                        {
                            continue;
                        }
                        var sourceDataset = context.Model.GetFact(dataView, DataViewManager.Names.SourceDataset);
                        if(sourceDataset == null)
                        {
                            continue;
                        }
                        // The history datasets themselves are not remapped; only the container in
                        // their first parameter is.
                        if(sourceDataset.Equals(HistoryManager.Names.CreatedVersusResolvedDataset) || sourceDataset.Equals(HistoryManager.Names.ItemHistoryEventsDataset))
                        {
                            var sourceParameters = context.Model.GetFact(dataView, DataViewManager.Names.SourceParameters);
                            if(sourceParameters == null)
                            {
                                continue;
                            }
                            // Parameters that are missing, not a QName sequence, or empty leave
                            // the view unchanged.
                            var parameters = sourceParameters as IEnumerable<QName>;
                            if (parameters == null)
                            {
                                continue;
                            }
                            // Изменяем только первый параметр, потому что он должен ссылаться на контейнер с объектами
                            var parameterList = parameters.ToList();
                            if(parameterList.Count == 0)
                            {
                                continue;
                            }
                            QName newId = null;
                            if (cloneContext.ChangedIds.TryGetValue(parameterList[0], out newId))
                            {
                                // Example: parameters [T1, x] with ChangedIds {T1 → T1'} are
                                // stored back as [T1', x].
                                parameterList[0] = newId;
                                context.Model.ReplaceFactObject(dataView, DataViewManager.Names.SourceParameters, ComplexLiteralManager.CreateLiteral(parameterList));
                            }
                        }
                        else
                        {
                            QName newDatasetId = null;
                            // Any other dataset id found in ChangedIds is swapped for its clone.
                            // Unmapped ids stay as they are.
                            if (cloneContext.ChangedIds.TryGetValue(sourceDataset, out newDatasetId))
                            {
                                context.Model.ReplaceFactObject(dataView, DataViewManager.Names.SourceDataset, newDatasetId);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For every old/new pair in ChangedIds, moves each task whose requestor application
        /// container is the old id over to the new id.
        /// </summary>
        private void UpdateExternalPages(RequestContext exportContext, ContainerEditor.CloneContext cloneContext)
        {
            foreach (var pair in cloneContext.ChangedIds)
            {
                var oldId = pair.Key;
                var newId = pair.Value;
                // Subjects are copied to an array so the replacements don't alter the sequence
                // being walked.
                var tasks = exportContext.Model.GetSubjects(Names.Requestor.RequestorApplicationContainer, oldId).ToArray();
                foreach (var task in tasks)
                {
                    exportContext.Model.ReplaceFactObject(task, Names.Requestor.RequestorApplicationContainer, newId);
                }
            }
        }

        /// <summary>
        /// Rewrites references from the items of each cloned container, and one level further from
        /// the objects they point to, wherever the referenced id was cloned.
        /// </summary>
        private void UpdateContainerItems(RequestContext context, ContainerEditor.CloneContext cloneContext)
        {
            foreach (var changedId in cloneContext.ClonedContainers)
            {
                foreach (var containerItem in context.Model.GetSubjects(Names.Container.ContainerObject, changedId))
                {
                    // Statements are matched against axioms but removed and added through the
                    // model.
                    foreach (var statement in InstanceEditor.MatchBySubject(context.Axioms, containerItem))
                    {
                        QName newId = null;
                        if (cloneContext.ChangedIds.TryGetValue(statement.Object, out newId))
                        {
                            context.Model.RemoveStatement(statement);
                            context.Model.AddStatement(new Statement(containerItem, statement.Predicate, newId));
                        }
                        // o is the object as first read, not the replacement id.
                        var o = statement.Object;
                        // The second level is entered only for typed, non-literal objects that are
                        // not container items, accounts, task container templates, library
                        // templates or localization resources. References held by those objects
                        // are not rewritten here.
                        if (o.IsLiteral() || !context.Model.GetFacts(o, Logics.Names.Common.A).Any()
                            || context.Model.GetFacts(o, Names.Container.ContainerObject).Any() // It is container, don't touch references!
                            || context.Model.HasFact(o, Logics.Names.Common.A, Names.Account.AccountClass) // it is an account, don't touch references!
                            || context.Model.HasFact(o, Logics.Names.Common.A, Names.Task.TaskContainerTemplate) // it is an task container template, don't touch references!
                            || context.Model.HasFact(o, Logics.Names.Common.A, Names.Library.LibraryTemplate) // it is a library template, don't touch references!
                            || context.Model.HasFact(o, Logics.Names.Common.A, LocalizationModel.Names.Resource) // it is a localization resource, don't touch references!
                            )
                            continue;
                        // For a linked object R with (R, p, T1), the statement becomes (R, p,
                        // T1'). Only this one extra level is followed.
                        var arItemsLinked = InstanceEditor.MatchBySubject(context.Axioms, o);
                        foreach (var linkStatement in arItemsLinked)
                        {
                            QName newIdLinkedOfLinked = null;
                            if (cloneContext.ChangedIds.TryGetValue(linkStatement.Object, out newIdLinkedOfLinked))
                            {
                                context.Model.RemoveStatement(linkStatement);
                                context.Model.AddStatement(new Statement(statement.Object, linkStatement.Predicate, newIdLinkedOfLinked));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Import task container from sourceContext to targetContext
        /// </summary>
        private QName ImportTaskContainer(RequestContext sourceContext, RequestContext targetContext, ContainerEditor.CloneContext cloneContext, QName workspaceId, QName taskContainerId)
        {
            // The new id is recorded both as a cloned container, so its contents are remapped, and
            // as the replacement for the template id.
            var clonedId = containerManager.TaskContainerManager.Clone(sourceContext, targetContext, taskContainerId, null, workspaceId, cloneContext);
            cloneContext.ClonedContainers.Add(clonedId);
            // Indexer assignment means a repeated template id keeps only the latest clone.
            cloneContext.ChangedIds[taskContainerId] = clonedId;
            return clonedId;
        }

        private QName ImportLibrary(RequestContext sourceContext, RequestContext targetContext, ContainerEditor.CloneContext cloneContext, QName workspaceId, QName libraryId)
        {
            // Recorded the same way as task containers, so library contents are also remapped.
            var clonedId = containerManager.LibraryManager.Clone(sourceContext, targetContext, libraryId, null, workspaceId, cloneContext);
            cloneContext.ClonedContainers.Add(clonedId);
            cloneContext.ChangedIds[libraryId] = clonedId;
            return clonedId;
        }

        private QName ImportExternalPage(RequestContext sourceContext, RequestContext targetContext, QName externalPageId, ContainerEditor.CloneContext cloneContext)
        {
            // External pages are recorded only in ChangedIds.
            var clonedId = Application.Instance.RequestorManager.CloneRequestorWorkspace(sourceContext, targetContext, externalPageId, cloneContext);
            cloneContext.ChangedIds[externalPageId] = clonedId;
            return clonedId;
        }

        private void CheckWorkspaceTemplateVersion(RequestContext context, QName workspaceTemplateId)
        {
            // Templates without a major version are accepted unchecked, and a missing minor counts
            // as 0.
            QName major = context.Model.GetFact(workspaceTemplateId, Names.Workspace.WorkspaceTemplatePlatformMajorVersion);
            QName minor = context.Model.GetFact(workspaceTemplateId, Names.Workspace.WorkspaceTemplatePlatformMinorVersion);
            if (major == null)
            {
                return;
            }

            int templateMajorVersion = major.GetValue<int>();
            int templateMinorVersion = minor != null ? minor.GetValue<int>() : 0;

            Assembly assembly = Assembly.GetExecutingAssembly();
            // The platform version is the product version in the file info of the assembly
            // containing this class.
            FileVersionInfo assemblyInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
            int currentMajorVersion = assemblyInfo.ProductMajorPart;
            int currentMinorVersion = assemblyInfo.ProductMinorPart;
            // Major versions must match exactly, and the template's minor may not exceed the
            // platform's. Example: on platform 5.3, templates 5.0 to 5.3 pass, while 5.4 and 4.9
            // throw.
            if (currentMajorVersion != templateMajorVersion)
            {
                throw new WorkspaceTemplateVersionMismatchException(templateMajorVersion, templateMinorVersion, currentMajorVersion, currentMinorVersion);
            }
            if (templateMinorVersion > currentMinorVersion)
            {
                throw new WorkspaceTemplateVersionMismatchException(templateMajorVersion, templateMinorVersion, currentMajorVersion, currentMinorVersion);
            }
        }
    }

    /// <summary>
    /// Helpers that read template export and import state from the statements attached to a request
    /// context.
    /// </summary>
    public static class WorkspaceTemplateManagerRequestContextExtensions
    {
        public static QName WorkspaceExportRoot(this RequestContext context)
        {
            // Returns the subject of the single statement with predicate ExportActive and object
            // True. SingleOrDefault throws if more than one such statement is present.
            return context.Statements.SingleOrDefault(s => s.Predicate.Equals(Names.Workspace.ExportActive) && s.Object.Equals(Literals.True)).Subject;
        }

        public static bool WorkspaceExportActive(this RequestContext context)
        {
            // Export counts as active when a root is found.
            return WorkspaceExportRoot(context) != null;
        }

        public static QName CreateWorkspaceExportId(this RequestContext context)
        {
            return context.InstanceEditor.CreateInternalReferenceableId();
        }

        public static bool WorkspaceImportActive(this RequestContext context)
        {
            // True when the context carries a statement with predicate ImportActive and object
            // True, which FillWorkspaceFromTemplate adds to its export context.
            return context.Statements.Any(s => s.Predicate.Equals(Names.Workspace.ImportActive) && s.Object.Equals(Literals.True));
        }
    }
}
