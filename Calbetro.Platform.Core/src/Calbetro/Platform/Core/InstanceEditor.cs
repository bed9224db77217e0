/*
 * Creates, edits, copies, moves and deletes instances held as subject–predicate–object statements
 * in a request's model. Create picks or generates an id, checks that it is unused and that
 * mandatory properties are supplied, writes the type fact and then passes the data to Edit or, for
 * system items, to the serializer. Edit walks each data key, which may be a "->" path through
 * linked objects, refuses items flagged as system, and turns raw client values into typed literals
 * or identifiers through ConvertPropertyValue before replacing the stored facts. The static Match
 * helpers list statements by asking the matcher for every predicate name and querying each one,
 * and copy, move and delete build on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Calbetro.Common;
using Calbetro.Logics;
using static Calbetro.Logics.NTriples.N3;
using Calbetro.Platform.Directory;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;
using Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform;
using CounterManager = Calbetro.Data.Entity.CounterManager;

namespace Calbetro.Platform.Core
{
	public class InstanceEditor
	{
		/// <summary>
		/// Separator for data keys that reach a linked object, e.g. "owner-&gt;name" sets name on
		/// the object stored under owner; used by ResolvePath.
		/// </summary>
		public static readonly string[] PathSeparators = { "->" };
		/// <summary>
		/// Supplies the per-model running numbers used by GenerateCounterId and CreateCloneId.
		/// </summary>
		private CounterManager counterManager;

		[QNameConstants]
		public static class Names
		{
			/// <summary>
			/// An item with this predicate set to the literal true is refused by
			/// CheckEditSystemItem, so Edit cannot change it.
			/// </summary>
			public static readonly QName IsSystem = Logics.Names.CreateConstant("isSystem");
		}

		public InstanceEditor(NameManager nameManager, CounterManager counterManager)
		{
			NameManager = nameManager;
			this.counterManager = counterManager;
		}

		public NameManager NameManager { get; private set; }

		/// <summary>
		/// support unit testing
		/// </summary>
		public AccountManager AccountManager { private get; set; }

		#region delete

		public void Delete(RequestContext context, IEnumerable<string> items)
		{
			Delete(context, items.Select(i => i.ToQName()));
		}

		public void Delete(RequestContext context, string item)
		{
			Delete(context, item.ToQName());
		}

		public void Delete(RequestContext context, IEnumerable<QName> items)
		{
			foreach (QName item in items)
			{
				Delete(context, item);
			}
		}

		public void Delete(RequestContext context, QName item)
		{
			context.Model.RemoveEntity(item, false);
		}

		/// <summary>
		/// Removes every statement whose subject is the item but keeps statements that point to it,
		/// unless withReferences also drops those first; returns true when the item had at least
		/// one statement of its own.
		/// </summary>
		public bool DeleteLeaveAsObject(RequestContext context, QName item, bool withReferences = false)
		{
			if (withReferences)
			{
				context.Model.RemoveReferences(item);
			}

			// expensive operation
			HashSet<QName> predicates = new HashSet<QName>();
			// All predicates are gathered before any removal, so the lazy match is walked to its
			// end before the model changes.
			foreach (Statement s in MatchBySubject(context.Axioms, item))
			{
				predicates.Add(s.Predicate);
			}

			foreach (QName predicate in predicates)
			{
				Logics.ModelExtension.RemoveFactObjects(context.Model, item, predicate);
			}

			DeleteLeaveAsObjectSpecial(context, item);
			return predicates.Count != 0;
		}

		private void DeleteLeaveAsObjectSpecial(RequestContext context, QName item)
		{
			// Statements pointing at the item through the due-date reverse predicate are removed
			// separately from the subject-side removal above.
			IEnumerable<Statement> statements = context.Model.GetSubjects(OverduedTasksQueue.Names.DueDateQueueReversePredicate, item).Select(s => new Statement(s, OverduedTasksQueue.Names.DueDateQueueReversePredicate, item));
			context.Model.RemoveStatements(statements);
		}

		/// <summary>
		/// Deletes an item and, when possibleTemplates is not empty, checks its type: no type fact
		/// gives ObjectNotFoundException, a type outside the list gives DeletingItemOfWrongType.
		/// </summary>
		public void DeleteSystem(RequestContext context, QName item, bool leaveAsObject, params QName[] possibleTemplates)
		{
			bool correctTemplate = true;
			bool missingTemplates = false;
			if (possibleTemplates.Length != 0)
			{
				// Types are read before removal, because the removal drops the item's type facts.
				QName[] templates = context.Axioms.GetFacts(item, Logics.Names.Common.A).ToArray();
				missingTemplates = templates.Length == 0;
				correctTemplate = !missingTemplates && possibleTemplates.Intersect(templates).Any();
			}
			// The type errors are raised only when the removal reports that something was removed;
			// if nothing was removed, no error is thrown even for a wrong type.
			if (leaveAsObject ? DeleteLeaveAsObject(context, item, true) : context.Model.RemoveEntity(item, true))
			{
				if (missingTemplates)
				{
					throw new ObjectNotFoundException(item);
				}
				if (!correctTemplate)
				{
					throw new DeletingItemOfWrongType(item);
				}
			}
		}

		public void DeleteSystem(RequestContext context, QName item, params QName[] possibleTemplates)
		{
			DeleteSystem(context, item, false, possibleTemplates);
		}
		#endregion

		#region move

		/// <summary>
		/// Copies each statement with id as subject from source into target and then clears those
		/// predicates for id in source; statements that merely point to id stay where they are.
		/// </summary>
		public void Move(Model source, Model target, QName id)
		{
			using (AutoDispose<Logics.Raw.Matcher> ax = source.CreateAxiomsContext())
			{
				// expensive operation
				HashSet<QName> predicates = new HashSet<QName>();
				foreach (Statement s in MatchBySubject(ax.Target, id))
				{
					target.AddStatement(s);
					predicates.Add(s.Predicate);
				}
				foreach (QName predicate in predicates)
				{
					Logics.ModelExtension.RemoveFactObjects(source, id, predicate);
				}
			}
		}

		#endregion

		#region copy

		/// <summary>
		/// Duplicates the subject-side statements of sourceId under targetId, skipping the Id
		/// predicate and any excluded predicate; source is left unchanged.
		/// </summary>
		public void Copy(Model source, Model target, QName sourceId, QName targetId, params QName[] excludedPredicates)
		{
			var excluded = new HashSet<QName>(excludedPredicates);
			using (AutoDispose<Logics.Raw.Matcher> ax = source.CreateAxiomsContext())
			{
				// expensive operation
				foreach (Statement s in MatchBySubject(ax.Target, sourceId).ToArray())
				{
					if (!excluded.Contains(s.Predicate) && !s.Predicate.Equals(Core.Names.Common.Id))
					{
						target.AddStatement(targetId, s.Predicate, s.Object);
					}
				}
			}
		}
		#endregion

		#region create

		public string Create(RequestContext context, string id, QName template, IDictionary<string, object> data)
		{
			var res = Create(context, id.ToQName(), template, data);
			return res.ToClientString();
		}

		/// <summary>
		/// Order matters: the id is settled and checked for an existing type fact, mandatory
		/// properties are checked against the prototype's ontology, and only then is the type fact
		/// written, because EditSystem refuses items that lack the class fact.
		/// </summary>
		public QName Create(RequestContext context, QName id, QName template, QName prototypeId, IDictionary<string, object> data, bool system)
		{
			if (id == null)
			{
				// A null id is replaced by a counter id; this gives null when the template has no
				// CounterId flag, which leads to the exception below.
				id = GenerateCounterId(context, template);
				if (id == null)
				{
					throw new InvalidOperationException(
						string.Format(CoreResources.IdMustBeSpecifiedOnCreatingNewInstance, template));
				}
			}
			var exists = context.Axioms.GetFacts(id, Logics.Names.Common.A);
			if (exists.Any())
			{
				throw new ObjectWithThisIdAlreadyExists(id.ToClientString());
			}
			if (!system)
			{
				var ontology = context.OntologyCache.GetUserOntology(context, prototypeId);
				foreach (var prop in ontology.Properties)
				{
					// The Id property is exempt because the id is already known at this point even
					// when the data omits it.
					if (prop.Mandatory && !data.ContainsKey(prop.ShortName) && !prop.Id.Equals(Core.Names.Common.Id))
					{
						throw new MissingMandatoryPropertyValueException(prop.Id, id);
					}
				}
			}
			context.Model.AddFact(id, Logics.Names.Common.A, template);
			if (system)
			{
				return EditSystem(context, id, template, data, true);
			}
			return Edit(context, id, data);
		}

		public QName Create(RequestContext context, QName id, QName template, IDictionary<string, object> data)
		{
			return Create(context, id, template, template, data, false);
		}

		#endregion

		#region edit

		/// <summary>
		///     Edits many instances
		/// </summary>
		/// <param name="ids">The ids.</param>
		/// <param name="context">The context.</param>
		/// <param name="data">The data.</param>
		public void Edit(RequestContext context, IEnumerable<QName> ids, IDictionary<string, object> data)
		{
			foreach (QName id in ids)
			{
				Edit(context, id, data);
			}
		}

		/// <summary>
		///     Edits a single instance
		/// </summary>
		/// <param name="context">The context.</param>
		/// <param name="id">Instance identifier</param>
		/// <param name="data">Instance property set</param>
		public string Edit(RequestContext context, string id, IDictionary<string, object> data)
		{
			var res = Edit(context, id.ToQName(), data);
			return res.ToClientString();
		}

		/// <summary>
		/// Each data entry is resolved to a target object and a property and applied on its own, so
		/// entries written before a failing one stay written; returns sourceId unchanged.
		/// </summary>
		public QName Edit(RequestContext context, QName sourceId, IDictionary<string, object> data)
		{
			if (sourceId == null)
			{
				throw new PlatformException(CoreResources.IdMustBeSpecified);
			}
			Model model = context.Model;
			Logics.Raw.Matcher axioms = context.Axioms;
			foreach (var property in data)
			{
				QName currentId;
				QName property_;

				#region resolvePath
				ResolvePath(model, sourceId, property.Key, out currentId, out property_);
				#endregion
				// The system check runs for every entry, whether it targets the root or an object
				// reached through a path.
				CheckEditSystemItem(axioms, currentId);
				var value = property.Value;
				// An Id entry is never stored; it is only compared, and an empty value is
				// accepted.
				if (property_.Equals(Logics.Names.Common.Id))
				{
					var id = (string)value;
					if (!string.IsNullOrEmpty(id) && !currentId.Equals(id.ToQName()))
					{
						throw new PlatformException(CoreResources.ObjectIdMismatch);
					}
					continue;
				}
				var info = context.OntologyCache.GetUserProperty(context, property_);
				var type = info.Type;
				// Dynamic properties hold name/type/value tuples rather than plain values, so they
				// take a separate path.
				var isDynamic = type != null && Core.Names.Property.PropertyTypeDynamic.Equals(type);
				if (isDynamic)
				{
					EditDynamicPropertyValue(context, currentId, property_, value);
				}
				else
				{
					EditPropertyValues(context, currentId, property_, type, value, info.Ordered, info.Mandatory);
				}
			}
			return sourceId;
		}

		/// <summary>
		/// Accepts one dictionary or a sequence of them; each has name, type and value, either as
		/// scalars or, in the list form, as one-item lists for name and type plus a list of values.
		/// </summary>
		private void EditDynamicPropertyValue(RequestContext context, QName id, QName propName, object value)
		{
			var items = value as IEnumerable ?? new[] { value };
			var propertyValues = new List<QName>();
			foreach (var item in items)
			{
				var property = item as IDictionary<string, object>;
				if (property != null)
				{
					var name = property.GetValueOrDefault<string>("name");
					// A missing name is stored as the null name so the tuple still has two parts.
					var nameQName = name != null ? Literals.CreateLiteral(name) : Logics.Names.Common.Null;
					var propertyType = PropertyManager.GetPropertyTypeId((string)property["type"]);
					value = property["value"];
					var tupleValueQName = ConvertPropertyValue(context, propertyType, value);
					propertyValues.Add(ComplexLiteralManager.CreateLiteral(nameQName, tupleValueQName));
				}
				else
				{
					// The list form yields one tuple per value, all sharing the same name and
					// type.
					var listProperty = (IDictionary<string, List<object>>)item;
					var name = (string)listProperty["name"].Single();
					var nameQName = name != null ? Literals.CreateLiteral(name) : Logics.Names.Common.Null;
					var propertyType = PropertyManager.GetPropertyTypeId((string)listProperty["type"].Single());
					var values = listProperty["value"];
					foreach (var val in values)
					{
						var v = ConvertPropertyValue(context, propertyType, val);
						propertyValues.Add(ComplexLiteralManager.CreateLiteral(nameQName, v));
					}
				}
			}
			// Conversion of all items finishes before the old values are removed, so a conversion
			// failure leaves the stored values unchanged.
			context.Model.RemoveFactObjects(id, propName);
			foreach (var tuple in propertyValues)
			{
				context.Model.AddFact(id, propName, tuple);
			}
		}

		/// <summary>
		/// Sets prototype defaults, each stored as a pair of property id and value under the
		/// DefaultValue predicate; the value is read as a string and converted using the type
		/// recorded on the property.
		/// </summary>
		public void EditDefaultPropertyValues(RequestContext context, QName id, object value)
		{
			var items = value as IEnumerable ?? new[] { value };
			foreach (var item in items)
			{
				var property = item as IDictionary<string, object>;
				if (property != null)
				{
					var propertyId = property.GetValueOrDefault<string>("propertyId").ToQName();
					var type = context.Model.GetFact(propertyId, Core.Names.Property.PropertyType);
					var valuesObject = ConvertPropertyValueCollection(context, type, property.GetValueOrDefault<string>("value"));
					foreach (var valueObject in valuesObject)
					{
						// remove previous defaults
						foreach (var o in context.Model.GetFacts(id, Core.Names.Prototype.DefaultValue).ToArray())
						{
							var tuple = o as IEnumerable<QName>;
							// Entries that are not pairs are removed too, whatever property they
							// belong to.
							if (tuple == null || propertyId.Equals(tuple.FirstOrDefault()))
							{
								context.Model.RemoveStatement(id, Core.Names.Prototype.DefaultValue, o);
							}
						}
						// set new default
						if (valueObject != null)
						{
							context.Model.AddFact(id, Core.Names.Prototype.DefaultValue, ComplexLiteralManager.CreateLiteral(propertyId, valueObject));
						}
					}
				}
			}
		}

		public QName CreateSystem(RequestContext context, QName id, QName template, IDictionary<string, object> data)
		{
			return Create(context, id, template, template, data, true);
		}

		public QName EditSystem(RequestContext context, QName sourceId, QName classId, IDictionary<string, object> data)
		{
			return EditSystem(context, sourceId, classId, data, false);
		}

		/// <summary>
		/// The type check requires the exact classId fact on the item; Create writes that fact just
		/// before calling here with create set to true.
		/// </summary>
		private QName EditSystem(RequestContext context, QName sourceId, QName classId, IDictionary<string, object> data, bool create)
		{
			if (!context.Model.HasFact(sourceId, Logics.Names.Common.A, classId))
			{
				throw new EditingItemOfWrongType(sourceId);
			}

			Serializer.SaveObject(context, sourceId, data, classId, create);
			return sourceId;
		}

		#endregion

		#region Property Conversion

		/// <summary>
		/// Turns a client value into a stored name according to the property type; a value that is
		/// already a QName passes through unchanged, and a null type leaves every flag false so the
		/// value becomes a plain literal.
		/// </summary>
		internal QName ConvertPropertyValue(RequestContext context, QName type, object value)
		{
			var literal1 = value as QName;
			if (literal1 != null)
			{
				return literal1;
			}

			var containsIdentifier = false;
			var isAccount = type != null && (Core.Names.Property.PropertyTypeAccount.Equals(type) || Core.Names.Account.AccountClass.Equals((type)));
			var isDateTime = type != null && Xsd.DateTime.Equals(type);
			var isBoolean = type != null && Xsd.Boolean.Equals(type);
			var isString = type != null && Xsd.String.Equals(type);
			var isDuration = type != null && Xsd.Duration.Equals(type);
			var isNumeric = type != null && (Xsd.Decimal.Equals(type) ||
										Xsd.Double.Equals(type) || Xsd.Integer.Equals(type) || Xsd.NonNegativeInteger.Equals(type));
			// Entity types outside the Xsd namespace are references to other objects, so a string
			// value is read as an identifier rather than as a literal.
			if (type != null && type.IsEntity() && !isDateTime && !isBoolean && !isDuration && !isNumeric)
			{
				if (type.Parent == null || !type.Parent.Equals(Xsd.Ns))
				{
					containsIdentifier = true;
				}
			}

			if (isDateTime)
			{
				// Dates are stored in UTC, so a local time is shifted before storing.
				return
					Literals.ResolveLiteral(
						NameExtensions.ConvertValueType<DateTime>(value).ToUniversalTime());
			}

			if (isBoolean)
			{
				return Literals.ResolveLiteral(NameExtensions.ConvertValueType<Boolean>(value));
			}

			if (isDuration && !(value is TimeSpan))
			{
				string v = value as string;
				// Blank text or a bare "P", compared case-insensitively, is stored as a zero
				// duration; other strings must be ISO 8601 durations such as "PT1H30M".
				if (string.IsNullOrWhiteSpace(v) || string.Compare(v, "P", true) == 0)
				{
					return Literals.ResolveLiteral(TimeSpan.Zero);
				}
				return Literals.ResolveLiteral(XmlConvert.ToTimeSpan(v));
			}

			if (isNumeric)
			{
				try
				{
					// Every numeric XSD type is stored as a decimal, so integers and doubles share
					// one representation; a value out of decimal range becomes
					// DecimalOverflowException.
					return Literals.ResolveLiteral((NameExtensions.ConvertValueType<decimal>(value)));
				}
				catch (OverflowException)
				{
					throw new DecimalOverflowException(value);
				}
			}

			object nativeValue = value;
			// Account types are tested before the identifier case, so an account string is first
			// looked up as an email address.
			if (isAccount)
			{
				return ToAccountId(context, nativeValue);
			}
			if (containsIdentifier)
			{
				return ((string)nativeValue).ToQName();
			}
			if (isString && nativeValue != null)
			{
				var s = nativeValue.ToString();
				// Non-empty string values are passed through the HTML scrubber before storing.
				if (!string.IsNullOrEmpty(s)) nativeValue = HtmlScrubber.Clean(s);
			}
			return Literals.ResolveLiteral(nativeValue);
		}

		internal QName ToAccountId(RequestContext context, object account)
		{
			if (account is QName)
			{
				return (QName)account;
			}

			// A non-QName account must be a string; when no account has that email, the string
			// itself is parsed as the account's name.
			var accountStr = (string)account;
			var result = AccountManager.FindAccountByEmail(context, accountStr);
			if (result != null)
			{
				return result;
			}
			return accountStr.ToQName();
		}

		/// <summary>
		/// Runs lazily: ICollection values give one converted item per non-null element, and any
		/// other value, including a string, gives one item, which is null when the value is null.
		/// </summary>
		internal IEnumerable<QName> ConvertPropertyValueCollection(RequestContext context, QName type, object value)
		{
			var multipleValues = value as ICollection;
			if (multipleValues != null)
			{
				foreach (var v in multipleValues)
				{
					if (v != null)
					{
						yield return ConvertPropertyValue(context, type, v);
					}
				}
			}
			else
			{
				yield return value != null ? ConvertPropertyValue(context, type, value) : null;
			}
		}

		#endregion

		#region SetProperties

		/// <summary>
		/// Old values are removed first, so a null value clears the property, or throws for a
		/// mandatory one with the old values already gone.
		/// </summary>
		public void EditPropertyValues(RequestContext context, QName id, QName propName, QName type, object value, bool isOrdered, bool mandatory)
		{
			context.Model.RemoveFactObjects(id, propName);
			if (value == null)
			{
				if (mandatory)
				{
					throw new MissingMandatoryPropertyValueException(propName, id);
				}
				return;
			}
			// Conversion is lazy and runs during the adds below, after the old values have been
			// removed.
			var propertyConvertedValues = ConvertPropertyValueCollection(context, type, value);
			if (isOrdered)
			{
				// An ordered property is stored as one complex literal holding the whole sequence;
				// otherwise each value is a separate fact and order is not kept.
				context.Model.AddFact(id, propName, ComplexLiteralManager.CreateLiteral(propertyConvertedValues));
			}
			else
			{
				foreach (var val in propertyConvertedValues)
				{
					context.Model.AddFact(id, propName, val);
				}
			}
		}
		#endregion

		#region name generation

		/// <summary>
		/// Prepare contexts get a random GUID name and active workspace exports get an export id,
		/// so the counter advances only during normal requests.
		/// </summary>
		public QName GenerateCounterId(RequestContext context, QName prototypeId)
		{
			if (context.IsPrepareContext)
			{
				return CreateInternalReferenceableId();
			}
			if (context.WorkspaceExportActive())
			{
				return context.CreateWorkspaceExportId();
			}
			return GenerateCounterId(context.Model, prototypeId);
		}

		public QName GenerateCounterId(Model model, QName prototypeId)
		{
			QName result = null;
			var createCounterId = model.GetFact<bool>(prototypeId, Core.Names.Prototype.CounterId);
			if (createCounterId)
			{
				var isNeedToGenerateId = model.GetFact(prototypeId, Core.Names.Prototype.CounterPrefix);
				// With no prefix fact the counter key is the empty string; the prefix both selects
				// the counter and forms the identity together with the returned number.
				var counter = isNeedToGenerateId != null ? isNeedToGenerateId.GetValue<string>() : string.Empty;
				var intCounter = counterManager.GenerateId(model, counter);
				return QNames.CreateIdentity(counter, intCounter);
			}
			return result;
		}
		#endregion

		#region path

		/// <summary>
		/// The first segment is read from root and each further segment from the object reached so
		/// far: "a-&gt;b" gives target = the value of a on root and property = b. The key must hold
		/// at least one segment, and a missing link throws.
		/// </summary>
		private void ResolvePath(Model model, QName root, string path, out QName target, out QName property)
		{
			string[] items = path.Split(PathSeparators, StringSplitOptions.RemoveEmptyEntries);
			target = root;
			property = items[0].ToQName();
			for (int i = 1; i < items.Length; i++)
			{
				target = model.GetFact(target, property);
				if (target == null)
				{
					throw new PlatformException(string.Format(CoreResources.CannotResolveObjectWhenSettingData, root, path));
				}
				property = items[i].ToQName();
			}
		}
		#endregion

		#region generate names

		public QName CreateInternalReferenceableId()
		{
			// The "N" format gives 32 hex digits with no hyphens, so ids differ on every call.
			return QNames.CreateName(Guid.NewGuid().ToString("N"));
		}

		public QName CreateInternalId()
		{
			return CreateInternalReferenceableId();
		}

		/// <summary>
		/// Builds the clone id from the original's local name plus the shared "clone" counter, e.g.
		/// "task" and 7 give "task7" under the same parent, retrying while that name already has a
		/// type fact.
		/// </summary>
		public QName CreateCloneId(RequestContext context, QName originalId)
		{
			if (context.WorkspaceExportActive())
			{
				return context.CreateWorkspaceExportId();
			}

			QName id = null;
			do
			{
				var num = counterManager.GenerateId(context.Model, "clone");
				var name = string.Format("{0}{1}", originalId.LocalName, num);
				id = originalId.Parent.CreateName(name);
			} while (context.Axioms.GetFacts(id, Logics.Names.Common.A).Any());
			return id;
		}
		#endregion

		public void CheckEditSystemItem(Logics.Raw.Matcher axioms, QName currentId)
		{
			if (axioms.HasFact(currentId, Names.IsSystem, Literals.True))
			{
				throw new CannotEditSystemItem();
			}
		}

		internal void RemoveSystemProperties(IDictionary<string, object> prototypeConfig)
		{
			var props = prototypeConfig.GetObjects("property");
			if (props == null)
			{
				return;
			}
			// Properties flagged system are dropped; a property without the flag reads as false
			// and is kept.
			prototypeConfig["property"] = props.Where(property => !property.GetValueOrDefault<bool>("system")).ToList();
		}

		/// <summary>
		/// The matcher must also list its predicate names; each predicate is queried once with the
		/// subject bound and the object open, and statements are produced lazily, so callers that
		/// change the model take a copy first.
		/// </summary>
		public static IEnumerable<Statement> MatchBySubject(Logics.Raw.Matcher matcher, QName subject)
		{
			var functorsProvider = matcher as Logics.Raw.FunctorsProvider;
			if (functorsProvider == null)
			{
				throw new NotSupportedException();
			}
			using (IEnumerator<QName> functors = functorsProvider.GetFunctorNames())
			{
				HashSet<QName> visitedPredicates = new HashSet<QName>();
				while (functors.MoveNext())
				{
					var predicate = functors.Current;
					// The set makes sure a predicate name listed more than once is queried only
					// once.
					if (!visitedPredicates.Add(predicate))
					{
						continue;
					}
					using (IEnumerator<Statement> iter = matcher.Match<object, QName>(null, subject, predicate, null))
					{
						while (iter.MoveNext())
						{
							var s = iter.Current;
							yield return s;
						}
					}
				}
			}
		}

		public static void RemoveStatementsBySubject(Model model, QName subject)
		{
			using (AutoDispose<Logics.Raw.Matcher> ax = model.CreateAxiomsContext())
			{
				// ToArray takes the full set before removal, so the lazy match is not walked while
				// the model changes.
				foreach (Statement s in MatchBySubject(ax.Target, subject).ToArray())
				{
					model.RemoveStatement(s);
				}
			}
		}

		/// <summary>
		/// Queries every listed predicate with only the object bound, producing statements that
		/// point to obj.
		/// </summary>
		public static IEnumerable<Statement> MatchByObject(Logics.Raw.Matcher matcher, QName obj)
		{
			var functorsProvider = matcher as Logics.Raw.FunctorsProvider;
			if (functorsProvider == null)
			{
				throw new NotSupportedException();
			}
			using (IEnumerator<QName> functors = functorsProvider.GetFunctorNames())
			{
				while (functors.MoveNext())
				{
					var predicate = functors.Current;
					using (IEnumerator<Statement> iter = matcher.Match<object, QName>(null, null, predicate, obj))
					{
						while (iter.MoveNext())
						{
							var s = iter.Current;
							yield return s;
						}
					}
				}
			}
		}

		public static IEnumerable<Statement> MatchBySubjectAndObject(Logics.Raw.Matcher matcher, QName subject, QName obj)
		{
			var functorsProvider = matcher as Logics.Raw.FunctorsProvider;
			if (functorsProvider == null)
			{
				throw new NotSupportedException();
			}
			using (IEnumerator<QName> functors = functorsProvider.GetFunctorNames())
			{
				while (functors.MoveNext())
				{
					var predicate = functors.Current;
					// Both ends are fixed, so only statements linking subject to obj through some
					// predicate are produced.
					using (IEnumerator<Statement> iter = Logics.Raw.EnumerableMatcher.MatchExact(matcher, subject, predicate, obj))
					{
						while (iter.MoveNext())
						{
							var s = iter.Current;
							yield return s;
						}
					}
				}
			}
		}
	}
}
