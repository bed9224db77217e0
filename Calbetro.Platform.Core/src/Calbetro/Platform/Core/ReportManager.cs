/*
 * Manages reports stored as system instances of the Report template. Each report is linked by
 * facts to one data view and one form. Create and Edit strip the form and data view sub-settings,
 * save the report, then rebuild the data view before the form. Both rebuilds replace the old item
 * rather than updating it. Execute runs the linked data view, GetFormData reads the linked form,
 * and Clone copies a report and its form's client data into another context.
 */
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Logics;

namespace Calbetro.Platform.Core
{
    public class ReportManager
    {
        private FormManager formManager;
        private ClientDataManager clientDataManager;
        private DataViewManager dataViewManager;

        public ReportManager(FormManager formManager, ClientDataManager clientDataManager, DataViewManager dataViewManager)
        {
            this.formManager = formManager;
            this.clientDataManager = clientDataManager;
            this.dataViewManager = dataViewManager;
        }

        /// <summary>
        /// A null or empty id lists every report through the all-reports query; any other id is
        /// treated as the query name, and each result is shaped as a list item.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> List(RequestContext context, string id)
        {
            var qid = string.IsNullOrEmpty(id) ? Names.AllReportsList : id.ToQName();

            return Serializer.QueryObjectCollection(context, qid, Names.ReportListItem);
        }

        public IDictionary<string, object> Get(RequestContext context, string id)
        {
            return Serializer.QueryObject(context, id.ToQName(), Serializer.QueryFlags.Default);
        }

        public string Create(RequestContext context, IDictionary<string, object> settings)
        {
            // The new report's id comes from the settings' id entry, and it is taken before the
            // settings are passed on.
            return EditOrCreate(context, settings.TakeValueOrDefault<string>(Calbetro.Logics.Names.Common.Id.LocalName).ToQName(), settings, true);
        }

        public string Edit(RequestContext context, string id, IDictionary<string, object> settings)
        {
            return EditOrCreate(context, id.ToQName(), settings, false);
        }

        private string EditOrCreate(RequestContext context, QName id, IDictionary<string, object> settings, bool create)
        {
            // The form and data view sub-settings are taken out before the report instance is
            // saved, so they are handled only by the dedicated rebuilds below.
            var formSettings = settings.TakeValueOrDefault<IDictionary<string, object>>(Names.Form.LocalName);
            var dataSettings = settings.TakeValueOrDefault<IDictionary<string, object>>(Names.DataView.LocalName);
            id = create
                ? context.InstanceEditor.CreateSystem(context, id, Names.Template, settings)
                : context.InstanceEditor.EditSystem(context, id, Names.Template, settings);

            // The data view must be rebuilt first: EditForm reads the report's data view fact to
            // point the form at it, and running it earlier would link the form to the data view
            // about to be deleted.
            EditDataView(context, id, dataSettings);
            EditForm(context, id, formSettings);

            return id.ToClientString();
        }

        public void Delete(RequestContext context, QName reportId)
        {
            context.InstanceEditor.DeleteSystem(context, reportId, Names.Template);
        }

        public void Delete(RequestContext context, string id)
        {
            Delete(context, id.ToQName());
        }

        public IDictionary<string, object> GetFormData(RequestContext context, string id)
        {
            var reportId = id.ToQName();
            var formId = context.Axioms.GetFact(reportId, Names.Form);
            return formManager.GetFormData(context, formId, reportId);
        }

        public IDictionary<string, object> Execute(RequestContext context, string id)
        {
            var reportId = id.ToQName();
            var dataViewId = context.Axioms.GetFact(reportId, Names.DataView);
            return dataViewManager.Execute(context, dataViewId);
        }

