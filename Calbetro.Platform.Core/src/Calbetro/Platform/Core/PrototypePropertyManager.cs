/*
 * Maintains user-defined property definitions as facts in a request's model: it creates, edits and
 * deletes them, links them to prototypes and reads their configuration back. Existence checks
 * mostly read context.Axioms and writes go to context.Model. Editing works out options from the
 * stored definition and the new config, clears stale rule, value and multivalue data, then
 * rewrites the name, attributes, type, defaults, variants and filter query. Rules are delegated to
 * RuleManager and value-filter queries to QueryManager. Most mutating methods end by invalidating
 * the ontology cache and raising an edit or delete event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Localization.Lib;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using Calbetro.Logics.Raw;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Names = Calbetro.Platform.Core.Names;

namespace Calbetro.Platform.Core
{
	public class PrototypePropertyManager
	{
		private readonly RuleManager ruleManager;
		private readonly QueryManager queryManager;
		/// <summary>
		/// Raised at the end of SetPropertyConfiguration, which CreatePropertyConfiguration also
		/// reaches, with the config after its flags and Id have been normalized.
		/// </summary>
		public event EventHandler<PropertyEditedEventArgs> OnPropertyEdited;
		/// <summary>
		/// Raised by DeleteUserProperty for a single property, and by RemovePropertiesFromPrototype
		/// for one prototype and a set of properties.
		/// </summary>
		public event EventHandler<PropertyDeletedEventArgs> OnPropertyDeleted;
		public PrototypePropertyManager(RuleManager ruleManager, QueryManager queryManager)
		{
			this.ruleManager = ruleManager;
			this.queryManager = queryManager;
		}
		/// <summary>
		///     Удаляет свойство по <paramref name="id" />
		/// </summary>
		/// <param name="context">Контекст запроса</param>
		/// <param name="id">Идентификатор свойства</param>
		public void DeleteUserProperty(RequestContext context, QName id)
		{
			// The audit entry is written before the template check, so an id that is not a
			// property template is still logged before the method returns without changes.
			AuditLog.ObjectOperation(context, AuditEvent.ApplicationFieldDeleted, id, "Field deleted", "");
			if (!context.Axioms.HasFact(id, Logics.Names.Common.A, Names.Property.PropertyTemplate))
				return;
			// Prototypes that link the property are captured before anything is cleared, so the
			// deleted event can report them afterwards.
			var prototypeIds = new List<QName>(context.Model.GetSubjects(Names.Prototype.CustomProperty, id));
			// These options remove the rule and every stored value whatever the property's current
			// state. ClearPropertyInformation does not read ShouldCreateRule.
			var options = new PropertyModifyingOptions
			{
				ShouldCreateRule = true,
				ShouldDeletePropertyRule = true,
				ShouldDeletePropertyValues = true
			};
			// Clearing must come before DeleteSystem because it reads the property's variant list
			// and value query facts to find dependent objects.
			ClearPropertyInformation(context, id, options);
			context.InstanceEditor.DeleteSystem(context, id, Names.Property.PropertyTemplate);
			context.OntologyCache.InvalidateOntologyCache();
			// The handler is copied to a local so a subscriber removed between the null check and
			// the call cannot cause a null invocation.
			var handler = OnPropertyDeleted;
			if (handler != null)
				handler(this, new PropertyDeletedEventArgs(context, prototypeIds, new HashSet<QName> { id }));
		}
		/// <summary>
		/// Links each listed property to the prototype through a CustomProperty fact. Links that
		/// already exist are skipped, so repeating a call adds no duplicates. Neither the prototype
		/// nor the properties are checked for their type.
		/// </summary>
		public void AddPrototypeProperties(RequestContext context, string prototype, List<QName> properties)
		{
			var instanceId = prototype.ToQName();
			foreach (var property in properties)
			{
				var propertyId = property;
				if (!context.Axioms.HasFact(instanceId, Names.Prototype.CustomProperty, propertyId))
					context.Model.AddFact(instanceId, Names.Prototype.CustomProperty, propertyId);
			}
			context.OntologyCache.InvalidateOntologyCache();
		}
		public QName CreatePropertyConfiguration(RequestContext context, CustomPropertyConfiguration config, QName prototypeId = null)
		{
			// Only an explicit Id is checked. With a null Id, SetPropertyConfiguration derives the
			// id from Name, and if that id already exists it is edited rather than rejected.
			if (config.Id != null && context.Axioms.HasFact(config.Id, Logics.Names.Common.A, Names.Property.PropertyTemplate))
				throw new PropertyWithThisIdAlreadyExists(config.Id.ToClientString());
			return SetPropertyConfiguration(context, config, prototypeId);
		}
		public QName SetPropertyConfiguration(RequestContext context, CustomPropertyConfiguration config, QName prototypeId = null)
		{
			// Options must be computed before any write, because they compare the stored
			// definition under OldId ?? Id with the new config.
			var options = GetPropertyModifyingOptions(context, config);
			// When both ids are null, every delete option stays false and nothing is cleared. When
			// renaming, the old id's rule and values are cleared.
			ClearPropertyInformation(context, config.OldId ?? config.Id, options);
			// The final id is written back into config so the edited event and the caller see it.
			var propertyId = config.Id = config.Id ?? config.Name.ToQName();
			var hadATemplate = context.Axioms.HasFact(propertyId, Logics.Names.Common.A, Names.Property.PropertyTemplate);
			if (hadATemplate)
				AuditLog.ObjectOperation(context, AuditEvent.ApplicationFieldEdited, propertyId, "Field edited", "");
			else
			{
				AuditLog.ObjectOperation(context, AuditEvent.ApplicationFieldCreated, propertyId, "Field created", "");
				context.Model.AddFact(propertyId, Logics.Names.Common.A, Names.Property.PropertyTemplate);
			}
			context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyName, config.Name ?? propertyId.ToClientString());
			context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyDescription, config.Description);
			// DataFormat.None removes the stored format fact instead of storing a name for None.
			if (config.DataFormat != DataFormat.None)
				context.Model.ReplaceFactSafe(propertyId, Names.Property.DataFormat, Names.Property.DataFormat.CreateName(config.DataFormat.ToString()));
			else
				context.Model.RemoveFactObjects(propertyId, Names.Property.DataFormat);
			// Ordered implies multi-value. For example, IsOrdered=true with IsMultiValue=false
			// leaves both true. The serializer fact is added, not replaced.
			config.IsMultiValue = config.IsMultiValue || config.IsOrdered;
			if (config.IsOrdered)
				context.Model.AddFact(propertyId, Calbetro.Logics.Ontology.Serializer.Names.Serializer, Names.Property.OrderedPropertyReferenceSerializer);
			// Calculated implies read-only. The expression check below runs after the earlier
			// facts have already been written.
			config.IsReadonly = config.IsCalculated || config.IsReadonly;
			if (config.IsCalculated && string.IsNullOrWhiteSpace(config.Expression))
				throw new ArgumentNullException("Expression should be set when property is calculated");
			// For an existing property this is true only when it becomes calculated or its
			// expression text changes (ordinal comparison). For a new property it equals
			// IsCalculated.
			if (options.ShouldCreateRule)
			{
				var onPropertyChanged = ruleManager.SetRule(
					context,
					propertyId,
					Names.Property.PropertyRule,
					config.Expression,
					Names.Rule.UserRule,
					propertyId,
					propertyId,
					RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule | RuleManager.RuleFlags.NotConst);
				// When SetRule returns null, neither the expression nor the rule reference is
				// stored.
				if (onPropertyChanged != null)
				{
					context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyExpression, config.Expression);
					context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyRule, onPropertyChanged);
				}
			}
			// A calculated property is never stored as unique.
			config.IsUnique = config.IsUnique && !config.IsCalculated;
			// Each attribute is synced both ways, so a false flag removes an attribute fact that
			// was set before.
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeCalculated, config.IsCalculated);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeMultiValue, config.IsMultiValue);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeIndexed, config.IsIndexed);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeMandatory, config.IsMandatory);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeOrdered, config.IsOrdered);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributePredefined, config.IsPredefined);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeReadOnly, config.IsReadonly);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeUnique, config.IsUnique);
			SetPropertyAttribute(context, propertyId, Names.Property.PropertyAttributeDoNotLogChangesInHistory, config.DisableHistoryLogging);
			context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyTipForSourceCreation, config.TipForSourceCreation);
			context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyTipForTargetCreation, config.TipForTargetCreation);
			// The type is resolved only after the attributes are written. An unresolved DataType
			// throws here, and the earlier writes have already been made.
			var propertyType = EnumMapper.Resolve(config.DataType);
			if (propertyType == null)
				throw new ArgumentException("Property data type not set");
			context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyType, propertyType);
			// System properties skip the per-prototype default value step entirely.
			var isSystem = context.Axioms.HasFact(propertyId, Names.Property.IsSystem, Literals.True);
			var prototypeIds = new HashSet<QName>();
			if (!isSystem)
			{
				// The passed prototype is included even if it is not linked yet. The link itself
				// is added near the end of the method.
				prototypeIds = new HashSet<QName>(context.Model.GetSubjects(Names.Prototype.CustomProperty, propertyId));
				if (prototypeId != null)
					prototypeIds.Add(prototypeId);
				QName defaultValue = null;
				// The default is converted once, to the property's resolved type, and then reused
				// for every prototype.
				if (config.DefaultValue != null)
					defaultValue = context.InstanceEditor.ConvertPropertyValue(context, EnumMapper.Resolve(config.DataType), config.DefaultValue);
				foreach (var subject in prototypeIds)
				{
					// Facts are taken as an array before any statement is removed inside the loop.
					foreach (var defaultValueTuple in context.Axioms.GetFacts(subject, Names.Prototype.DefaultValue).ToArray())
					{
						var ids = defaultValueTuple as IEnumerable<QName>;
						// A default is a tuple whose first element is the property id. For
						// example, (propertyId, v) is removed and (otherProp, w) is kept, while
						// non-tuple values are always removed. A null DefaultValue therefore
						// clears the default without adding a new one.
						if ((ids == null) || propertyId.Equals(ids.FirstOrDefault()))
							context.Model.RemoveStatement(subject, Names.Prototype.DefaultValue, defaultValueTuple);
					}
					if (defaultValue != null)
						context.Model.AddFact(subject, Names.Prototype.DefaultValue, ComplexLiteralManager.CreateLiteral(propertyId, defaultValue));
				}
			}
			if (config.DataType == DataType.PickingFromCollection)
			{
				// Variants are reconciled by id. With old {a,b} and new {b,c}, b gets its name
				// replaced, c is created with type, name, HasA and DeleteA facts, and a is fully
				// removed.
				var oldVariants = context.Model.GetFact(propertyId, Names.Property.PropertyValueVariant) as IEnumerable<QName>;
				var oldVariantsSet = new HashSet<QName>(oldVariants ?? Enumerable.Empty<QName>());
				var variants = new List<QName>();
				// A null Variants list removes every old variant and stores an empty list.
				if (config.Variants != null)
					foreach (var variant in config.Variants)
					{
						variants.Add(variant.Id.ToQName());
						if (oldVariantsSet.Contains(variant.Id.ToQName()))
						{
							context.Model.ReplaceFactObject(variant.Id.ToQName(), Names.Property.ValueVariantName, variant.Name);
							oldVariantsSet.Remove(variant.Id.ToQName());
						}
						else
						{
							context.Model.AddFact(variant.Id.ToQName(), Logics.Names.Common.A, Names.Property.ValueVariant);
							context.Model.AddFact(variant.Id.ToQName(), Names.Property.ValueVariantName, variant.Name);
							context.Model.AddFact(propertyId, Logics.Names.Common.HasA, variant.Id.ToQName());
							context.Model.AddFact(propertyId, Logics.Names.Common.DeleteA, variant.Id.ToQName());
						}
					}
				foreach (var variant in oldVariantsSet)
				{
					context.Model.RemoveFactObjects(variant, Logics.Names.Common.A);
					context.Model.RemoveFactObjects(variant, Names.Property.ValueVariantName);
					context.Model.RemoveFact(propertyId, Logics.Names.Common.HasA, variant);
					context.Model.RemoveFact(propertyId, Logics.Names.Common.DeleteA, variant);
				}
				// The stored list follows the order of config.Variants.
				context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyValueVariant, ComplexLiteralManager.CreateLiteral(variants));
			}
			if (config.DataType == DataType.SingleSourceConstrained)
			{
				context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyInstanceType, config.InstanceType);
				// The filter query is handled only for non-calculated properties. A calculated one
				// keeps whatever query facts were already stored.
				if (!config.IsCalculated)
				{
					var filterString = config.FilterExpression;
					if (!string.IsNullOrEmpty(filterString))
					{
						var propertyIdString = propertyId.ToClientString();
						// Expressions recognized by RuleHelper.IsDalnonoExpression are wrapped in
						// AND with an EQUALS test of $userType against the instance type. Other
						// strings pass through unchanged.
						var stringWithFilter = RuleHelper.IsDalnonoExpression(filterString)
							? $"AND(EQUALS($userType, {config.InstanceType.ToClientString()}), {filterString})"
							: filterString;
						var queryId = queryManager.EditQuery(context, null, stringWithFilter, propertyIdString, null, null, null);
						// The user's unwrapped filter text is stored, so
						// GetUserPropertyConfiguration returns it as entered.
						context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyFilterExpression, filterString);
						// HasA and DeleteA are added rather than replaced, while
						// PropertyValueQuery is replaced with the new query id.
						context.Model.AddFact(propertyId, Logics.Names.Common.HasA, queryId);
						context.Model.AddFact(propertyId, Logics.Names.Common.DeleteA, queryId);
						context.Model.ReplaceFactSafe(propertyId, Names.Property.PropertyValueQuery, queryId);
					}
					else
					{
						// An empty filter removes a stored query together with its HasA, DeleteA
						// and filter-text facts.
						var queryId = context.Axioms.GetFact(propertyId, Names.Property.PropertyValueQuery);
						if (queryId != null)
						{
							queryManager.RemoveQuery(context, queryId);
							context.Model.RemoveFact(propertyId, Names.Property.PropertyValueQuery, queryId);
							context.Model.RemoveFact(propertyId, Logics.Names.Common.HasA, queryId);
							context.Model.RemoveFact(propertyId, Logics.Names.Common.DeleteA, queryId);
							context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyFilterExpression);
						}
					}
				}
			}
			// The link is added only when the prototype is a PrototypeTemplate in Model and is not
			// already linked.
			if ((prototypeId != null) && context.Model.HasFact(prototypeId, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate) &&
				!context.Axioms.HasFact(prototypeId, Names.Prototype.CustomProperty, propertyId))
				context.Model.AddFact(prototypeId, Names.Prototype.CustomProperty, propertyId);
			context.OntologyCache.InvalidateOntologyCache();
			var handler = OnPropertyEdited;
			if (handler != null)
				handler(this, new PropertyEditedEventArgs(context, config));
			return propertyId;
		}
		public void RemovePropertiesFromPrototype(RequestContext ctx, QName prototypeId, IEnumerable<QName> propertyIds)
		{
			// Does nothing when the prototype is null, the ids are null or the prototype is not a
			// template.
			if ((prototypeId != null) && (propertyIds != null) && ctx.Model.HasFact(prototypeId, Logics.Names.Common.A, Names.Prototype.PrototypeTemplate))
			{
				foreach (var propertyId in propertyIds)
					ctx.Model.RemoveFact(prototypeId, Names.Prototype.CustomProperty, propertyId);
				ctx.OntologyCache.InvalidateOntologyCache();
				var handler = OnPropertyDeleted;
				if (handler != null)
					handler(this, new PropertyDeletedEventArgs(ctx, new List<QName> { prototypeId }, new HashSet<QName>(propertyIds)));
			}
		}
		private string GetStringValue(RequestContext context, QName value)
		{
			// A localized resource resolves to its LocalizedValue. Otherwise the fact's own string
			// value is returned, and null stays null.
			if ((value != null) && context.Axioms.HasFact(value, Logics.Names.Common.A, LocalizationModel.Names.Resource))
				return Serializer.QueryFact(context, value, Serializer.Names.Localization.LocalizedValue).GetValueOrDefault<string>();
			return value == null ? null : value.GetValueOrDefault<string>();
		}
		public List<CustomProperty> ListPrototypeProperty(RequestContext context, QName id)
		{
			var isTemplate = context.Axioms.HasFact(id, Logics.Names.N3.A, Names.Prototype.PrototypeTemplate);
			// Returns null rather than an empty list when the id is not a prototype template.
			if (!isTemplate)
				return null;
			var matcher = context.Axioms;
			var properties = PrototypePropertiesHelper.GetProperties(context, id);
			var result = new List<CustomProperty>();
			foreach (var pair in properties)
			{
				var methodProperty = pair.Value;
				var methodDescription = GetStringValue(context, matcher.GetFact(methodProperty.Id, Names.Property.PropertyDescription));
				var customProperty = new CustomProperty
				{
					Id = methodProperty.Id,
					Description = methodDescription,
					Name = Serializer.GetInstanceName(context, methodProperty.Id),
					DataType = (DataType)methodProperty.DataType,
					DataFormat = methodProperty.DataFormat,
					IsCalculated = methodProperty.IsCalculated,
					IsReadonly = methodProperty.IsReadonly,
					IsMultiValue = methodProperty.IsMultivalue,
					IsSystem = methodProperty.IsSystem
				};
				result.Add(customProperty);
			}
			return result;
		}
		public CustomPropertyConfiguration GetUserPropertyConfiguration(RequestContext context, QName id)
		{
			// Returns null for a null id or for one that is not a property template. Otherwise
			// every flag is read back from attribute facts.
			var isProperty = (id != null) && context.Axioms.HasFact(id, Logics.Names.N3.A, Names.Property.PropertyTemplate);
			if (!isProperty)
				return null;
			var property = id;
			var config = new CustomPropertyConfiguration { Id = id };
			var matcher = context.Axioms;
			var nameString = matcher.GetFact(property, Names.Property.PropertyName);
			var descriptionString = matcher.GetFact(property, Names.Property.PropertyDescription);

			config.Name = GetStringValue(context, nameString);
			config.Description = GetStringValue(context, descriptionString);
			config.TipForSourceCreation = matcher.GetFact(property, Names.Property.PropertyTipForSourceCreation).GetValueOrDefault<string>();
			config.TipForTargetCreation = matcher.GetFact(property, Names.Property.PropertyTipForTargetCreation).GetValueOrDefault<string>();
			var propertyType = matcher.GetFact(property, Names.Property.PropertyType);
			config.DataType = EnumMapper.Resolve<DataType>(propertyType);
			config.Expression = matcher.GetFact(property, Names.Property.PropertyExpression).GetValueOrDefault<string>();
			config.FilterExpression = matcher.GetFact(property, Names.Property.PropertyFilterExpression).GetValueOrDefault<string>();
			config.IsSystem = matcher.HasFact(property, Names.Property.IsSystem, Literals.True);
			config.IsMultiValue = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeMultiValue);
			config.IsCalculated = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeCalculated);
			config.IsReadonly = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeReadOnly);
			config.IsMandatory = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeMandatory);
			config.IsIndexed = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeIndexed);
			config.IsUnique = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeUnique);
			config.IsPredefined = GetPropertyAttribute(context, property, Names.Property.PropertyAttributePredefined);
			config.IsOrdered = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeOrdered);
			config.DisableHistoryLogging = GetPropertyAttribute(context, property, Names.Property.PropertyAttributeDoNotLogChangesInHistory);

			var dataTypeName = matcher.GetFact(property, Names.Property.PropertyType);
			config.DataType = EnumMapper.Resolve<DataType>(dataTypeName);
			// Variants are loaded only for PickingFromCollection. For other types they stay unset.
			if (config.DataType == DataType.PickingFromCollection)
				config.Variants = GetPropertyVariants(context, property);
			config.DataFormat = EnumMapper.Resolve<DataFormat>(matcher.GetFact(property, Names.Property.DataFormat));
			// Prototypes here come from the PrototypeProperty predicate, while the default value
			// below is found through CustomProperty links.
			config.Prototypes = context.Model.GetSubjects(Names.Property.PrototypeProperty, property).ToList();
			config.InstanceType = matcher.GetFact(property, Names.Property.PropertyInstanceType);
			config.DefaultValue = GetDefaultValue(context, property);
			return config;
		}
		public List<InstanceData> GetPropertyVariants(RequestContext context, QName propertyId)
		{
			// Returns null when no variant-list fact exists. Each variant is returned with its
			// client id and instance name.
			var variants = context.Axioms.GetFact(propertyId, Names.Property.PropertyValueVariant) as IEnumerable<QName>;
			if (variants == null)
				return null;
			return variants.Select(v => new InstanceData { Id = v.ToClientString(), Name = Serializer.GetInstanceName(context, v) }).ToList();
		}
		private object GetDefaultValue(RequestContext context, QName propertyId)
		{
			// The first linked prototype with a matching tuple wins. HashSet order is unspecified,
			// so with several such prototypes the chosen one is not fixed.
			var prototypes = new HashSet<QName>(context.Model.GetSubjects(Names.Prototype.CustomProperty, propertyId));
			foreach (var prototype in prototypes)
			{
				var defaultValueTuple = context.Axioms.GetFacts(prototype, Names.Prototype.DefaultValue)
					.FirstOrDefault(dv =>
					{
						var ids = dv as IEnumerable<QName>;
						if (ids == null)
							return false;
						if (!Equals(ids.FirstOrDefault(), propertyId))
							return false;
						return true;
					}) as IEnumerable<QName>;
				// A prototype with no default tuple for the field is skipped and the next linked
				// prototype is checked.
				if (defaultValueTuple == null)
					continue;
				// The value is the tuple's second element, returned raw if it is a literal and as
				// a client id string otherwise.
				var defaultValue = defaultValueTuple.Skip(1).FirstOrDefault();
				return defaultValue.IsLiteral() ? defaultValue.GetValue() : defaultValue.ToClientString();
			}
			return null;
		}
		/// <summary>
		/// Runs three independent phases chosen by the options: rule removal, full value removal,
		/// and trimming to single values.
		/// </summary>
		private void ClearPropertyInformation(RequestContext context, QName propertyId, PropertyModifyingOptions options)
		{
			if (options.ShouldDeletePropertyRule)
			{
				ruleManager.RemoveRule(context, propertyId, Names.Property.PropertyRule);
				context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyExpression);
				context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyRule);
			}
			if (options.ShouldDeletePropertyValues)
			{
				// Statements that use the property as predicate are every instance's value for it,
				// and all of them are removed.
				var statements = context.Axioms.GetStatementsForPredicate(propertyId).ToList();
				context.Model.RemoveStatements(statements);
				var variants = context.Model.GetFact(propertyId, Names.Property.PropertyValueVariant) as IEnumerable<QName>;
				if (variants != null)
					foreach (var variant in variants)
					{
						context.Model.RemoveFactObjects(variant, Logics.Names.Common.A);
						context.Model.RemoveFactObjects(variant, Names.Property.ValueVariantName);
						// Links from any subject to the variant are removed, not only the link
						// from this property.
						context.Model.RemoveFactSubjects(Logics.Names.Common.HasA, variant);
						context.Model.RemoveFactSubjects(Logics.Names.Common.DeleteA, variant);
					}
				context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyValueVariant);
				// The value query is removed through QueryManager, together with every HasA and
				// DeleteA link to it and the property's query and filter facts.
				var queryId = context.Axioms.GetFact(propertyId, Names.Property.PropertyValueQuery);
				if (queryId != null)
				{
					queryManager.RemoveQuery(context, queryId);
					context.Model.RemoveFactSubjects(Logics.Names.Common.HasA, queryId);
					context.Model.RemoveFactSubjects(Logics.Names.Common.DeleteA, queryId);
					context.Model.RemoveFactObjects(queryId, Logics.Names.Common.A);
					context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyValueQuery);
					context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyFilterExpression);
				}
				context.Model.RemoveFactObjects(propertyId, Names.Property.PropertyInstanceType);
			}
			if (options.ShouldDeleteOnlyMultivalues)
			{
				var ids = new HashSet<QName>();
				var toDelete = new List<Statement>();
				// The first statement seen for each subject is kept and the rest are deleted. For
				// example, subject X with v1, v2, v3 keeps v1 and loses v2 and v3, in enumeration
				// order.
				foreach (var property in context.Axioms.GetStatementsForPredicate(propertyId))
					if (!ids.Add(property.Subject))
						toDelete.Add(property);
				context.Model.RemoveStatements(toDelete);
			}
		}
		/// <summary>
		/// With neither id set, only ShouldCreateRule (=IsCalculated) is set. Example: stored
		/// calculated with expression "A" and config calculated with "B" gives create=true,
		/// deleteRule=false. Stored calculated with config not calculated gives deleteRule=true,
		/// create=false.
		/// </summary>
		private PropertyModifyingOptions GetPropertyModifyingOptions(RequestContext context, CustomPropertyConfiguration config)
		{
			var options = new PropertyModifyingOptions();
			options.ShouldCreateRule = config.IsCalculated;
			if ((config.OldId == null) && (config.Id == null))
				return options;
			var property = config.OldId ?? config.Id;
			var typeId = context.Model.GetFact(property, Names.Property.PropertyType);
			// No stored type counts as unchanged, so values are not deleted for a type change.
			var needPropertyTypeChanged = (typeId != null) &&
				(config.DataType != EnumMapper.Resolve<DataType>(typeId));
			var isCalculated = context.Model.HasFact(property, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeCalculated);
			var isMultivalue = context.Model.HasFact(property, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue);
			var requireCalculatedRule = config.IsCalculated && !isCalculated;
			var expression = context.Model.GetFact<string>(property, Names.Property.PropertyExpression);
			var requireChangeInCalculation = config.IsCalculated && !string.Equals(config.Expression, expression, StringComparison.Ordinal);
			options.ShouldCreateRule = requireCalculatedRule || requireChangeInCalculation;
			options.ShouldDeletePropertyRule = config.IsCalculated ? false : isCalculated;
			// Values are deleted when the property newly becomes calculated or its type changes.
			options.ShouldDeletePropertyValues = requireCalculatedRule ? true : needPropertyTypeChanged;
			options.ShouldDeleteOnlyMultivalues = (config.IsMultiValue || config.IsOrdered) ? false : isMultivalue;
			return options;
		}
		private void SetPropertyAttribute(RequestContext context, QName property, QName attribute, bool value)
		{
			// Adds or removes the attribute fact only when its presence differs from value, so
			// repeated calls make no extra changes.
			var hasAttribute = context.Axioms.HasFact(property, Names.Property.PropertyAttributes, attribute);
			if (!value)
				if (hasAttribute)
					context.Model.RemoveFact(property, Names.Property.PropertyAttributes, attribute);
			if (value && !hasAttribute)
				context.Model.AddFact(property, Names.Property.PropertyAttributes, attribute);
		}
		private bool GetPropertyAttribute(RequestContext context, QName property, QName attribute)
		{
			return context.Axioms.HasFact(property, Names.Property.PropertyAttributes, attribute);
		}

		// Метод исправляет потерянный правил для свойства qProperty
		// Исправление состоит в удалении всех правил задействующих удаляемое свойство qProperty
		// Предназначен для исправления ситуации удаления свойства или изменения типа,
		// в этих случая необходимо удалить использованные в данном правиле правила
		public void FixPropertyLostRule(RequestContext context, QName qProperty)
		{
			// Every Implies statement is scanned. A rule matches only when the first statement of
			// its formula has a predicate that is a property template equal to qProperty. No
			// ontology cache invalidation follows.
			var matcher = context.Axioms;
			var rules = matcher.GetStatementsForPredicate(Calbetro.Logics.Names.N3.Implies);


			// пробегаемся по всем правилам в схеме
			foreach (var rule in rules)
			{
				var flag = false;
				var ruleId = rule.Subject;
				// получаем ссылку на логичекое представление правила
				var tuple = matcher.GetFact(ruleId, Names.Rule.RuleId);
				// Rules whose object is not a Formula, or whose formula is empty, never match.
				var tupleRule = rule.Object as Logics.Formula;
				// если правило не пустое то проверяем актуально ли оно
				if (tupleRule != null)
				{
					if (tupleRule.Value.Any())
					{

						var property = tupleRule.Value.First().Predicate;
						if (matcher.HasFact(property, Calbetro.Logics.Names.Common.A, Names.Property.PropertyTemplate))
						{
							if (qProperty.Equals(property))
							{
								flag = true;
							}
						}
					}

				}
				// правило найдено - пробуем удалить
				var ruleSet = new List<QName> { ruleId };
				// The rule's RuleId fact value is added so that statements about it are removed
				// along with the rule's own.
				if (tuple != null) ruleSet.Add(tuple);
				if (flag)
				{
					// Statements are collected into an array before removal starts.
					var statements = ruleSet.SelectMany(r => InstanceEditor.MatchBySubject(context.Axioms, r)).ToArray();
					foreach (var statement in statements)
					{
						// Each removal is tried separately, and a failing statement is skipped
						// without stopping the rest.
						try
						{
							context.Model.RemoveStatement(statement);
						}
						catch
						{
							//ignored
						}
					}
				}
			}
		}
	}
}
