/*
 * Stores user-defined properties (fields) as facts in the request's model and keeps their rules,
 * enumeration variants and stored values consistent when a property is created, edited or deleted.
 * Create and edit calls put the id, and for edits an "oldId", into the settings dictionary and
 * hand it to EditProperty. EditProperty validates the request, wipes the previous definition,
 * writes the new facts and invalidates the ontology cache. The instance keeps two pieces of state
 * across calls: the pending audit event, and an index-flag cache guarded by a reader/writer lock
 * that IsIndexedProperty reads and EditProperty refreshes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;
using static Calbetro.Logics.Ontology.Serializer;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts;

namespace Calbetro.Platform.Core
{
    public class PropertyManager
	{
		public PropertyManager(UserRuleManager userRuleManager, ModelManager modelManager)
		{
			_userRuleManager = userRuleManager;
			_modelManager = modelManager;
		}

		/// <summary>
		/// Switches the shared audit event to "created" before EditProperty runs. EditProperty logs
		/// it once and then resets the field to "edited", so only this call's edit is logged as a
		/// creation.
		/// </summary>
		public string CreateUserProperty(RequestContext context, string sid, IDictionary<string, object> settings)
		{
			_auditEvent = AuditEvent.ApplicationFieldCreated;
			settings[Names.Common.Id.LocalName] = sid;
			return EditProperty(context, settings).ToClientString();
		}

		public IDictionary<string, object> GetUserProperty(RequestContext context, QName id)
		{
			// Only ids whose type axiom is the property template are accepted, so other entities
			// cannot be read back through this method.
			if (Calbetro.Logics.QNameExtensions.IsNull(id) || !Names.Property.PropertyTemplate.Equals(Axioms.GetAxiom(context.Model, id, Calbetro.Logics.Names.N3.A)))
				throw new UserPropertyWithThisIdNotFound(id.ToClientString());
			return Serializer.QueryObject(context, id);
		}

		/// <summary>
		/// Setting both the id and "oldId" to the same value sends EditProperty down its edit path,
		/// which reads the previous type and wipes the old definition before rewriting it.
		/// </summary>
		public string EditUserProperty(RequestContext context, string sid, IDictionary<string, object> settings)
		{
			settings[Names.Common.Id.LocalName] = sid;
			settings["oldId"] = sid;
			return EditProperty(context, settings).ToClientString();
		}

		public void DeleteUserProperty(RequestContext context, string sid)
		{
			var id = sid.ToQName();
			AuditLog.ObjectOperation(context, AuditEvent.ApplicationFieldDeleted, id, "Field deleted", "");
			// Deletes the template instance and then every statement that uses the id as a
			// predicate, in both the live and the trash model, so stored values of the field
			// disappear with it.
			context.InstanceEditor.DeleteSystem(context, id, Names.Property.PropertyTemplate);
			context.Model.RemoveStatements(Matchers.GetStatementsForPredicate(context.Axioms, id));
			_modelManager.TrashModelRaw.RemoveStatements(Matchers.GetStatementsForPredicate(context.Axioms, id));
			context.OntologyCache.InvalidateOntologyCache();
		}

		private QName EditProperty(RequestContext context, IDictionary<string, object> settings)
		{
			var id = settings.GetValueOrDefault<string>(Names.Common.Id.LocalName);
			// A settings dictionary holding nothing but the id returns at once, with no audit
			// entry and no model writes.
			if (id != null && settings.Count == 1)
				return id.ToQName(); // Just touch without modifications

			var nameAsString = settings.GetValueOrDefault<string>("name");
			var name = nameAsString != null
				           ? Literals.ResolveLiteral(nameAsString)
				           : settings.GetValueOrDefault<QName>("name");
			var oldIdProp = settings.GetValueOrDefault<string>("oldId");
			var oldId = oldIdProp.ToQName();
			// An explicit id wins over "oldId"; if neither is given, an id is generated from the
			// name string below.
			id = id ?? oldIdProp;

			if (id == null && nameAsString != null)
				id = QNames.CreateName(nameAsString).ToClientString();

			var qNameId = id.ToQName();

			if (string.IsNullOrEmpty(id))
				throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.NameOrIdMustBeSpecifiedProperty);

			if(_auditEvent == AuditEvent.ApplicationFieldEdited)
				AuditLog.ObjectOperation(context, _auditEvent, qNameId, "Field changed", "");
			else {
				AuditLog.ObjectOperation(context, _auditEvent, qNameId, "Field created", "");
				_auditEvent = AuditEvent.ApplicationFieldEdited;
			}

			var oldValues = new List<QName>();

			var facts = context.Model.GetFacts(qNameId, Calbetro.Logics.Names.Common.A);
			// When editing, the property's own template type is expected and ignored. Any other
			// type fact, or any type at all when creating, means the id belongs to another entity.
			if (!string.IsNullOrEmpty(oldIdProp))
				facts = facts.Where(template => !template.Equals(Names.Property.PropertyTemplate));

			if (facts.Any())
				throw new PropertyWithThisIdAlreadyExists(qNameId.ToClientString());

			var type = settings.GetValueOrDefault<string>("type");
			if (string.IsNullOrEmpty(type))
				throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.FieldTypeMustBeSpecified);

			var deleteExisting = false;
			QName prevPropertyType = null;
			var newPropertyType = GetPropertyTypeId(type);

			QName oldRule;
			if (string.IsNullOrEmpty(oldIdProp)) {
				if (context.Model.HasFact(qNameId, Calbetro.Logics.Names.Common.A, Names.Property.PropertyTemplate))
					throw new PlatformException(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.PropertyAlreadyDefined,
															  name));
			}
			else {
				// The previous type is read before the definition is wiped, because later steps
				// compare it with the new type.
				prevPropertyType = context.Model.GetFact(oldIdProp.ToQName(), Names.Property.PropertyType);
				if (Names.Property.PropertyTypeEnumeration.Equals(prevPropertyType)) {
					// For an enumeration, the old variant ids are collected here. Variants that
					// are supplied again are taken off this list, and the rest are removed at the
					// end.
					oldRule = context.Model.GetFact(oldIdProp.ToQName(), Names.Property.PropertyValueVariant);
					if (oldRule.IsList())
						oldValues.AddRange(oldRule as IEnumerable<QName>);
				}
				deleteExisting = true;
			}

			var propertyAttributes = settings.GetAsEnumerable<string>(Names.Property.PropertyAttributes.LocalName)
											 .Select(a => a.ToQName())
											 .ToArray();
			var isCalculated = propertyAttributes.Contains(Names.Property.PropertyAttributeCalculated);
			// The stored expression and rule are read before DeleteProperty clears the subject's
			// statements. The rule branches further down rely on these earlier values.
			var expression = context.Model.GetFact<string>(id.ToQName(), Names.Property.PropertyExpression);
			var expressionSetting = settings.GetValueOrDefault<string>(Names.Property.PropertyExpression.LocalName);

			// The expression only counts as changed when the settings actually contain it.
			// Omitting the key keeps the stored expression and avoids rebuilding the rule.
			var calculatedExpressionChanged = isCalculated && settings.ContainsKey(Names.Property.PropertyExpression.LocalName) &&
										(expressionSetting != expression);
			QName rule = context.Model.GetFact(id.ToQName(), Names.Property.PropertyRule);
			var recreateRule = !isCalculated || calculatedExpressionChanged;
			var removeMultiValueAttribute = false;
			var removeOrderedAttribute = false;

			// This decides whether existing values stored under the old id must be dropped. That
			// happens when the type changes, when a property becomes calculated, or when a
			// multi-value property turns single-valued.
			if (prevPropertyType != null) {
				removeMultiValueAttribute = !prevPropertyType.Equals(newPropertyType);
				if (!removeMultiValueAttribute) {
					var wasCalculated = context.Model.HasFact(oldId, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeCalculated);
					removeMultiValueAttribute = isCalculated && !wasCalculated;
				}

				if (!removeMultiValueAttribute) {
					var wasMultiValue = context.Model.HasFact(oldId, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue);

					if (wasMultiValue) {
						var isMultiValue = propertyAttributes.Contains(Names.Property.PropertyAttributeMultiValue);
						if(!isMultiValue) {
							removeMultiValueAttribute = true;
							// In the multi-value to single-value case, DeletePropertyValues is
							// asked to keep subjects that hold exactly one value and to strip only
							// those holding several.
							removeOrderedAttribute = true;
						}
					}
				}
			}

			// Removes every statement with the property as subject, plus the variant instances
			// linked through DeleteA. The rule is removed only when it will be rebuilt.
			if (deleteExisting)
				DeleteProperty(context, id.ToQName(), false, recreateRule);

			if (removeMultiValueAttribute)
				DeletePropertyValues(context, oldId, removeOrderedAttribute);

			var description = settings.GetValueOrDefault<string>(Names.UI.Description.LocalName);
			var descriptionValue = description != null
				                       ? Literals.ResolveLiteral(description)
				                       : settings.GetValueOrDefault<QName>(Names.UI.Description.LocalName);

			// From here the whole definition is written afresh, because the edit path has already
			// cleared the subject's previous statements.
			context.Model.AddFact(qNameId, Calbetro.Logics.Names.Common.A, Names.Property.PropertyTemplate);
			context.Model.AddFact(qNameId, Names.Property.PropertyName, name);
			var useDefaultPropertyValueSerializer = true;
			var isDynamicProperty = false;
			if (descriptionValue != null)
				context.Model.AddFact(qNameId, Names.Property.PropertyDescription, descriptionValue);
			var tipForSourceCreation = settings.TakeValueOrDefault<string>(Names.Property.PropertyTipForSourceCreation.LocalName);
			if (!string.IsNullOrEmpty(tipForSourceCreation)) {
				context.Model.AddFact(qNameId, Names.Property.PropertyTipForSourceCreation, tipForSourceCreation);
			}
			var tipForTargetCreation = settings.TakeValueOrDefault<string>(Names.Property.PropertyTipForTargetCreation.LocalName);
			if (!string.IsNullOrEmpty(tipForTargetCreation)) {
				context.Model.AddFact(qNameId, Names.Property.PropertyTipForTargetCreation, tipForTargetCreation);
			}
			context.Model.AddFact(qNameId, Names.Property.PropertyType, newPropertyType);
			if (type == "enumProperty") {
				var variants = settings.GetObjects("variants");
				var values = new List<QName>();
				foreach (var variant in variants) {
					// The variant id comes from "fullId" if given, otherwise from "id" placed
					// under the property's values container, otherwise from the variant name.
					var variantId = variant.TakeValueOrDefault<string>("id").ToQName();
					var variantFullId = variant.TakeValueOrDefault<string>("fullId").ToQName();
					var variantNameAsString = variant.GetValueOrDefault<string>("name");
					var variantName = variantNameAsString != null
								? Literals.ResolveLiteral(variantNameAsString)
								: variant.GetValueOrDefault<QName>("name");

					if (variantName == null)
						throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.InvalidPropertyVariants);
					var valueContainerId = id.ToQName().CreateName("values");

					if (variantFullId != null)
						variantId = variantFullId;
					else if (variantId != null)
						variantId = valueContainerId.CreateName(variantId.LocalName);
					else {
						variantId = valueContainerId.CreateName(variantName.GetValue<string>());
						var i = 0;
						// A name-based id gets a counter suffix until no typed entity uses it. For
						// example, if "Red" is taken, "Red0" is tried next, then "Red1", and so
						// on.
						while (context.Model.GetFacts(variantId, Calbetro.Logics.Names.Common.A).Any()) {
							variantId = valueContainerId.CreateName(variantName.GetValue<string>() + i++);
						}
					}

					context.InstanceEditor.CreateSystem(context, variantId, Names.Property.ValueVariant, variant);
					// The DeleteA link is what lets DeleteProperty find and clear these variant
					// instances on a later edit.
					context.Model.AddFact(qNameId, Calbetro.Logics.Names.Common.HasA, variantId);
					context.Model.AddFact(qNameId, Calbetro.Logics.Names.Common.DeleteA, variantId);
					values.Add(variantId);
					// Removing the id here keeps a re-supplied variant from being deleted together
					// with the discarded ones at the end.
					oldValues.Remove(variantId);
				}
				context.Model.AddFact(qNameId, Names.Property.PropertyValueVariant, ComplexLiteralManager.CreateLiteral(values));
			}
			else if (type == "dynamicProperty") {
				isDynamicProperty = true;
			}

			foreach (var attribute in propertyAttributes)
				context.Model.AddFact(qNameId, Names.Property.PropertyAttributes, attribute);

			// A calculated property with an expression reuses its existing rule id or allocates a
			// new one. The rule itself is rebuilt only when recreateRule is set.
			if (isCalculated && !string.IsNullOrEmpty(expressionSetting)) {
				var ruleId = rule ?? context.InstanceEditor.CreateInternalReferenceableId();
				if (recreateRule) {
					_userRuleManager.EditRule(context, ruleId, qNameId, expressionSetting, 
						nameAsString ?? qNameId.ToClientString(),
						nameAsString ?? qNameId.ToClientString(),
						null, true,
						RuleManager.RuleFlags.Enabled | RuleManager.RuleFlags.InputOnlyRule | RuleManager.RuleFlags.NotConst);
				}
				context.Model.ReplaceFactObject(qNameId, Names.Property.PropertyExpression, expressionSetting);
				context.Model.ReplaceFactObject(qNameId, Names.Property.PropertyRule, ruleId);
			} else if (recreateRule && rule != null) {
				_userRuleManager.RemoveRule(context, rule);
			} else if (isCalculated && rule != null && expression != null) {
				context.Model.ReplaceFactObject(qNameId, Names.Property.PropertyExpression, expression);
				context.Model.ReplaceFactObject(qNameId, Names.Property.PropertyRule, rule);
			}

			if (isDynamicProperty) {
				context.Model.AddFact(qNameId, Calbetro.Logics.Ontology.Serializer.Names.Serializer, Names.Property.DynamicPropertySerializer);
			}
			else if (propertyAttributes.Contains(Names.Property.PropertyAttributeOrdered)) {
				// An ordered property is always stored as multi-value as well, and uses the
				// ordered reference serializer.
				context.Model.AddFact(qNameId, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue);
				context.Model.AddFact(qNameId, Calbetro.Logics.Ontology.Serializer.Names.Serializer, Names.Property.OrderedPropertyReferenceSerializer);
			}
			else if (useDefaultPropertyValueSerializer) {
				context.Model.AddFact(qNameId, Calbetro.Logics.Ontology.Serializer.Names.Serializer, Calbetro.Logics.Ontology.Serializer.Names.AsQName);
			}

			var instanceTypeAsString = settings.GetValueOrDefault<string>(Names.Property.PropertyInstanceType.LocalName);
			if (instanceTypeAsString != null)
				context.Model.AddFact(qNameId, Names.Property.PropertyInstanceType, instanceTypeAsString.ToQName());
			var section = settings.GetValueOrDefault<string>(Names.Property.PropertySection.LocalName);
			if (section != null) {
				context.Model.AddFact(qNameId, Names.Property.PropertySection, section);
			}
			// Refreshes the cached index flag so that IsIndexedProperty sees the new attributes
			// without querying the model.
			_propertiesDataLock.EnterWriteLock();
			try {
				_propertiesData[qNameId] = propertyAttributes.Contains(Names.Property.PropertyAttributeIndexed);
			}
			finally {
				_propertiesDataLock.ExitWriteLock();
			}
			context.OntologyCache.InvalidateOntologyCache();
			// Only variants from the old enumeration that were not supplied again remain in this
			// list.
			foreach (var value in oldValues) {
				ModelExtensions.RemoveEntity(context.Model, value, false);
			}
			return qNameId;
		}

		/// <summary>
		/// deleteValues picks between removing the property entity through RemoveEntity and
		/// removing only the statements that have it as subject.
		/// </summary>
		private void DeleteProperty(RequestContext context, QName property, bool deleteValues, bool deleteRule)
		{
			if (deleteRule) {
				var rule = context.Model.GetFact(property, Names.Property.PropertyRule);
				if (rule != null)
					_userRuleManager.RemoveRule(context, rule);
			}
			var deleteableValues = context.Model.GetFacts(property, Calbetro.Logics.Names.Common.DeleteA).ToList();
			foreach (var value in deleteableValues) {
				InstanceEditor.RemoveStatementsBySubject(context.Model, value);
			}
			if (deleteValues)
				ModelExtensions.RemoveEntity(context.Model, property, false);
			else
				InstanceEditor.RemoveStatementsBySubject(context.Model, property);
		}

		/// <summary>
		/// Removes statements that use the old property id as predicate, that is, the values stored
		/// on instances. With the flag set, a subject holding exactly one value keeps it and only
		/// subjects with two or more lose all of theirs.
		/// </summary>
		private void DeletePropertyValues(RequestContext context, QName oldPropertyId, bool leaveSinglePropertyValueOnly)
		{
			var statementsForPredicate = context.Model.GetStatementsForPredicate(oldPropertyId);
			foreach (var statement in statementsForPredicate) {
				if (leaveSinglePropertyValueOnly) {
					var statementsForPredicateOnSubject = context.Model.GetFacts(statement.Subject, oldPropertyId);
					// Skip(1).Any() is true only when the subject has at least two values for this
					// predicate.
					if (!statementsForPredicateOnSubject.Skip(1).Any())
						continue;
				}
				context.Model.RemoveStatement(statement);
			}
		}

		/// <summary>
		/// Looks up the indexed flag in the cache under a read lock. On a miss it queries the model
		/// under the write lock and caches the answer. Entries are written only here and in
		/// EditProperty.
		/// </summary>
		internal bool IsIndexedProperty(Model model, QName property)
		{
			_propertiesDataLock.EnterReadLock();
			try {
				if (_propertiesData.ContainsKey(property))
					return _propertiesData[property];
			}
			finally {
				_propertiesDataLock.ExitReadLock();
			}

			// The read lock must be released before the write lock is taken, because
			// ReaderWriterLockSlim does not allow upgrading a plain read lock by default.
			_propertiesDataLock.EnterWriteLock();
			try {
				var isIndexed = model.HasFact(property, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeIndexed);
				_propertiesData[property] = isIndexed;
				return isIndexed;
			}
			finally {
				_propertiesDataLock.ExitWriteLock();
			}
		}

		/// <summary>
		/// Maps a client type name to its type id. The platform names map to property types and the
		/// XSD local names map to XSD types, with "date" and "bool" also accepted as aliases. Any
		/// other string throws UnknownPropertyTypeException.
		/// </summary>
		internal static QName GetPropertyTypeId(string type)
		{
			if (type == "accountProperty")
				return Names.Property.PropertyTypeAccount;
			if (type == "groupProperty")
				return Names.Property.PropertyTypeGroup;
			if (type == "instanceProperty")
				return Names.Property.PropertyTypeInstance;
			if (type == "enumProperty")
				return Names.Property.PropertyTypeEnumeration;
			if (type == "dynamicProperty")
				return Names.Property.PropertyTypeDynamic;
			if (type == N3.Xsd.Integer.LocalName)
				return N3.Xsd.Integer;
			if (type == N3.Xsd.NonNegativeInteger.LocalName)
				return N3.Xsd.NonNegativeInteger;
			if (type == N3.Xsd.String.LocalName)
				return N3.Xsd.String;
			if (type == N3.Xsd.Double.LocalName)
				return N3.Xsd.Double;
			if (type == N3.Xsd.Decimal.LocalName)
				return N3.Xsd.Decimal;
			if (type == N3.Xsd.DateTime.LocalName || type == "date")
				return N3.Xsd.DateTime;
			if (type == N3.Xsd.Duration.LocalName)
				return N3.Xsd.Duration;
			if (type == N3.Xsd.Boolean.LocalName || type == "bool")
				return N3.Xsd.Boolean;
			if (type == N3.Xsd.XMLLiteral.LocalName)
				return N3.Xsd.XMLLiteral;
			throw new UnknownPropertyTypeException(type);
		}

		private readonly UserRuleManager _userRuleManager;
		private readonly ModelManager _modelManager;
		/// <summary>
		/// Holds the audit event for the next EditProperty call. CreateUserProperty sets it and
		/// EditProperty resets it, so concurrent calls on one instance share this value.
		/// </summary>
		private AuditEvent _auditEvent = AuditEvent.ApplicationFieldEdited;
		private readonly ReaderWriterLockSlim _propertiesDataLock = new ReaderWriterLockSlim();
		/// <summary>
		/// Caches, per property id, whether the property carries the indexed attribute. Access goes
		/// through _propertiesDataLock.
		/// </summary>
		private readonly IDictionary<QName, bool> _propertiesData = new Dictionary<QName, bool>();

	}
}