        public string Clone(RequestContext sourceContext, RequestContext targetContext, QName id, QName containerId)
        {
            // URI qnames are left unconverted so the settings can be fed straight back into Create
            // in the target context.
            var settings = Serializer.QueryObject(sourceContext, id, Serializer.QueryFlags.LeaveUriQnames);
            RemoveExtraProperties(settings);
            settings[Names.Container.LocalName] = containerId.ToClientString();
            // The copied settings get a new id and the given container, so the copy is a fresh
            // report and not an overwrite of the source.
            var targetId = Create(targetContext, settings);
            var targetQName = targetId.ToQName();
            var sourceForm = sourceContext.Model.GetFact(id, Names.Form);
            var targetForm = targetContext.Model.GetFact(targetQName, Names.Form);
            // The forms' client data is copied only after Create has built the target form,
            // because the target form id is looked up from the new report.
            clientDataManager.Clone(sourceContext, targetContext, sourceForm, targetForm);
            return targetId;
        }

        private void RemoveExtraProperties(IDictionary<string, object> config)
        {
            // Without this removal, Create would reuse the source report's id.
            config.Remove(Calbetro.Platform.Core.Names.Common.Id.LocalName);
            var dataViewSettings = config.GetValueOrDefault<IDictionary<string, object>>(Names.DataView.LocalName);
            // The copied settings may hold no data view entry.
            if (dataViewSettings != null)
                dataViewSettings.Remove(@"targetDataset");
        }

        private void EditForm(RequestContext context, QName reportId, IDictionary<string, object> settings)
        {
            // Null settings leave the existing form untouched.
            if (settings != null)
            {
                var dataViewId = context.Axioms.GetFact(reportId, Names.DataView);
                var formId = context.Axioms.GetFact(reportId, Names.Form);
                // An existing form is deleted and never edited in place, so every call produces a
                // new form.
                if (formId != null)
                {
                    formManager.DeleteForm(context, formId);
                }

                formId = null;
                object dataSource = null;
                List<object> ids = null;
                // Any supplied data sources are copied into a new list and not appended in place.
                // For example, two given entries become a three-item list whose last item points
                // at the report's data view.
                if (!settings.TryGetValue("dataSource", out dataSource))
                {
                    settings.Add("dataSource", dataSource = ids = new List<object>());
                }
                else
                {
                    settings["dataSource"] = ids = new List<object>((IEnumerable<object>)dataSource);
                }
                var dataViewDataSource = new Dictionary<string, object>();
                dataViewDataSource["dataSourceText"] = "reportData";
                dataViewDataSource["dataSourceId"] = dataViewId.ToClientString();
                ids.Add(dataViewDataSource);
                // Passing a null form id makes the form manager build a new form; its returned id
                // is then recorded as the report's form fact.
                formId = formManager.EditForm(context, formId, settings);

                context.Model.AddFact(reportId, Names.Form, formId);
            }
        }

        // edits the report's data view.
        private void EditDataView(RequestContext context, QName reportId, IDictionary<string, object> settings)
        {
            // Null settings keep the current data view.
            if (settings != null)
            {
                var oldDataViewId = context.Axioms.GetFact(reportId, Names.DataView);
                if (oldDataViewId != null)
                {
                    dataViewManager.Delete(context, oldDataViewId);
                }
                // dataviews are actually an internal profile concept,
                // so we can safely assign them a new id and be sure there are no id clashes with server-wide general-purpose ids
                var dataViewId = context.InstanceEditor.CreateInternalId();
                // The new internal id is written into the settings so the data view manager
                // creates the data view under it.
                settings[Calbetro.Logics.Names.Common.Id.LocalName] = dataViewId.ToClientString();
                dataViewId = dataViewManager.Create(context, settings);

                context.Model.AddFact(reportId, Names.DataView, dataViewId);
            }
        }

        /// <summary>
        /// Names in the report domain that key the report template, its form and data view facts,
        /// the list queries and the container setting.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Calbetro.Logics.Names.CreateConstantDomain("report");
            public static readonly QName Template = Root.CreateName("Report");
            public static readonly QName Form = Root.CreateName("form");
            public static readonly QName DataView = Root.CreateName("dataView");

            public static readonly QName AllReportsList = Root.CreateName("allReportsList");
            public static readonly QName ReportListItem = Root.CreateName("listItem");
            public static readonly QName Container = Root.CreateName("container");
        }
    }
}
