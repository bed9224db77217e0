/*
 * Reads, saves and deletes form definitions that are stored as facts in the request's model.
 * EditForm saves a form by first deleting any existing form with that id. It then writes the type,
 * name, description and category facts, the client data, and one node for each data source.
 * GetFormData checks read access and briefly adds statements that tie the form and the UI context
 * to the source item. It then serializes the form data and records the read time.
 * GetObjectFormData looks up an item's object form and passes it to GetFormData, while DeleteForm
 * removes layout rows from the data store as well as the form's facts.
 */
namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Logics.Formulae;
    using Calbetro.Logics.NTriples;
    using Calbetro.Logics.Raw;
    using Calbetro.Logics.Think;
    using Calbetro.Platform.Core.Models.Data;
    using Calbetro.Platform.Infrastructure;

    using Model = Calbetro.Logics.Model;

    public class FormManager
    {
        /// <summary>
        /// Built once from a rule that reproduces any triple, with s and p left as parameters.
        /// GetObjectFormData binds them to an item and the object-form predicate to fetch that
        /// item's object-form statement.
        /// </summary>
        private static readonly ContextableQuery soquery = N3.ParseString("{ ?s ?p ?o. } => { ?s ?p ?o. }.").Single().MakeContextableQuery("s", "p");

        private readonly ClientDataManager clientData;

        private readonly UserDataManager userData;

        /// <summary>
        /// Both managers are required; a null for either throws here rather than at first use.
        /// </summary>
        public FormManager(ClientDataManager clientData, UserDataManager userData)
        {
            if (clientData == null)
            {
                throw new ArgumentNullException("clientData");
            }

            if (userData == null)
            {
                throw new ArgumentNullException("userData");
            }

            this.clientData = clientData;
            this.userData = userData;
        }

        public IDictionary<string, object> GetFormData(RequestContext context, QName formId, QName source)
        {
            // Access is checked before any query runs, so an unreadable source throws without its
            // read time being updated.
            SecurityHepler.CheckCanRead(context, source);
            // The two added statements link the form to the queried source and the UI context to
            // the same source. They are visible to the FormData query only until the child context
            // is disposed.
            using (var childContext = context.Add(new[] { new Statement(formId, Names.Form.QueryItem, source), new Statement(Names.UI.Context, Names.UI.ContextObject, source) }))
            {
                IDictionary<string, object> formData = Serializer.QueryObject(childContext, Names.Form.FormData, Serializer.QueryFlags.Default);
                // The read time is recorded against the outer context, and only after
                // serialization has returned.
                userData.UpdateLastReadTime(context, source);
                return formData;
            }
        }

        public QName EditForm(RequestContext context, QName formId, IDictionary<string, object> settings)
        {
            Model model = context.Model;
            // A string value is resolved into a literal; any other value is read as a QName. The
            // same applies to the description below.
            var rawName = settings.GetValueOrDefault<string>("name");
            QName name = rawName != null ? Literals.ResolveLiteral(rawName) : settings.GetValueOrDefault<QName>("name");
            var rawDescription = settings.GetValueOrDefault<string>("description");
            QName description = rawDescription != null ? Literals.ResolveLiteral(rawDescription) : settings.GetValueOrDefault<QName>("description");
            QName category = settings.GetValueOrDefault<string>("category").ToQName();
            string detailedFormData = settings.GetValueOrDefault<string>("clientData");

            // A null id creates a new form with a counter-generated id. An existing id is deleted
            // first, together with its layout rows, so the save replaces the old facts instead of
            // merging with them.
            if (formId == null)
            {
                formId = context.InstanceEditor.GenerateCounterId(context, Names.Form.FormClass);
            }
            else
            {
                DeleteForm(context, formId);
            }

            // The type fact is always written; the name, description and category facts are
            // written only when present.
            model.AddFact(formId, Calbetro.Logics.Names.Common.A, Names.Form.FormClass);

            if (name != null)
            {
                model.AddFact(formId, Names.Form.FormName, name);
            }

            if (description != null)
            {
                model.AddFact(formId, Names.Form.FormDescription, description);
            }

            if (category != null)
            {
                model.AddFact(formId, Names.Form.FormCategory, category);
            }

            // The detailed client data goes to the client data manager, not into the model.
            if (detailedFormData != null)
            {
                clientData.Update(context, formId, detailedFormData);
            }

            AddDataSourcesToModel(context, settings, model, formId);
            return formId;
        }

        /// <summary>
        /// Creates one typed node for each dataSource entry and links it to the form with both hasA
        /// and deleteA. It then writes the ordered list of node ids as one literal. A missing
        /// dataSource key still writes an empty list.
        /// </summary>
        private void AddDataSourcesToModel(RequestContext context, IDictionary<string, object> settings, Model model, QName form)
        {
            var datasources = settings.GetValueOrDefault<IEnumerable<object>>("dataSource") ?? Enumerable.Empty<object>();
            var ids = new List<string>();
            var datasourceIds = new List<QName>();
            // Cast throws if any entry is not a string-keyed dictionary.
            foreach (IDictionary<string, object> datasource in datasources.Cast<IDictionary<string, object>>())
            {
                var value = context.InstanceEditor.CreateInternalReferenceableId();

                var textRaw = datasource.GetValueOrDefault<string>("dataSourceText");
                QName text = textRaw != null ? Literals.ResolveLiteral(textRaw) : datasource.GetValueOrDefault<QName>("dataSourceText");
                model.AddFact(value, Calbetro.Logics.Names.Common.A, Names.Form.DataSourceClass);

                var dataSourceId = datasource.GetValueOrDefault<string>("dataSourceId");
                if (!string.IsNullOrEmpty(dataSourceId))
                {
                    // A repeated id within one save throws ObjectWithThisIdAlreadyExists. Missing
                    // or empty ids are not tracked, so they may repeat.
                    if (ids.Contains(dataSourceId))
                    {
                        throw new ObjectWithThisIdAlreadyExists(dataSourceId);
                    }

                    ids.Add(dataSourceId);

                    // An id that contains the first path separator is stored twice: as the raw
                    // string and as a list of QNames built from its segments. Empty segments are
                    // dropped, so a doubled separator between two names still yields a two-element
                    // path.
                    if (dataSourceId.Contains(InstanceEditor.PathSeparators[0]))
                    {
                        var path = dataSourceId.Split(InstanceEditor.PathSeparators, StringSplitOptions.RemoveEmptyEntries).Select(p => p.ToQName()).ToList();
                        model.AddFact(value, Names.Form.DataSourcePath, path.CreateLiteral());
                        model.AddFact(value, Names.Form.DataSourceId, dataSourceId);
                    }
                    else
                    {
                        // A plain id that does not convert to a QName is skipped without an error.
                        QName id = dataSourceId.ToQName();
                        if (id != null)
                        {
                            model.AddFact(value, Names.Form.DataSourceId, id);
                        }
                    }
                }

                if (text != null)
                {
                    model.AddFact(value, Names.Form.DataSourceText, text);
                }

                model.AddFact(form, Calbetro.Logics.Names.Common.HasA, value);
                model.AddFact(form, Calbetro.Logics.Names.Common.DeleteA, value);

                datasourceIds.Add(value);
            }

            // The list keeps the order of the input entries.
            model.AddFact(form, Names.Form.DataSourceList, datasourceIds.CreateLiteral());
        }

        public IDictionary<string, object> GetObjectFormData(RequestContext context, string instanceid)
        {
            var item = instanceid.ToQName();
            Statement objectForm;
            // Returns the statements whose subject is the item and whose predicate is objectForm.
            // SingleOrDefault throws if more than one statement matches.
            using (var result = soquery(context.Model.CreateQueryContext(), new[] { new KeyValuePair<string, QName>("s", item), new KeyValuePair<string, QName>("p", Names.Form.ObjectForm) }, context.Statements))
            {
                objectForm = result.SingleOrDefault();
            }

            // With no match the default Statement comes back, which is reported as
            // ObjectNotFoundException.
            if (objectForm.Equals(Statement.Default))
            {
                throw new ObjectNotFoundException(item);
            }

            // The object is either a tuple whose first element is the form and second the source,
            // or a single form that is shown against the item itself.
            var tuple = objectForm.Object as IEnumerable<QName>;
            if (tuple != null)
            {
                // While the tuple's form is read, a sourceItem statement links it back to the
                // original item. ElementAt(1) throws if the tuple has only one element.
                using (var childContext = context.Add(new Statement(tuple.First(), Names.Form.SourceItem, item)))
                {
                    return GetFormData(childContext, tuple.First(), tuple.ElementAt(1));
                }
            }

            return GetFormData(context, objectForm.Object, item);
        }

        /// <summary>
        /// Removes the layout rows by the client-string id, then the layout-up-to-date facts, then
        /// the form instance. It returns that same client id.
        /// </summary>
        public string DeleteForm(RequestContext context, QName formId)
        {
            DeleteNewLayout(context, formId.ToClientString());
            context.Model.RemoveFactObjects(formId, Names.Form.NewLayoutIsUpToDate);

            context.InstanceEditor.DeleteSystem(context, formId, new[] { Names.Form.FormClass });
            return formId.ToClientString();
        }

        private static void DeleteNewLayout(RequestContext context, string layoutId)
        {
            // Matches are copied into arrays before removal, so neither collection is changed
            // while a query over it is being enumerated.
            FormFormLayoutContainer[] containers = context.Data.FormFormLayoutContainer.Where(c => c.layoutId == layoutId).ToArray();
            FormFormLayoutElement[] elements = context.Data.FormFormLayoutElement.Where(e => e.layoutId == layoutId).ToArray();

            foreach (FormFormLayoutContainer container in containers)
            {
                context.Data.FormFormLayoutContainer.Remove(container);
            }

            foreach (FormFormLayoutElement element in elements)
            {
                context.Data.FormFormLayoutElement.Remove(element);
            }
        }
    }
}
