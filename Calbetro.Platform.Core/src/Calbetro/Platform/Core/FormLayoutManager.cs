/*
 * Reads and writes form layouts kept as facts in the request model: a custom form node holds a
 * root component tree, and each component links to layout, field, label and visibility rule nodes,
 * with data source descriptors listed on the form. GetFormLayout resolves a form, prototype
 * template or custom form id to the custom form and builds the FormComponent tree from the facts.
 * It caches the result in a static dictionary shared by every instance and request. EditFormLayout
 * first deletes the old tree through DeleteFormLayout and creates a new custom form node. It then
 * writes the data sources through EditFormDatasources, which sets each descriptor's InternalId,
 * and only after that writes the component tree, whose fields look those ids up.
 * InvalidatePrototypeForm, EditFormLayout and DeleteFormLayout remove cache entries, so a cached
 * layout stays valid only while one of them runs after each change to a form.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core.Form;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Функциональность для работы с разметкой форм.
	/// </summary>
    public class FormLayoutManager
    {
	    /// <summary>
	    /// Used to create visibility rules in CreateFormComponent and to remove them in
	    /// DeleteFormComponent.
	    /// </summary>
	    private readonly RuleManager ruleManager;

	    /// <summary>
	    /// Backing field for CalculatedDatasources, filled on first access and then reused by every
	    /// instance.
	    /// </summary>
	    private static HashSet<QName> calculatedDatasources;

	    /// <summary>
	    /// Holds built layouts keyed by custom form id, or by the form id itself when a prototype
	    /// has no custom form. Being static, it is shared across requests.
	    /// </summary>
	    private static readonly ConcurrentDictionary<QName, FormLayout> FormLayoutsCache = new ConcurrentDictionary<QName, FormLayout>();

	    public FormLayoutManager(RuleManager ruleManager)
	    {
		    this.ruleManager = ruleManager;
		}

	    /// <summary>
	    /// Moves a prototype onto a fresh custom form node that reuses the cached layout's root
	    /// component tree, then deletes the components whose field is bound to one of
	    /// deletedProperties. It works only from the cache: if the layout was never cached, or its
	    /// root has no id, the method returns after removing the cache entry and changes no facts.
	    /// </summary>
	    public void InvalidatePrototypeForm(RequestContext ctx, QName qPrototype, HashSet<QName> deletedProperties)
	    {
		    var model = ctx.Model;
			
			//удаляем кэш
			var qCustomForm = model.GetFact(qPrototype, Names.Prototype.CustomForm);
			if (qCustomForm == null) return;
			FormLayout oldLayout;
			// The old layout comes only from the cache and is not rebuilt from the model, so an
			// uncached form ends the method at the next line.
			FormLayoutsCache.TryRemove(qCustomForm, out oldLayout);
	        if (oldLayout == null || oldLayout.Root.Id == null) return;

			//удаляем форму
			model.RemoveFact(qCustomForm, Logics.Names.Common.A, Names.Form.CustomFormClass);
			model.RemoveFact(qCustomForm, Names.Form.FormRoot, oldLayout.Root.Id);
			// Drops the descriptor list literal, since EditFormDatasources writes a new one on the
			// new node.
			model.RemoveFactObjects(qCustomForm, Names.Form.DataSourceList);

			//клонируем форму
		    var newForm = ctx.InstanceEditor.CreateInternalReferenceableId();
		    // This must precede EditFormDatasources: GetDatasources on newForm finds the prototype
		    // through the CustomForm link, and without that link it would find no type to read
		    // properties from.
		    model.ReplaceFactObject(qPrototype, Names.Prototype.CustomForm, newForm);
			model.AddFact(newForm, Logics.Names.Common.A, Names.Form.CustomFormClass);
			// Re-creates descriptors for the cached data sources. Any data source that is no
			// longer a property of the prototype is dropped here.
			EditFormDatasources(ctx, newForm, oldLayout.Datasources);
			// The existing root node is attached as is; components are not copied.
			model.AddFact(newForm, Names.Form.FormRoot, oldLayout.Root.Id);

			//удаляем компоненты, ссылки на удаленные свойства
			var deletedFormComponents = new HashSet<QName>();
		    // Ids are collected over the whole tree first, so deleting one component cannot change
		    // the walk over the cached tree.
		    GetDeletedFormComponents(oldLayout.Root, deletedProperties, deletedFormComponents);
			foreach (var deletedFormComponent in deletedFormComponents)
			{
				EntityHelper.Delete(ctx, deletedFormComponent, true);
			}
		}

	    /// <summary>
	    /// Walks the tree children first and adds a component's id when its field's data source id
	    /// is in deletedProperties. A child is tested on its own, so both a container and its child
	    /// can be added.
	    /// </summary>
	    private void GetDeletedFormComponents(FormComponent component, HashSet<QName> deletedProperties, HashSet<QName> deletedComponents)
	    {
		    if (component == null) return;
	        if (component.Children != null) foreach (var cmp in component.Children) GetDeletedFormComponents(cmp, deletedProperties, deletedComponents);
			if (component.Field == null || component.Field.Datasource == null || component.Field.Datasource.Id == null) return;
	        var qDataSource = component.Field.Datasource.Id;
			if (deletedProperties.Contains(qDataSource))deletedComponents.Add(component.Id);
		}

		/// <summary>
		/// Возвращает список источников данных для котрол формы
		/// </summary>
		public List<FieldDatasource> GetDatasources(RequestContext ctx, QName id)
		{
			// A null id gives null rather than an empty list. EditFormDatasources calls
			// ToDictionary on the result, so it needs a non-null form.
			if (id == null) return null;
			var datasources = new List<FieldDatasource>();

			var model = ctx.Model;
			QName type;

		    if (model.HasFact(id, Logics.Names.Common.A, Names.Form.FormClass))
		    {
		        // A form id maps to the first prototype whose Form fact points to it.
		        type = model.GetSubjects(Names.Prototype.Form, id).FirstOrDefault();
		    }
		    else if (model.HasFact(id, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
		    {
		        type = id;
		    }
		    else
		    {
                // Any other id is taken as a custom form; SingleOrDefault throws if more than one
                // prototype links to it.
                type = model.GetSubjects(Names.Prototype.CustomForm, id).SingleOrDefault();
            }

			var qProperies = model.GetFacts(type, Names.Prototype.PrototypeProperty);
			foreach (var qPropery in qProperies)
			{
				var qName = model.GetFact(qPropery, Names.Property.PropertyName);
				var name = qName != null ? Serializer.GetLocalizedText(ctx, qName) : null;
				// Properties without a localized name are skipped, so they can never be bound to a
				// field.
				if (string.IsNullOrEmpty(name)) continue;

				var displayType = model.GetFact<string>(qPropery, Names.Property.PropertyTypeDisplay);
				var dataType = EleganceHelper.GetPropertyDataType(displayType, null);
				var attributes = new HashSet<string>(model.GetFacts(qPropery, Names.Property.PropertyAttributes).Select(x => x.ToClientString()));
				// A property marked ReadOnly or Calculated gets read access; all others get full
				// access.
				var accessType = attributes.Contains(Names.Property.PropertyAttributeReadOnly.ToClientString()) || attributes.Contains(Names.Property.PropertyAttributeCalculated.ToClientString()) ? DatasourceAccessType.Read : DatasourceAccessType.Full;
				var qDescription = model.GetFact(qPropery, Names.Property.PropertyDescription);
				var description = qDescription != null ? Serializer.GetLocalizedText(ctx, qDescription) : null;
				var isMultyvalue = attributes.Contains(Names.Property.PropertyAttributeMultiValue.ToClientString());

				var datasource = new FieldDatasource {Id = qPropery, Text = name, Description = description, IsMultivalue = isMultyvalue, DataType = dataType, AccessType = accessType};
				datasources.Add(datasource);
			}
			// This entry has no Text, so it has no label of its own.
			datasources.Add(new FieldDatasource {Id = "dalnono.ui.AttachmentsDataSet".ToQName(), IsSystem = true});
			// string.Compare orders null before any string, so the attachments entry with its null
			// Text sorts first. Other entries sort by name without regard to case or culture.
			datasources.Sort((x, y) => string.Compare(x.Text, y.Text, System.StringComparison.InvariantCultureIgnoreCase));
			return datasources;
		}

		/// <summary>
		/// Возвращает список источников данных для котрол формы
		/// </summary>
		public List<FieldDatasource> GetFormDatasourcesList(RequestContext ctx, QName id)
		{
			if (id == null) return null;
            var model = ctx.Model;
            QName type;
            QName qCustomForm;
            if (model.HasFact(id, Logics.Names.Common.A, Names.Form.FormClass))
            {
                type = model.GetSubjects(Names.Prototype.Form, id).FirstOrDefault();
                // A form whose prototype has no custom form falls back to the form id itself as
                // the node to read.
                qCustomForm = model.GetFact(type, Names.Prototype.CustomForm) ?? id;
            }
            else if (model.HasFact(id, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
            {
                type = id;
                // A template without a custom form gives null here, and GetFormDatasources then
                // returns an empty dictionary, so the result is an empty list.
                qCustomForm = model.GetFact(type, Names.Prototype.CustomForm);
            }
            else
            {
                qCustomForm = id;
			}

            var dictionaries = GetFormDatasources(ctx, qCustomForm);
			return dictionaries.Values.ToList();
		}

		/// <summary>
		/// Builds, or returns from the cache, the layout for a form, prototype template or custom
		/// form id. It throws when no custom form or root can be found, and when a non-user-task
		/// prototype has no container.
		/// </summary>
		public FormLayout GetFormLayout(RequestContext ctx, QName id)
		{
			if (id == null) return null;
			FormLayout layout;
			// The lookup uses the incoming id, while the store at the end uses the resolved custom
			// form id. A template id therefore resolves every time, although the cached layout is
			// returned whenever the custom form id itself is passed.
			if (FormLayoutsCache.TryGetValue(id, out layout))return layout;
			var model = ctx.Model;
            QName type;
            QName qCustomForm;
            if (model.HasFact(id, Logics.Names.Common.A, Names.Form.FormClass))
            {
                type = model.GetSubjects(Names.Prototype.Form, id).FirstOrDefault();
                qCustomForm = model.GetFact(type, Names.Prototype.CustomForm) ?? id;
            }
            else if (model.HasFact(id, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
            {
                type = id;
                qCustomForm = model.GetFact(type, Names.Prototype.CustomForm);
			}
            else
            {
                qCustomForm = id;
                // SingleOrDefault throws when several prototypes share this custom form.
                type = model.GetSubjects(Names.Prototype.CustomForm, qCustomForm).SingleOrDefault();
            }
            
            if (qCustomForm == null)
                throw new System.InvalidOperationException("Valid CustomForm not found.");

			var qRoot = model.GetFact(qCustomForm, Names.Form.FormRoot);
            if (qRoot == null)
                throw new System.InvalidOperationException("Valid CustomForm not found.");
            
            // The descriptors are read once and passed down the recursion, so every field resolves
            // its data source from the same dictionary.
            var dictionaries = GetFormDatasources(ctx, qCustomForm);
			var level = 1;
			layout = new FormLayout
			{
				Id = qCustomForm,
				Root = GetFormComponent(ctx, qRoot, ref level, dictionaries),
				Datasources = dictionaries
			};
			if (Names.UserTask.DefaultUserTaskPrototype.Equals(type))
			{
				layout.ItemType = PrototypeKind.UserTask;
			}
			else
			{
				// First throws if no container has this prototype id; the user task prototype is
				// handled above and needs no container.
				var qContainer = model.GetSubjects(Names.Container.PrototypeId, type).First(); 
				layout.ItemType = Axioms.HasAxiom(ctx.Model, qContainer, Logics.Names.Common.A, Names.Library.LibraryTemplate)
						? PrototypeKind.LibraryTemplate
						: PrototypeKind.Entity;
			}
			// If a concurrent call already stored this key, TryAdd keeps that entry and this call
			// still returns its own equal copy.
			FormLayoutsCache.TryAdd(qCustomForm, layout);
			return layout;
		}

		public FormLayout GetFormLayoutByExtJs(RequestContext ctx, QName qExtJsForm)
	    {
	        return FormLayoutHelper.GetFormLayout(ctx, qExtJsForm);
	    }

		/// <summary>
		/// Builds one component and its subtree depth first, setting each child's Parent to this
		/// component's id. Children is left null rather than empty when there are none.
		/// </summary>
		private FormComponent GetFormComponent(RequestContext ctx, QName qFormComponent, ref int level, Dictionary<QName, FieldDatasource> dasources)
		{
			var qType = ctx.Model.GetFact(qFormComponent, Names.Form.FormComponentType);
			var qChildren = ctx.Model.GetFacts(qFormComponent, Names.Form.FormComponentChildren);
			var qOrder = ctx.Model.GetFact(qFormComponent, Names.Form.FormComponentOrder);
			var qVisibilityRule = ctx.Model.GetFact(qFormComponent, Names.Form.VisibilityRule);
			QName qVisibilityRuleText = null;
			if (qVisibilityRule != null)
				qVisibilityRuleText = ctx.Model.GetFact(qVisibilityRule, Names.Rule.RuleText);
			List<FormComponent> children = null;
			level++;
			foreach (var qChild in qChildren)
			{
				if (children == null) children = new List<FormComponent>();
				var child = GetFormComponent(ctx, qChild, ref level, dasources);
				child.Parent = qFormComponent;
				children.Add(child);
			}
			//подсортируем дочерние компоненты компонента
			if (children != null)
			{
				// Comparer<int?> puts components without an order first. List.Sort is not stable,
				// so children with equal orders may swap.
				children.Sort((x, y) => Comparer<int?>.Default.Compare(x.Order, y.Order));
			}
			return new FormComponent
			{
				Id = qFormComponent,
				ComponentType = GetFormComponentType(qType),
				Layout = GetFormComponentLayout(ctx, qFormComponent),
				Children = children,
				Field = GetFormComponentField(ctx, qFormComponent, dasources),
				Order = qOrder == null ? (int?)null : qOrder.GetValue<int>(),
				VisibilityCondition = qVisibilityRuleText != null ? qVisibilityRuleText.GetValue<string>() : null
			};
		}

		/// <summary>
		/// Copies each layout value that has a fact and leaves the missing ones null. Orientation
		/// is Horizontal only when the stored name equals the horizontal name; a missing or other
		/// value gives Vertical.
		/// </summary>
		private FormComponentLayout GetFormComponentLayout(RequestContext ctx, QName qFormComponent)
		{
			var model = ctx.Model;
			var qLayout = model.GetFact(qFormComponent, Names.Form.FormComponentLayout);
			var qpAutoHeight = model.GetFact(qLayout, Names.Form.LayoutAutoHeight);
			var qpStretchHeight = model.GetFact(qLayout, Names.Form.LayoutStretchHeight);
			var qpAutoWidth = model.GetFact(qLayout, Names.Form.LayoutAutoWidth);
			var qpHeight = model.GetFact(qLayout, Names.Form.LayoutHeight);
			var qpWidth = model.GetFact(qLayout, Names.Form.LayoutWidth);
			var qpMinHeight = model.GetFact(qLayout, Names.Form.LayoutMinHeight);
			var qpMinWidth = model.GetFact(qLayout, Names.Form.LayoutMinWidth);
			return new FormComponentLayout
			{
				AutoHeight = qpAutoHeight != null ? qpAutoHeight.GetValue<bool>() : (bool?)null,
				StretchHeight = qpStretchHeight != null ? qpStretchHeight.GetValue<bool>() : (bool?)null,
				AutoWidth = qpAutoWidth != null ? qpAutoWidth.GetValue<bool>() : (bool?)null,
				Height = qpHeight != null ? qpHeight.GetValue<int>() : (int?)null,
				Width = qpWidth != null ? qpWidth.GetValue<int>() : (int?)null,
				MinHeight = qpMinHeight != null ? qpMinHeight.GetValue<int>() : (int?)null,
				MinWidth = qpMinWidth != null ? qpMinWidth.GetValue<int>() : (int?)null,
				Paddings = model.GetFact<string>(qLayout, Names.Form.LayoutPaddings),
				Orientation = Equals(model.GetFact(qLayout, Names.Form.LayoutOrientation), Names.Form.FormOrientationHorizontal)
					? Orientation.Horizontal
					: Orientation.Vertical
			};
		}

		/// <summary>
		/// Returns null when the component has no field, or when its data source node lacks an id.
		/// A data source id missing from the dictionary keeps the field, but with a null
		/// Datasource.
		/// </summary>
		private Field GetFormComponentField(RequestContext ctx, QName qComponent, Dictionary<QName, FieldDatasource> dasources)
		{
			var model = ctx.Model;
			var qField = model.GetFact(qComponent, Names.Form.FormComponentField);
			if (qField == null) return null;

			FieldDatasource datasource = null;

			var qpfDataSource = model.GetFact(qField, Names.Form.DataSource);
			if (qpfDataSource != null)
			{
				var qDatasource = model.GetFact(qpfDataSource, Names.Form.DataSourceId);
				if (qDatasource == null) return null;
				dasources.TryGetValue(qDatasource, out datasource);
			}

			var label = GetFieldLabel(ctx, qField);
			return new Field
			{
				Content = model.GetFact<string>(qField, Names.Form.FieldContent),
				PromptText = model.GetFact<string>(qField, Names.Form.FieldPrompt),
				Datasource = datasource,
				Label = label
			};
		}

		/// <summary>
		/// Reads the form's data source descriptors into a dictionary keyed by property id.
		/// Descriptors without an id are skipped, and a later descriptor for the same property
		/// replaces an earlier one through the indexer.
		/// </summary>
		private Dictionary<QName, FieldDatasource> GetFormDatasources(RequestContext ctx, QName qForm)
		{
			var result = new Dictionary<QName, FieldDatasource>();
			if (qForm == null) return result;
			var model = ctx.Model;
			var datasources = model.GetFacts(qForm, Names.Form.DataSource);
			foreach (var qDatasource in datasources)
			{
				var qDatasourceId = model.GetFact(qDatasource, Names.Form.DataSourceId);
				if (qDatasourceId == null) continue;
				List<InstanceData> variants = null;
				var dataType = GetPropertyDataType(model.GetFact(qDatasource, Names.Form.PropertyDataType));
				if (dataType == PropertyDataType.Enum)
				{
					// Only enum data sources load their allowed values, through the application's
					// form data manager.
					variants = Application.Instance.FormDataManager.GetEnumerationValues(ctx, qDatasourceId, null);
				}
				// Multi-value is read from the property's attributes, not from the descriptor.
				var isMultyvalue = model.HasFact(qDatasourceId, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue);
				var datasource = new FieldDatasource
				{
					Id = qDatasourceId,
					Text = model.GetFact<string>(qDatasource, Names.Form.DataSourceText),
					IsMultivalue = isMultyvalue,
					IsSystem = model.GetFact<bool>(qDatasource, Names.Form.DataSourceSystem),
					DataFormat = GetDataFormat(model.GetFact(qDatasource, Names.Form.DataFormat)),
					DataType = dataType,
					Variants = variants
				};
				result[qDatasourceId] = datasource;
			}
			return result;
		}

		/// <summary>
		/// Returns null when the field has no label. The width stays null when unset, and the
		/// alignment is parsed from its stored name.
		/// </summary>
		private FieldLabel GetFieldLabel(RequestContext ctx, QName qField)
		{
			var model = ctx.Model;
			var qLabel = model.GetFact(qField, Names.Form.FieldLabel);
			if (qLabel == null) return null;
			var qWidth = model.GetFact(qLabel, Names.Form.FieldLabelWidth);
			var label = new FieldLabel
			{
				Hidden = model.GetFact<bool>(qLabel, Names.Form.FieldLabelHidden),
				Text = model.GetFact<string>(qLabel, Names.Form.FieldLabelText),
				Width = qWidth != null ? qWidth.GetValue<int>() : (int?)null,
				Alignment = GetAlignment(model.GetFact(qLabel, Names.Form.FieldLabelAlignment))
			};
			return label;
		}

		/// <summary>
		/// Replaces the stored layout of a prototype with the given one and returns the new custom
		/// form id, or null when no prototype can be found. The id must be a prototype template or
		/// a custom form.
		/// </summary>
		public QName EditFormLayout(RequestContext ctx, QName id, FormLayout layout)
		{
			var model = ctx.Model;
            QName qCustomForm;
		    QName prototypeId;
		    if (model.HasFact(id, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
		    {
		        prototypeId = id;
                qCustomForm = model.GetFact(id, Names.Prototype.CustomForm);
            }
		    else
		    {
		        qCustomForm = id;
                prototypeId = model.GetSubjects(Names.Prototype.CustomForm, qCustomForm).SingleOrDefault();
            }

			// A custom form with no owning prototype is left untouched.
			if (prototypeId == null) return null;

			// A layout read by the prototype's form id while it had no custom form is cached under
			// that id, so it is dropped as the new custom form takes its place.
			FormLayout oldLayout;
			var qForm = model.GetFact(prototypeId, Names.Prototype.Form);
			if (qForm != null) FormLayoutsCache.TryRemove(qForm, out oldLayout);

			// Removes the old tree, its descriptors and its cache entry. With no current custom
			// form, the null id makes this a no-op.
			DeleteFormLayout(ctx, qCustomForm);
			qCustomForm = ctx.InstanceEditor.CreateInternalReferenceableId();
		    model.ReplaceFactObject(prototypeId, Names.Prototype.CustomForm, qCustomForm);
			model.AddFact(qCustomForm, Logics.Names.Common.A, Names.Form.CustomFormClass);

			// Must run before the component tree is written: CreateField reads each data source's
			// InternalId from this result. A field whose data source is not in it is dropped
			// together with its component.
			var datasources = EditFormDatasources(ctx, qCustomForm, layout.Datasources);
			bool isDeletedComponent;
			var qRoot = CreateFormComponent(ctx, layout.Root, datasources, out isDeletedComponent);
			model.AddFact(qCustomForm, Names.Form.FormRoot, qRoot);
			AuditLog.ObjectOperation(ctx, AuditEvent.ApplicationFormChanged, id, string.Format("Prototype: {0}", prototypeId), "");

			return qCustomForm;
		}

		/// <summary>
		/// Property ids whose descriptors are not created by EditFormDatasources. They are instead
		/// bound to an existing system descriptor.
		/// </summary>
		private static HashSet<QName> CalculatedDatasources
		{
			get
			{
				if (calculatedDatasources == null)
	            {
	                calculatedDatasources = new HashSet<QName>
					{
						Names.Common.Id,
						"dalnono.container".ToQName(),
						"dalnono.possibleResolutions".ToQName(),
						"dalnono.ui.commentsObjectId".ToQName(),
						"dalnono.ui.exportTemplates".ToQName(),
						"dalnono.previousAssignee".ToQName(),
						Names.UserTask.TaskAssignee,
						"dalnono.workflow.currentWorkflowStepRestrictions".ToQName(),
						"dalnono.taskWorkflowState".ToQName(),
						"dalnono.currentSubtask".ToQName(),
						"dalnono.workflowState".ToQName(),
						"dalnono.workflowEvent".ToQName()
					};
	            }
				return calculatedDatasources;
			}
		}

		/// <summary>
		/// Builds the data sources a form may use from the requested set. A requested source is
		/// kept only if it is a current property of the prototype and not calculated. Its Text and
		/// DataFormat come from the request, while its type and flags come from the property. Each
		/// kept source gets a new descriptor. Example: requesting {propA, propGone, Id} creates a
		/// descriptor for propA, drops propGone, and keeps Id only if exactly one system descriptor
		/// references it.
		/// </summary>
		public Dictionary<QName, FieldDatasource> EditFormDatasources(RequestContext ctx, QName qForm, Dictionary<QName, FieldDatasource> newDatasources)
		{
			// Passing the form id works because GetDatasources resolves a custom form to its
			// prototype through the CustomForm link.
			var oldDatasources = GetDatasources(ctx, qForm).ToDictionary(x => x.Id, x => x);
			var datasources = new Dictionary<QName, FieldDatasource>();
			foreach (var pair in newDatasources)
			{
				var idNew = pair.Key;
				var dsNew = pair.Value;
				FieldDatasource dsOld;
				if (oldDatasources.TryGetValue(idNew, out dsOld) && !CalculatedDatasources.Contains(idNew))
				{
					dsOld.Text = dsNew.Text;
					dsOld.DataFormat = dsNew.DataFormat;
					// The property's object is reused, so CreateDataSource sets InternalId on it.
					datasources[idNew] = dsOld;
				}
			}
			var qDatasourceList = datasources.Values.Select(x => CreateDataSource(ctx, x)).ToList();
			// The descriptor ids are stored as one list literal; DeleteFormLayout reads it back to
			// delete them.
			ctx.Model.AddFact(qForm, Names.Form.DataSourceList, ComplexLiteralManager.CreateLiteral(qDatasourceList));

			foreach (var qCalculatedDatasource in CalculatedDatasources)
			{
				FieldDatasource dsNew;
				if (!newDatasources.TryGetValue(qCalculatedDatasource, out dsNew)) continue;
				// Calculated sources reuse an existing descriptor marked as system instead of
				// creating one.
				var ds = ctx.Model.GetSubjects(Names.Form.DataSourceId, qCalculatedDatasource).Where(x => ctx.Model.HasFact(x, Names.Form.DataSourceSystem, Literals.True)).ToList();
				// With zero or several matches the source is left out, and fields bound to it are
				// dropped by CreateFormComponent.
				if (ds.Count != 1) continue;
				dsNew.InternalId = ds[0];
				// Add cannot meet a duplicate, since the first loop excluded every calculated id.
				datasources.Add(qCalculatedDatasource, dsNew);
			}
			return datasources;
		}

		/// <summary>
		/// Creates a descriptor node for one data source and records its id in
		/// datasource.InternalId. A default format or type is not written; reading it back maps the
		/// missing fact to Default.
		/// </summary>
		private QName CreateDataSource(RequestContext ctx, FieldDatasource datasource)
		{
			var model = ctx.Model;
			var datasourceDescriptor = ctx.InstanceEditor.CreateInternalReferenceableId();
			datasource.InternalId = datasourceDescriptor;
		    
			model.AddFact(datasourceDescriptor, Logics.Names.Common.A, Names.Form.DataSourceClass);
			model.AddFact(datasourceDescriptor, Names.Form.DataSourceId, datasource.Id);
			if (!string.IsNullOrWhiteSpace(datasource.Text)) model.AddFact(datasourceDescriptor, Names.Form.DataSourceText, datasource.Text);
			var qFormat = GetDataFormat(datasource.DataFormat);
			if (qFormat != null) model.AddFact(datasourceDescriptor, Names.Form.DataFormat, qFormat);
			var qDataType = GetPropertyDataType(datasource.DataType);
			if (qDataType != null)model.AddFact(datasourceDescriptor, Names.Form.PropertyDataType, qDataType);

			return datasourceDescriptor;
		}

		/// <summary>
		/// Writes a component and its subtree and returns the new node id, setting component.Id on
		/// the input. When its field is bound to a data source that is not in dasources, nothing is
		/// written, null is returned and isDeletedComponent is set, so the parent omits it.
		/// </summary>
		private QName CreateFormComponent(RequestContext ctx, FormComponent component, Dictionary<QName, FieldDatasource> dasources, out bool isDeletedComponent)
		{
			var model = ctx.Model;
			isDeletedComponent = false;
			bool isDeletedProperty;
			var qField = CreateField(ctx, component.Field, dasources, out isDeletedProperty);
			if (isDeletedProperty)
			{
				isDeletedComponent = true;
				return null;
			}

			var qComponent = ctx.InstanceEditor.CreateInternalReferenceableId();
			model.AddFact(qComponent, Logics.Names.Common.A, Names.Form.FormComponentClass);
			if (component.Parent != null)
				model.AddFact(qComponent, Names.Form.FormComponentParent, component.Parent);
			var qType = GetFormComponentType(component.ComponentType);
			if (qType != null)
				model.AddFact(qComponent, Names.Form.FormComponentType, qType);
			// Children read this id as their Parent below, so it must be set before the loop.
			component.Id = qComponent;

			var qLayout = CreateComponentLayout(ctx, component.Layout);
			model.AddFact(qComponent, Names.Form.FormComponentLayout, qLayout);

			if (!string.IsNullOrEmpty(component.VisibilityCondition))
			{
				var visibilityRuleId = ctx.InstanceEditor.CreateInternalReferenceableId();
				var ruleSettings = new RuleManager.RuleSettings
				{
					Predicate = visibilityRuleId,
					Flags = RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule,
					Source = component.VisibilityCondition
				};
				// The fact stores whatever EditRule returns for the new rule id;
				// DeleteFormComponent later passes that value to RemoveRule.
				model.AddFact(qComponent, Names.Form.VisibilityRule, ruleManager.EditRule(ctx, visibilityRuleId, ruleSettings));
			}

			if (qField != null)
				model.AddFact(qComponent, Names.Form.FormComponentField, qField);

			if (component.Order != null)
				model.AddFact(qComponent, Names.Form.FormComponentOrder, component.Order.Value);
			model.RemoveFactObjects(qComponent, Names.Form.FormComponentChildren);
			if (component.Children != null)
				//изменяем порядок в зависимости от текущей позиции в списке дочерних компонентов
			{
				// Orders are renumbered from list position before the child is written. Example:
				// for [A, B, C] where B is dropped, A and C are stored with orders 0 and 2, and
				// reading back still sorts A before C.
				var count = component.Children.Count;
				for (var i = 0; i < count; i++)
				{
					var child = component.Children[i];
					child.Parent = component.Id;
					child.Order = i;
					bool isDeleted;
					var qChild = CreateFormComponent(ctx, child, dasources, out isDeleted);
					if (!isDeleted)
						model.AddFact(qComponent, Names.Form.FormComponentChildren, qChild);
				}
			}

			return qComponent;
		}

		/// <summary>
		/// Writes a layout node, adding only the values that are set. Orientation is stored as a
		/// name made from the enum member's name under the orientation prefix.
		/// </summary>
		private QName CreateComponentLayout(RequestContext ctx, FormComponentLayout layout)
		{
			var model = ctx.Model;
			var qLayout = ctx.InstanceEditor.CreateInternalReferenceableId();
			model.AddFact(qLayout, Logics.Names.Common.A, Names.Form.FormComponentLayoutCLass);
			if (layout.Height != null)
				model.AddFact(qLayout, Names.Form.LayoutHeight, layout.Height.Value);
			if (layout.Width != null)
				model.AddFact(qLayout, Names.Form.LayoutWidth, layout.Width.Value);
			if (layout.MinHeight != null)
				model.AddFact(qLayout, Names.Form.LayoutMinHeight, layout.MinHeight.Value);
			if (layout.MinWidth != null)
				model.AddFact(qLayout, Names.Form.LayoutMinWidth, layout.MinWidth.Value);
			if (layout.AutoHeight != null)
				model.AddFact(qLayout, Names.Form.LayoutAutoHeight, layout.AutoHeight.Value);
			if (layout.StretchHeight != null)
				model.AddFact(qLayout, Names.Form.LayoutStretchHeight, layout.StretchHeight.Value);
			if (layout.AutoWidth != null)
				model.AddFact(qLayout, Names.Form.LayoutAutoWidth, layout.AutoWidth.Value);
			if (layout.Orientation != null)
				model.AddFact(qLayout, Names.Form.LayoutOrientation, Names.Form.FormOrientationPrefix.CreateName(layout.Orientation.Value.ToString()));
			if (!string.IsNullOrWhiteSpace(layout.Paddings))
				model.AddFact(qLayout, Names.Form.LayoutPaddings, layout.Paddings);

			return qLayout;
		}

		/// <summary>
		/// Writes a field node and returns its id. It returns null without the flag for a null
		/// field, or for one with no data source, no content and no label text; such a component is
		/// kept without a field. It returns null with the flag when the data source is not
		/// available.
		/// </summary>
		private QName CreateField(RequestContext ctx, Field field, Dictionary<QName, FieldDatasource> dasources, out bool isDeletedProrety)
		{
			isDeletedProrety = false;
			if (field == null) return null;
			var hasLabel = field.Label != null && !string.IsNullOrEmpty(field.Label.Text);
			// Content made only of spaces passes this check but is not written below, so such a
			// field is kept with no content.
			if (field.Datasource == null && string.IsNullOrEmpty(field.Content) && !hasLabel) return null; //пустое поле удаляем.

			if (field.Datasource != null && !dasources.ContainsKey(field.Datasource.Id))
			{
				isDeletedProrety = true;
				return null;
			}

			var model = ctx.Model;
			var qField = ctx.InstanceEditor.CreateInternalReferenceableId();
			model.AddFact(qField, Logics.Names.Common.A, Names.Form.FormComponentFieldClass);
			if (!string.IsNullOrWhiteSpace(field.Content)) model.AddFact(qField, Names.Form.FieldContent, field.Content);
			if (!string.IsNullOrWhiteSpace(field.PromptText)) model.AddFact(qField, Names.Form.FieldPrompt, field.PromptText);
			if (field.Datasource != null)
			{
				// InternalId was set by EditFormDatasources, either as a new descriptor or as a
				// reused system one.
				var dasource = dasources[field.Datasource.Id];
				model.AddFact(qField, Names.Form.DataSource, dasource.InternalId);
			}
			if (hasLabel)
			{
				var qLabel = CreateFieldLabel(ctx, field.Label);
				model.AddFact(qField, Names.Form.FieldLabel, qLabel);
			}
			return qField;
		}

		/// <summary>
		/// Writes a label node. Hidden is always written, while width, text and alignment are
		/// written only when they are set.
		/// </summary>
		private QName CreateFieldLabel(RequestContext ctx, FieldLabel fLabel)
		{
			var model = ctx.Model;
			var qLabel = ctx.InstanceEditor.CreateInternalReferenceableId();
			model.AddFact(qLabel, Logics.Names.Common.A, Names.Form.FieldLabelClass);
			model.AddFact(qLabel, Names.Form.FieldLabelHidden, fLabel.Hidden);
			if(fLabel.Width != null)model.AddFact(qLabel, Names.Form.FieldLabelWidth, fLabel.Width.Value);
			if (!string.IsNullOrWhiteSpace(fLabel.Text)) model.AddFact(qLabel, Names.Form.FieldLabelText, fLabel.Text);
			var qAligment = GetAlignment(fLabel.Alignment);
			if (qAligment != null) model.AddFact(qLabel, Names.Form.FieldLabelAlignment, qAligment);
			return qLabel;
		}

		/// <summary>
		/// Deletes a form's descriptors, component tree and form node, unlinks it, and removes its
		/// cache entry. The id may be a prototype, resolved through its CustomForm fact, or the
		/// form node itself. Without a root, nothing is deleted and the cache is not touched.
		/// </summary>
		public void DeleteFormLayout(RequestContext ctx, QName id)
		{
			if (id == null) return;
			QName qForm;
			var model = ctx.Model;
			qForm = model.GetFact(id, Names.Prototype.CustomForm) ?? id;
			var qRoot = model.GetFact(qForm, Names.Form.FormRoot);
			if (qRoot == null) return;
			// Descriptors are deleted only when the stored value is a sequence of names.
			var qDatasourceList = model.GetFact(qForm, Names.Form.DataSourceList)  as IEnumerable<QName>;
			if (qDatasourceList != null)
			{
				foreach (var qDatasource in qDatasourceList)
					EntityHelper.Delete(ctx, qDatasource, false);
			}
			DeleteFormComponent(ctx, qRoot);
			EntityHelper.Delete(ctx, qForm, false);
			model.RemoveFactSubjects(Names.Prototype.CustomForm, id);
			FormLayout oldLayout;
			FormLayoutsCache.TryRemove(qForm, out oldLayout);
		}

		/// <summary>
		/// Deletes a component's layout, field label, field and visibility rule, then its children,
		/// and then the component itself. Data source descriptors are not deleted here;
		/// DeleteFormLayout deletes them.
		/// </summary>
		private void DeleteFormComponent(RequestContext ctx, QName qComponent)
		{
			var m = ctx.Axioms;
			var qFormComponentLayout = Matchers.GetFact(m, qComponent, Names.Form.FormComponentLayout);
			EntityHelper.Delete(ctx, qFormComponentLayout, false);

			var qField = Matchers.GetFact(m, qComponent, Names.Form.FormComponentField);
			if (qField != null)
			{
				var qFieldLabel = Matchers.GetFact(m, qField, Names.Form.FieldLabel);
				EntityHelper.Delete(ctx, qFieldLabel, false);
				EntityHelper.Delete(ctx, qField, false);
			}

			var qVisibilityRule = ctx.Model.GetFact(qComponent, Names.Form.VisibilityRule);
			if (qVisibilityRule != null)
				ruleManager.RemoveRule(ctx, qVisibilityRule);

			var qChildren = Matchers.GetFacts(m, qComponent, Names.Form.FormComponentChildren);
			foreach (var qChild in qChildren)
			{
				DeleteFormComponent(ctx, qChild);
			}
			EntityHelper.Delete(ctx, qComponent, false);
		}

		/// <summary>
		/// Enum values map to a name under a prefix built from the member name, and back through
		/// the name's local part. Unknown and Default map to null in both directions, so they are
		/// never stored. In each reverse method below, Enum.Parse throws when the local name is not
		/// a member of the enum.
		/// </summary>
		private static QName GetFormComponentType(FormComponentType type)
		{
			return type == FormComponentType.Unknown ? null : Names.Form.FormComponentTypePrefix.CreateName(type.ToString());
		}

		private static FormComponentType GetFormComponentType(QName qType)
		{
			return qType == null ? FormComponentType.Unknown : (FormComponentType)System.Enum.Parse(typeof(FormComponentType), qType.LocalName);
		}

		private static QName GetDataFormat(DataFormat format)
		{
			return format == DataFormat.Default ? null : Names.Form.DataFormatPrefix.CreateName(format.ToString());
		}

	    private static DataFormat GetDataFormat(QName qFormat)
		{
			return qFormat == null ? DataFormat.Default : (DataFormat)System.Enum.Parse(typeof(DataFormat), qFormat.LocalName);
		}

		private static QName GetPropertyDataType(PropertyDataType dataType)
		{
			return dataType == PropertyDataType.Default ? null : Names.Form.PropertyTypePrefix.CreateName(dataType.ToString());
		}

		private static PropertyDataType GetPropertyDataType(QName qDataType)
		{
			return qDataType == null ? PropertyDataType.Default : (PropertyDataType)System.Enum.Parse(typeof(PropertyDataType), qDataType.LocalName);
		}

		/// <summary>
		/// Any value without a case, such as a default, gives null, so CreateFieldLabel writes no
		/// alignment.
		/// </summary>
		private static QName GetAlignment(Alignment alignment)
		{
			switch (alignment)	
			{
				case Alignment.Bottom:
					return Names.Form.AlignmentBottom;
				case Alignment.Center:
					return Names.Form.AlignmentCenter;
				case Alignment.Left:
					return Names.Form.AlignmentLeft;
				case Alignment.Right:
					return Names.Form.AlignmentRight;
				case Alignment.Top:
					return Names.Form.AlignmentTop;
				default:
					return null;
			}
		}

		/// <summary>
		/// Relies on the stored name's local part matching an Alignment member name; otherwise
		/// Enum.Parse throws.
		/// </summary>
		private static Alignment GetAlignment(QName qAlignment)
		{
			return (Alignment)System.Enum.Parse(typeof(Alignment), qAlignment.LocalName);
		}
	}
}
