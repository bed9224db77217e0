/*
 * Stores user operations as system instances, reads them back through serializer queries, and runs
 * them. Edit copies only the known operation fields from client data, then creates or edits the
 * instance and, if parameters are supplied, replaces its tree of parameter records. Execute loads
 * an operation in the scope of an instance and rebuilds its parameters as name/value pairs. It
 * then finds the registered ApiMethod by the action id, hands it to the OperationHandler, and may
 * follow with a triggered operation. AutoExecute runs an instance's auto operation only when
 * exactly one is listed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Api;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts.Text;
using CoreResources = Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources;

namespace Calbetro.Platform.Core
{
	public class UserOperationManager
	{
		/// <summary>
		/// Registered API methods keyed by id. Execute looks them up by the client string of an
		/// operation's action QName, so the ids must use that same format.
		/// </summary>
		private readonly IDictionary<string, ApiMethod> actions = new Dictionary<string, ApiMethod>();
		private OperationHandler operationHandler;

		internal UserOperationManager(OperationHandler operationHandler, IEnumerable<ApiMethod> actions)
		{
			this.operationHandler = operationHandler;
			this.actions.Clear();
			foreach (var a in actions)
			{
				// The indexer is used rather than Add, so a repeated id does not throw and the
				// later method replaces the earlier one.
				this.actions[a.id] = a;
			}
		}

		public IEnumerable<IDictionary<string, object>> List(RequestContext context)
		{
			return Serializer.QueryObjectCollection(context, Names.OperationsList);
		}

		/// <summary>
		/// Keys in data that are not copied below are ignored. The presence of the Id key alone
		/// decides between editing an existing instance and creating a new one.
		/// </summary>
		public string Edit(RequestContext context, IDictionary<string, object> data)
		{
			var createData = new Dictionary<string, object>();
			object instanceId;
			QName name = null;
			data.TryGetValue(Platform.Core.Names.Common.Id.LocalName, out instanceId);

			object value;
			if (data.TryGetValue(Names.OperationTarget.LocalName, out value))
			{
				createData[Names.OperationTarget.LocalName] = value;
			}

			if (data.TryGetValue(Names.OperationTargetCategory.LocalName, out value))
			{
				createData[Names.OperationTargetCategory.LocalName] = value;
			}

			if (data.TryGetValue(Names.OperationTargetType.LocalName, out value))
			{
				createData[Names.OperationTargetType.LocalName] = value;
			}

			object actionValue;
			if (data.TryGetValue(Names.OperationAction.LocalName, out actionValue))
			{
				createData[Names.OperationAction.LocalName] = actionValue;
			}

			object opName;
			if (data.TryGetValue(Names.Name.LocalName, out opName))
			{
				createData[Names.Name.LocalName] = opName;
			}

			// A name is generated only on creation. Without a name value, or if it is not a
			// string, CreateSystem receives null or a name built from null.
			if (instanceId == null && opName != null)
			{
				name = context.InstanceEditor.NameManager.CreateName(Names.Prefix.LocalName, opName as string);
			}

			object triggeredOpValue;
			if (data.TryGetValue(Names.OperationTriggeredOperation.LocalName, out triggeredOpValue))
			{
				createData[Names.OperationTriggeredOperation.LocalName] = triggeredOpValue;
			}

			object triggeredOpInstanceValue;
			if (data.TryGetValue(Names.OperationTriggeredOperationInstance.LocalName, out triggeredOpInstanceValue))
			{
				createData[Names.OperationTriggeredOperationInstance.LocalName] = triggeredOpInstanceValue;
			}

			QName opId = null;
			if (instanceId != null)
			{
				opId = context.InstanceEditor.EditSystem(context, (instanceId as string).ToQName(), Names.OperationTemplate, createData);
			}
			else
			{
				opId = context.InstanceEditor.CreateSystem(context, name, Names.OperationTemplate, createData);
			}

			// Create operation params
			var operationParams = data.GetValueOrDefault<IEnumerable<object>>(Names.OperationActionParam.LocalName);
			// Parameters are changed only when the key is present, so leaving it out keeps the
			// stored ones. An empty list on an edit deletes every stored parameter and adds none.
			if (operationParams != null)
			{
				if (instanceId != null)
				{
					// The old parameter tree is removed first so that an edit replaces the
					// parameters instead of appending to them.
					DeleteOperationActionParams(context, ((string) instanceId).ToQName());
				}

				// Each element must be a dictionary with a parameter name. Otherwise the cast or
				// the name lookup fails partway, after the operation has been saved.
				foreach (var param in operationParams.Cast<IDictionary<string, object>>())
				{
					AddOperationActionParam(context, opId, Names.OperationActionParam, param);
				}
			}

			return opId.ToClientString();
		}

		public void Delete(RequestContext context, QName useropId)
		{
			context.InstanceEditor.DeleteSystem(context, useropId, Names.OperationTemplate);
		}

		public void Delete(RequestContext context, string id)
		{
			QName opId = id.ToQName();
			Delete(context, opId);
		}

		public IDictionary<string, object> Get(RequestContext context, string id)
		{
			return Get(context, id, null);
		}

		public IDictionary<string, object> Get(RequestContext context, string id, string instanceId)
		{
			return Get(context, id.ToQName(), instanceId.ToQName());
		}

		/// <summary>
		/// With an instance, the query runs in a child context that adds an instance-list
		/// statement, which the using block disposes. Either way, a missing operation raises
		/// InvalidUserOperationException.
		/// </summary>
		public IDictionary<string, object> Get(RequestContext context, QName id, QName instanceId)
		{
			IDictionary<string, object> result;
			if (instanceId != null)
			{
				using (
					var c = context.Add(new Statement(Names.InstanceOperationList, Names.InstanceOperationList, instanceId)))
				{
					result = Serializer.QueryObject(c, id);
				}
			}
			else
			{
				result = Serializer.QueryObject(context, id);
			}
			if (result == null)
			{
				throw new InvalidUserOperationException(id.ToClientString());
			}

			return result;
		}

		public void Execute(RequestContext context, string instanceId, string operationId)
		{
			// Prototype instances are rejected before the operation is even loaded.
			var isPrototype = context.Model.HasFact(instanceId.ToQName(), Logics.Names.Common.A, Platform.Core.Names.Prototype.PrototypeTemplate);
			if (isPrototype)
			{
				throw new PlatformException(CoreResources.CannotRunOperationPrototype);
			}
			var operation = Get(context, operationId, instanceId);

			// The action is stored as a string and converted to a QName and back, so that the key
			// matches the format of the registered method ids.
			var action = ((string) operation[Names.OperationAction.LocalName]).ToQName();

			var apiMethod = actions[action.ToClientString()];

			var currentParams = FillActualParameters(operation, instanceId, Names.OperationActionParam);
			// The request context is passed to the method as an extra parameter named "context",
			// after the stored parameters.
			currentParams.Add(new KeyValuePair<string, object>("context", context));

			operationHandler.ExecuteUserOperation(context, apiMethod, currentParams);

			var opTriggeredOperation = operation.GetValueOrDefault<string>(Names.OperationTriggeredOperation.LocalName);
			var opInstanceTriggeredOperation = operation.GetValueOrDefault<string>(Names.OperationTriggeredOperationInstance.LocalName);
			// A chained operation runs only when both its id and its target instance are set. Note
			// the argument order of Execute: instance first, then operation.
			if (opTriggeredOperation != null && opInstanceTriggeredOperation != null)
			{
				Execute(context, opInstanceTriggeredOperation, opTriggeredOperation);
			}
		}

		public IEnumerable<IDictionary<string, object>> ListForInstance(RequestContext context, string instanceId)
		{
			using (var c = context.Add(new Statement(Names.InstanceOperationList, Names.InstanceOperationList, instanceId.ToQName())))
			{
				var result = Serializer.QueryObjectCollection(c, Names.InstanceOperationList);
				return result;
			}
		}

		public void AutoExecute(RequestContext context, QName instanceId)
		{
			using (
				var c = context.Add(new Statement(Names.InstanceOperationList, Names.InstanceOperationList, instanceId)))
			{
				var operation = Serializer.QueryObject(c, Names.AutoUserOperationsList);
				// If the list holds zero or several operation ids, nothing runs.
				var autoOperationIds = operation.GetValueOrDefault<IEnumerable<object>>("list");
				var operationIdStrings = autoOperationIds.Cast<string>().ToArray();

				if (operationIdStrings.Length != 1)
				{
					return;
				}

				Execute(context, instanceId.ToClientString(), operationIdStrings[0]);
			}
		}

		/// <summary>
		/// Saves one parameter record and links it to its parent. A list value is not stored. Each
		/// of its elements is saved as a nested parameter record, linked under the value predicate.
		/// For example, {paramName:"f", paramValue:[{paramName:"x", paramValue:1}]} saves record
		/// "f" with no value and a child record "x" holding 1. A null value stores no value.
		/// </summary>
		private void AddOperationActionParam(RequestContext context, QName parent, QName parentParamPredicate,
			IDictionary<string, object> userOperationParam)
		{
			var paramData = new Dictionary<string, object>();
			string paramName = (string)userOperationParam[Names.OperationParamName.LocalName];
			paramData[Names.OperationParamName.LocalName] = paramName;

			object[] subParams = null;
			var operationParamValue = userOperationParam.GetValueOrDefault<object>(Names.OperationParamValue.LocalName);
			IEnumerable<object> values = operationParamValue as IEnumerable<object>;

			if (values != null)
			{
				subParams = values.ToArray();
			}
			else if (operationParamValue != null)
			{
				paramData[Names.OperationParamValue.LocalName] = operationParamValue;
			}

			var paramNameId = context.InstanceEditor.CreateSystem(context, null, Names.OperationParamTemplate, paramData);

			// The link is added before recursing so that children attach to an instance that
			// already exists.
			context.Model.AddStatement(parent, parentParamPredicate, paramNameId);

			if (subParams != null)
			{
				foreach (var subParam in subParams.Cast<IDictionary<string, object>>())
				{
					AddOperationActionParam(context, paramNameId, Names.OperationParamValue, subParam);
				}
			}
		}

		/// <summary>
		/// Rebuilds the call arguments from the stored records. Records are grouped by name, and
		/// values that share a name are merged into one ArrayList. For example, a=1, b=2, a=3 gives
		/// ("a", [1,3]) and ("b", 2). A list value is rebuilt recursively into a dictionary of its
		/// sub-parameters.
		/// </summary>
		private IList<KeyValuePair<string, object>> FillActualParameters(IDictionary<string, object> operation, string instanceId,
			QName subParamPredicate)
		{
			var result = new List<KeyValuePair<string, object>>();
			var apiMethodParams = operation.GetValueOrDefault<IEnumerable<object>>(subParamPredicate.LocalName);
			if (apiMethodParams != null)
			{
				var groups = apiMethodParams.Cast<IDictionary<string, object>>().GroupBy(d => d[Names.OperationParamName.LocalName]);
				foreach (var group in groups)
				{
					foreach (var v in group)
					{
						var values = v.GetValueOrDefault<object>(Names.OperationParamValue.LocalName) as IEnumerable<object>;
						object value;
						if (values == null)
						{
							value = v[Names.OperationParamValue.LocalName];
							// The "#instanceId#" placeholder is replaced by the id of the instance
							// the operation runs on.
							if (value is string && (string)value == "#instanceId#")
							{
								value = instanceId;
							}
						}
						else
						{
							// ToDictionary cannot meet a duplicate key here, because the recursive
							// call has already merged every name into a single pair.
							value = FillActualParameters(v, instanceId, Names.OperationParamValue).ToDictionary(pair => pair.Key, pair => pair.Value);
						}

						// Grouping makes equal names adjacent, so checking only the last pair is
						// enough to find the earlier value of the same name.
						if (result.Count > 0)
						{
							var pair = result[result.Count - 1];
							if (pair.Key == (string) group.Key)
							{
								if (result[result.Count - 1].Value is IList)
								{
									((IList)(result[result.Count - 1].Value)).Add(value);
									continue;
								}
								// On the second value for a name, the single value is promoted to
								// a list. Later values go through the IList branch above.
								var reslist = new ArrayList();
								reslist.Add(result[result.Count - 1].Value);
								reslist.Add(value);
								result[result.Count - 1] = new KeyValuePair<string, object>((string)group.Key, reslist);
								continue;
							}
						}
						result.Add(new KeyValuePair<string, object>((string)group.Key, value));
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes every parameter record under the operation, nested ones included. The operation
		/// instance itself is kept.
		/// </summary>
		private void DeleteOperationActionParams(RequestContext context, QName operationId)
		{
			var paramIds = GetAllParametersList(context, operationId);

			foreach (var paramId in paramIds)
			{
				context.InstanceEditor.DeleteSystem(context, paramId, Names.OperationParamTemplate);
			}
		}

		private IEnumerable<QName> GetAllParametersList(RequestContext context, QName parent)
		{
			// The ids are materialised so that the seed of Aggregate does not query the model
			// again each time it is enumerated.
			IEnumerable<QName> ids = context.Model.GetFacts(parent, Names.OperationActionParam).ToArray();

			// Collects the direct parameters and, recursively, their nested parameters linked by
			// the parameter value predicate. Union removes duplicates, so each id is deleted only once.
			return ids.Aggregate(ids, (current, parameter) => current.Union(GetNestedParametersList(context, parameter)));
		}

		private IEnumerable<QName> GetNestedParametersList(RequestContext context, QName parent)
		{
			// A scalar value is stored under the same predicate, so only parameter records are taken.
			IEnumerable<QName> ids = context.Model.GetFacts(parent, Names.OperationParamValue)
				.Where(p => context.Model.HasFact(p, Logics.Names.Common.A, Names.OperationParamTemplate)).ToArray();
			// The recursion stops at parameters that have no nested parameter records.
			return ids.Aggregate(ids, (current, parameter) => current.Union(GetNestedParametersList(context, parameter)));
		}

		/// <summary>
		/// The QName constants share the "userop" prefix. Their LocalName values double as the
		/// dictionary keys of client data and of query results.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			public static readonly QName Prefix = Logics.Names.CreateConstant("userop");
			public static readonly QName Name = Prefix.CreateName("name");

			public static readonly QName OperationTemplate = Prefix.CreateName("UserOperation");
			public static readonly QName OperationTarget = Prefix.CreateName("target");
			public static readonly QName OperationTargetType = Prefix.CreateName("targetType");
			public static readonly QName OperationTargetCategory = Prefix.CreateName("targetCategory");
			public static readonly QName OperationAction = Prefix.CreateName("action");
			public static readonly QName OperationTriggeredOperation = Prefix.CreateName("triggeredOperation");
			public static readonly QName OperationTriggeredOperationInstance = Prefix.CreateName("triggeredOperationInstance");
			public static readonly QName OperationActionParam = Prefix.CreateName("actionParam");

			public static readonly QName OperationParamTemplate = Prefix.CreateName("UserOperationParam");
			public static readonly QName OperationParamName = Prefix.CreateName("paramName");
			public static readonly QName OperationParamValue = Prefix.CreateName("paramValue");

			public static readonly QName OperationsList = Prefix.CreateName("allUserOperationsList");
			public static readonly QName OperationQuery = Prefix.CreateName("singleOperationQuery");
			public static readonly QName InstanceOperationList = Prefix.CreateName("userOperationsListForInstance");
			public static readonly QName AutoUserOperationsList = Prefix.CreateName("autoUserOperationsList");
			public static readonly QName AutoExecute = Prefix.CreateName("autoExecute");
		}
	}
}
