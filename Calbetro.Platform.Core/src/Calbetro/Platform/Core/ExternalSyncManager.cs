/*
 * Applies a batch of object changes sent by an external client to the server model, then answers
 * with the server's current view of those objects; it also serves delete and fetch-by-id requests
 * from the same client. Which object types take part, how each is created, changed or deleted, and
 * which queries return changes all come from facts in the request's axioms. The handlers are
 * static methods resolved by reflection from className and methodName facts. Client ids map to
 * server ids through Names.OutlookId facts written at creation, and every handler translates
 * incoming ids the same way. A sync first writes all changes in one outer transaction, with one
 * nested transaction per object, and then reads the results back in a separate query context.
 */
namespace Calbetro.Platform.Core
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using Calbetro.Common;
	using Calbetro.Logics;
	using Calbetro.Logics.Debug;
	using Calbetro.Logics.Formulae;
	using Calbetro.Logics.NTriples;
	using Calbetro.Logics.Raw;
	using Calbetro.Logics.Think;
	using CoreNames = Calbetro.Platform.Core.Names;

	public class ExternalSyncManager
	{
		public ExternalSyncManager(DataSetManager dataSetManager, TrashManager trashManager)
		{
			this.dataSetManager = dataSetManager;
			this.trashManager = trashManager;
		}

		/// <summary>
		/// Client ids linked to a stored external id are mapped to server ids as
		/// UnrecoverableDelete enumerates them; other ids pass on unchanged. The false argument is
		/// forwarded as is.
		/// </summary>
		public void DeleteItems(RequestContext context, IEnumerable<string> ids)
		{
			trashManager.UnrecoverableDelete(context, ids.Select(id => TranslateObjectId(context, id)), false);
		}

		/// <summary>
		/// Expects syncParams to hold syncLastTime, syncObjectType and syncOptions. Each object in
		/// objectsToSync carries its id plus either new=true, deleted=true or the changed
		/// properties. Returns syncTime (the request time) and syncItems. The items are the objects
		/// re-read after the writes, possibly tagged with oldId or syncError, followed by entries
		/// that mark as deleted the ids the server no longer lists.
		/// </summary>
		public Object SyncToServer(RequestContext context, IDictionary<string, object> syncParams, IEnumerable<IDictionary<string, object>> objectsToSync)
		{
			// syncLastTime is converted to UTC before it is compared with the file-time epoch and
			// the request time below.
			var syncTime = System.Convert.ToDateTime(syncParams["syncLastTime"]).ToUniversalTime();
			var syncObjectType = System.Convert.ToString(syncParams["syncObjectType"]).ToQName();
			var syncOptions = syncParams.GetAsEnumerable<string>("syncOptions");

			// An unsupported type writes nothing and returns an empty item list stamped with the
			// request time.
			if (!SupportObjectType(context, syncObjectType))
			{
				return SerializeResult(new SyncToServerResult
				{
					syncTime = context.RequestTime,
					syncItems = new IDictionary<string, object>[0],
				});
			}

			// When the client asks not to store external ids, created objects get no persistent id
			// link; the link is kept in newObjectToClientIdHash for this call only and reported
			// back as oldId.
			var isUpdateExternalId = !syncOptions.Contains("dalnono.outlook.sync.doNotStoreExternalId");
			var newObjectToClientIdHash = new Dictionary<string, string>();
			// Ids of objects the client already knew from the server, i.e. those not flagged
			// new=true; compared later with the server's current list to find deletions. ToList
			// fixes them now, because the loop below removes the id key from these same
			// dictionaries.
			var serverObjectsIds = objectsToSync.Where(o => !o.Contains(Property.New)).Select(o => (string)o[CoreNames.Common.Id.LocalName]).ToList();
			var fileTimeEpoch = DateTime.FromFileTimeUtc(0);
			// The look-back window is a tenth of the seconds since the last sync, clamped to
			// 20..30 seconds. For example, 250 s elapsed gives 25 s, 60 s gives 20 s and an hour
			// gives 30 s. A syncLastTime before the file-time epoch is measured from the epoch
			// instead.
			var syncShift = new TimeSpan(0, 0, Math.Min(30, Math.Max(20, (int)((context.RequestTime.ToFileTimeUtc() - (syncTime < fileTimeEpoch ? fileTimeEpoch : syncTime).ToFileTimeUtc()) / 10000000 / 10))));
			// since is the lower bound passed to the change queries; an early syncLastTime makes
			// it the epoch, so change time excludes nothing.
			var since = syncTime < fileTimeEpoch ? fileTimeEpoch : syncTime - syncShift;
			// Subtracting the shift from a time just after the epoch could fall below it (epoch+10
			// s minus 20 s), so since is clamped back to the epoch.
			if (since < DateTime.FromFileTimeUtc(0))
				since = DateTime.FromFileTimeUtc(0);

			var changedObjectIds = new HashSet<QName>();
			var changedObjects = objectsToSync.ToList();
			// Handler methods are looked up on first use and then reused, since every object in
			// the call has the same syncObjectType.
			MethodInfo createObjectMethod = null;
			MethodInfo changeObjectMethod = null;
			MethodInfo deleteObjectMethod = null;
			// The argument arrays are shared across invocations; each branch overwrites all three
			// slots before calling.
			var callArgs1 = new object[3];
			var callArgs3 = new object[3];
			var syncErrors = new Dictionary<string, string>();
			using (var transactionContext = Application.Instance.CreateTransactionContext(RequestContext.RequestOptions.WriteHistory | RequestContext.RequestOptions.DeleteObsoleteStreams))
			{
				// Tasks and comments are reordered by rules before they are applied; other types
				// keep the client's order.
				foreach (var o in OrderChangedObjects(transactionContext, syncObjectType, changedObjects))
				{
					// The outer catch swallows anything thrown outside the per-object handler,
					// such as a failing id cast, and the loop goes on with the next object.
					try
					{
						// ===================================================================================
						// Перемещаем в отдельную транзакцию обработку для данного объекта
						// ===================================================================================
						var id = (string)o[CoreNames.Common.Id.LocalName];
						// The id and a new=false pair are stripped so that only the properties to
						// write remain. Remove with a KeyValuePair drops the entry only when both
						// key and value match, so new=true stays for the branch test below.
						o.Remove(CoreNames.Common.Id.LocalName);
						o.Remove(Property.NewFalse);

						try
						{
							// An object that carried nothing besides its id and new=false has
							// nothing to apply.
							if (o.Count <= 0)
								continue;

							object so;
							// The client's assignee key is renamed to the server's. If the object
							// already has that key, Add throws and the object is reported with a
							// sync error.
							if (o.TryGetValue(Property.OutlookAssignee, out so))
							{
								o.Remove(Property.OutlookAssignee);
								o.Add(Property.DefaultAssignee, so);
							}

							// Each object is written in its own nested transaction, so an
							// exception skips only that object's Commit.
							using (var changeObjectContext = transactionContext.BeginTransaction())
							{
								// Statements linking each server id created earlier in this call
								// to its client id. They let TranslateObjectId resolve references,
								// e.g. a parent, to objects the client sent as new in the same
								// batch. The Select is lazy and is enumerated again at the removal
								// below.
								var newIdStatements = newObjectToClientIdHash.Select(newIdPair => new Statement(newIdPair.Value.ToQName(), Names.OutlookId, newIdPair.Key.ToQName()));
								// They are needed only when the link is not stored persistently,
								// and they are removed again before Commit.
								if (!isUpdateExternalId)
									changeObjectContext.Model.AddStatements(newIdStatements);

								// Remove returns true only for new=true; that selects the create
								// branch and also drops the flag from the properties.
								if (o.Remove(Property.New))
								{
									callArgs1[0] = changeObjectContext;
									callArgs1[1] = id;
									callArgs1[2] = o;
									if (createObjectMethod == null)
										createObjectMethod = GetObjectMethod(transactionContext.Axioms, syncObjectType, Names.CreateObject);
									if (createObjectMethod == null)
										throw new NotSupportedException();

									// Without stored external ids the handler receives a null
									// client id, so it writes no persistent link for the new
									// object.
									if (!isUpdateExternalId)
										callArgs1[1] = null;
									// Handlers are static, hence the null target; the create
									// handler returns the new server id as a string.
									var newClientObjectId = (string)createObjectMethod.Invoke(null, callArgs1);

									var changedObjectId = newClientObjectId.ToQName();
									if (changedObjectId != null)
										changedObjectIds.Add(changedObjectId);

									// Records client id to server id, both for later objects in
									// the batch and for the oldId tag in the reply.
									if (!isUpdateExternalId)
										newObjectToClientIdHash[id] = newClientObjectId;
								}
								else if (o.Contains(Property.Deleted))
								{
									callArgs3[0] = changeObjectContext;
									callArgs3[1] = id;
									callArgs3[2] = o;
									if (deleteObjectMethod == null)
										deleteObjectMethod = GetObjectMethod(transactionContext.Axioms, syncObjectType, Names.DeleteObject);
									if (deleteObjectMethod == null)
										throw new NotSupportedException();

									deleteObjectMethod.Invoke(null, callArgs3);

									o.Add(CoreNames.Common.Id.LocalName, id);
								}
								else
								{
									callArgs1[0] = changeObjectContext;
									callArgs1[1] = id;
									callArgs1[2] = o;
									if (changeObjectMethod == null)
										changeObjectMethod = GetObjectMethod(transactionContext.Axioms, syncObjectType, Names.ChangeObject);
									if (changeObjectMethod == null)
										throw new NotSupportedException();

									changeObjectMethod.Invoke(null, callArgs1);
									// The changed id is stored in server form so the reply query
									// can find the object.
									changedObjectIds.Add(TranslateObjectId(transactionContext, id).ToQName());
								}

								if (!isUpdateExternalId)
									changeObjectContext.Model.RemoveStatements(newIdStatements);

								changeObjectContext.Commit();
							}
						}
						catch (System.Exception e)
						{
							// Reflection wraps handler exceptions in TargetInvocationException;
							// the inner exception carries the message reported to the client.
							var error = e is TargetInvocationException ? ((TargetInvocationException)e).InnerException : e;
							syncErrors[TranslateObjectId(transactionContext, id)] = error.Message;

							// A failed object is still re-read and returned, so the client gets
							// the server's current state together with the error.
							changedObjectIds.Add(TranslateObjectId(transactionContext, id).ToQName());
						}
						// ===================================================================================
					}
					catch
					{
					}
				}

				// The outer Commit runs once, after every object has been tried, failed ones
				// included.
				transactionContext.Commit();
			}

			using (var operationContext = Application.Instance.CreateQueryContext(RequestContext.RequestOptions.Default))
			{
				// Server ids of the objects the client should currently hold, evaluated at the
				// request time after the writes above.
				var ids = GetExistingClientObjects(operationContext, syncObjectType).ToArray();
				// Ids the client sent as existing but the server no longer lists come back as
				// deleted entries. For example, if the client sends A, B and C and the server
				// lists A and C, B comes back as {id: B, deleted: true}.
				var deletedByClientObjects = serverObjectsIds
					.Except(ids)
					.Select(o => new Dictionary<string, object>
					{
						{CoreNames.Common.Id.LocalName, o},
						{Property.Deleted.Key, Property.Deleted.Value}
					})
					.ToList();
				// Keyed by id; Except yields distinct ids, so ToDictionary meets no duplicate keys
				// here.
				var deletedByServerObjectsHash = deletedByClientObjects.ToDictionary(o => (string)o[CoreNames.Common.Id.LocalName]);

				// A type may have several change queries; all of them run and their results are
				// merged.
				var queryChangedObjects = Matchers.GetFacts(operationContext.Axioms, syncObjectType, Names.QueryChangedObjects);

				// Every id touched in this call, except those reported deleted, is added to a
				// derived context as a manualSyncObject statement that the change queries can see.
				var tasks = changedObjectIds
					.Where(eo => !deletedByServerObjectsHash.ContainsKey(TranslateObjectId(operationContext, eo.ToClientString())))
					.Select(i => new Statement(Names.ManualSyncObject, Names.ManualSyncObject, i));
				using (var taskContext = operationContext.Add(tasks))
				{
					var result = new Dictionary<string, IDictionary<string, object>>();
					var queryParams = new Dictionary<string, object
						>();
					queryParams[QueryManager.Names.QueryParameter.LocalName] = since;
					// Results are merged per id. When two queries return the same object, their
					// property sets are combined, and a key returned by both keeps the later
					// query's value.
					foreach (var queryChangeObject in queryChangedObjects)
					{
						var changedData = dataSetManager.GetDataRaw(taskContext, queryChangeObject, queryParams);
						var changedObjects2 = ((object[])changedData[DataSetManager.Names.DataSetItems.LocalName]).Cast<IDictionary<string, object>>();
						foreach (var o in changedObjects2)
						{
							var clientId = (string)o[CoreNames.Common.Id.LocalName];
							IDictionary<string, object> cachedObject = null;
							if (result.ContainsKey(clientId))
								cachedObject = result[clientId];
							else
								result[clientId] = cachedObject = new Dictionary<string, object>();

							foreach (var property in o)
								cachedObject[property.Key] = property.Value;
						}
					}

					// The map is inverted to server id to client id, which matches translatedId
					// below.
					if (!isUpdateExternalId)
						newObjectToClientIdHash = newObjectToClientIdHash.ToDictionary(p => p.Value, p => p.Key);

					var values = result.Values;
					foreach (var o in values)
					{
						var id = (string)o[CoreNames.Common.Id.LocalName];
						// Query rows may carry client-form ids; translating gives the server id
						// under which errors and created objects were recorded.
						var translatedId = TranslateObjectId(operationContext, id);
						// Only tasks get the current user's last-read time added.
						if (Names.OutlookTask.Equals(syncObjectType))
							o[PrototypeManager.Names.LastReadDate.LocalName] = Application.Instance.UserDataManager.GetLastReadTime(operationContext, translatedId.ToQName());
						// For an object created in this call, oldId returns the id the client used
						// for it.
						if (!isUpdateExternalId && newObjectToClientIdHash.ContainsKey(translatedId))
							o[Property.OldId] = newObjectToClientIdHash[translatedId];
						if (!syncErrors.ContainsKey(translatedId))
							continue;

						var error = (string)syncErrors[translatedId];
						o[Property.SyncError] = error;
					}

					// Deleted entries are appended after the re-read objects.
					return SerializeResult(
						new SyncToServerResult
						{
							syncTime = context.RequestTime,
							syncItems = result.Values.Concat(deletedByClientObjects),
						});
				}
			}
		}

		/// <summary>
		/// Returns the given objects of one type as currently stored, in the same shape as
		/// SyncToServer, and writes nothing.
		/// </summary>
		public Object SyncSelectedFromServer(RequestContext context, IEnumerable<QName> ids, QName syncObjectType)
		{
			if (!SupportObjectType(context, syncObjectType))
			{
				return SerializeResult(new SyncToServerResult
				{
					syncTime = context.RequestTime,
					syncItems = new IDictionary<string, object>[0],
				});
			}
			// Unlike SyncToServer, this uses a single change query for the type.
			var queryChangedObjects = Matchers.GetFact(context.Axioms, syncObjectType, Names.QueryChangedObjects);

			// The requested ids are exposed to the query as taskObject statements in a derived
			// context.
			var tasks = ids
				.Select(id => new Statement(Names.TaskObject, Names.TaskObject, id));

			using (var taskContext = context.Add(tasks))
			{
				var queryParams = new Dictionary<string, object>();
				// With the epoch as lower bound, change time excludes no object.
				queryParams[QueryManager.Names.QueryParameter.LocalName] = DateTime.FromFileTimeUtc(0);
				var changedData = dataSetManager.GetDataRaw(taskContext, queryChangedObjects, queryParams);
				var changedObjects2 = ((object[])changedData[DataSetManager.Names.DataSetItems.LocalName])
					.Cast<IDictionary<string, object>>()
					.ToList();

				var result = SerializeResult(new SyncToServerResult
				{
					syncTime = context.RequestTime,
					syncItems = changedObjects2,
				});
				return result;
			}
		}

		/// <summary>
		/// Only syncTime and syncItems are written, and the items are copied into an object array.
		/// </summary>
		private IDictionary<string, object> SerializeResult(SyncToServerResult result)
		{
			var serializeResult = new Dictionary<string, object>();
			serializeResult["syncTime"] = result.syncTime;
			serializeResult["syncItems"] = result.syncItems.Cast<Object>().ToArray();
			return serializeResult;
		}

		/// <summary>
		/// The ToArray calls run the lazy ordering iterators to completion here, so their query
		/// contexts open and close before any change is applied.
		/// </summary>
		private IEnumerable<IDictionary<string, object>> OrderChangedObjects(RequestContext context, QName syncObjectType, List<IDictionary<string, object>> changedObjects)
		{
			if (syncObjectType.Equals(Names.OutlookTask))
				return OrderChangedTasks(context, changedObjects).ToArray();
			if (syncObjectType.Equals(Names.OutlookComment))
				return OrderChangedComments(context, changedObjects).ToArray();
			return changedObjects;
		}

		/// <summary>
		/// Asks the rules for an order of the given tasks and yields the objects in that order.
		/// Before the query runs, the rules are also shown which tasks are new and, where given,
		/// their parents.
		/// </summary>
		private IEnumerable<IDictionary<string, object>> OrderChangedTasks(RequestContext context, List<IDictionary<string, object>> changedObjects)
		{
			// Changed objects are indexed by server id, and a duplicate or null id makes
			// ToDictionary throw. All ids are packed into one literal so the rule can take them as
			// a single subject.
			var hash = changedObjects.ToDictionary(co => TranslateObjectId(context, (string)co[CoreNames.Common.Id.LocalName]).ToQName());
			var keys = hash.Keys;
			var tuple = ComplexLiteralManager.CreateLiteral(keys);

			using (var queryContext = context.BeginQuery())
			{
				foreach (var co in changedObjects)
					if (co.Contains(Property.New))
					{
						var task = TranslateObjectId(context, co.GetValueOrDefault<string>(CoreNames.Common.Id.LocalName)).ToQName();
						queryContext.InplaceAdd(new Statement(task, Names.IsNew, Literals.True));
						var parent = TranslateObjectId(context, co.GetValueOrDefault<string>(UserTaskManager.Names.TaskParent.LocalName)).ToQName();
						if (parent != null)
							queryContext.InplaceAdd(new Statement(task, UserTaskManager.Names.TaskParent, parent));
					}

				// getObjectQuery binds s to the id tuple and p to orderChangedTasks; the Object of
				// its first result is expected to hold the ordered ids.
				using (var query = getObjectQuery.Invoke(queryContext.Model.CreateQueryContext(), new[]
				{
					new KeyValuePair<string, QName>("s", tuple),
					new KeyValuePair<string, QName>("p", Names.OrderChangedTasks),
				}, queryContext.Statements))
				{
					var result = (IEnumerable<QName>)query.FirstOrDefault().Object;
					// Only ids returned by the rules are yielded; an id from the rules that is not
					// in the batch makes the lookup throw.
					foreach (var qName in result)
					{
						var changeObject = hash[qName];
						yield return changeObject;
					}
				}
			}
		}

		/// <summary>
		/// Same procedure as OrderChangedTasks, using the comment parent property and the
		/// orderChangedComments predicate.
		/// </summary>
		private IEnumerable<IDictionary<string, object>> OrderChangedComments(RequestContext context, List<IDictionary<string, object>> changedObjects)
		{
			var hash = changedObjects.ToDictionary(co => TranslateObjectId(context, (string)co[CoreNames.Common.Id.LocalName]).ToQName());
			var keys = hash.Keys;
			var tuple = ComplexLiteralManager.CreateLiteral(keys);

			using (var queryContext = context.BeginQuery())
			{
				foreach (var co in changedObjects)
					if (co.Contains(Property.New))
					{
						var comment = TranslateObjectId(context, co.GetValueOrDefault<string>(CoreNames.Common.Id.LocalName)).ToQName();
						queryContext.InplaceAdd(new Statement(comment, Names.IsNew, Literals.True));
						var parent = TranslateObjectId(context, co.GetValueOrDefault<string>(Calbetro.Platform.Core.CommentManager.Names.Parent.LocalName)).ToQName();
						if (parent != null)
							queryContext.InplaceAdd(new Statement(comment, Calbetro.Platform.Core.CommentManager.Names.Parent, parent));
					}

				using (var query = getObjectQuery.Invoke(queryContext.Model.CreateQueryContext(), new[]
				{
					new KeyValuePair<string, QName>("s", tuple),
					new KeyValuePair<string, QName>("p", Names.OrderChangedComments),
				}, queryContext.Statements))
				{
					var result = (IEnumerable<QName>)query.FirstOrDefault().Object;
					foreach (var qName in result)
					{
						var changeObject = hash[qName];
						yield return changeObject;
					}
				}
			}
		}

		/// <summary>
		/// Runs the type's queryLastSyncObjects with the request time as parameter and returns each
		/// row's id. The list is built before the query context is disposed.
		/// </summary>
		private IEnumerable<string> GetExistingClientObjects(RequestContext context, QName syncObjectType)
		{
			var queryParams = new Dictionary<string, object>();
			IDictionary<string, object> data = null;
			using (var queryContext = context.BeginQuery())
			{
				var queryLastSyncObjects = Matchers.GetFact(context.Axioms, syncObjectType, Names.QueryLastSyncObjects);
				queryParams[QueryManager.Names.QueryParameter.LocalName] = context.RequestTime;
				data = dataSetManager.GetDataRaw(queryContext, queryLastSyncObjects, queryParams);
				var changedObject = ((object[])data[DataSetManager.Names.DataSetItems.LocalName]).Cast<IDictionary<string, object>>();
				return changedObject.Select(d => (string)d[CoreNames.Common.Id.LocalName]).ToList();
			}
		}

		/// <summary>
		/// The type's fact for methodName points to a node whose className and methodName facts
		/// name a static handler; className must be a name Type.GetType can resolve. Returns null
		/// only when the type has no such fact.
		/// </summary>
		private static MethodInfo GetObjectMethod(Matcher matcher, QName typeName, QName methodName)
		{
			var queryCreateObject = matcher.GetFact(typeName, methodName);
			if (queryCreateObject == null)
				return null;
			var className = matcher.GetFact(queryCreateObject, Names.Outlook.CreateName("className")).GetValue<string>();
			var methodName2 = matcher.GetFact(queryCreateObject, Names.Outlook.CreateName("methodName")).GetValue<string>();
			var type = Type.GetType(className);
			var method = type.GetMethod(methodName2);
			return method;
		}

		/// <summary>
		/// Names are numbered per instance by an atomic increment, so the first call yields
		/// SyncToServerTransaction.1.
		/// </summary>
		private QName NextTransactionName(Logics.Model model)
		{
			var name = model.CreateName(string.Format("SyncToServerTransaction.{0}", Interlocked.Increment(ref TransactionCounter)));
			return name;
		}

		/// <summary>
		/// A type is supported when the axioms hold any fact for it with predicate
		/// Logics.Names.Common.A.
		/// </summary>
		private bool SupportObjectType(RequestContext context, QName objectType)
		{
			var hasProperties = context.Axioms.GetFacts(objectType, Logics.Names.Common.A).Any();
			return hasProperties;
		}

		/// <summary>
		/// Names in the constant domain under which sync types, their handlers and their queries
		/// are described in the axioms.
		/// </summary>
		[QNameConstants]
		public static class Names
		{
			public static readonly QName Outlook = Logics.Names.CreateConstantDomain("outlook");
			public static readonly QName OutlookTask = Outlook.CreateName("Task");
			public static readonly QName OutlookComment = Outlook.CreateName("Comment");
			public static readonly QName QueryLastSyncObjects = Outlook.CreateName("queryLastSyncObjects");
			public static readonly QName QueryChangedObjects = Outlook.CreateName("queryChangedObjects");
			public static readonly QName CreateObject = Outlook.CreateName("createObject");
			public static readonly QName ChangeObject = Outlook.CreateName("changeObject");
			public static readonly QName DeleteObject = Outlook.CreateName("deleteObject");
			public static readonly QName ManualSyncObject = Outlook.CreateName("manualSyncObject");
			public static readonly QName TaskObject = Outlook.CreateName("taskObject");
			public static readonly QName OutlookId = Outlook.CreateName("outlookId");
			public static readonly QName OrderChangedTasks = Outlook.CreateName("orderChangedTasks");
			public static readonly QName OrderChangedComments = Outlook.CreateName("orderChangedComments");
			public static readonly QName IsNew = Outlook.CreateName("isNew");
		}

		/// <summary>
		/// Property keys and flags in the client's format. The KeyValuePair members are used with
		/// Contains and Remove on the object dictionaries, which match key and value together.
		/// </summary>
		private static class Property
		{
			public const string SyncError = "syncError";
			public const string OldId = "oldId";
			public const string OutlookAssignee = "dalnono.outlook.assignee";
			public const string DefaultAssignee = "assignee";
			public const string OutlookSelectedTransition = "dalnono.outlook.selectedResolution";
			public const string OutlookSelectedTransitionInternal = "selectedResolution";
			public const string OutlookAttachmentHolder = "dalnono.outlook.attachmentHolder";
			public const string AttachmentHttpUri = "dalnono.attachment.httpUri";
			public const string ScheduleHolder = "dalnono.outlook.scheduleHolder";

			public static readonly KeyValuePair<string, object> New = new KeyValuePair<string, object>("new", true);
			public static readonly KeyValuePair<string, object> NewFalse = new KeyValuePair<string, object>("new", false);
			public static readonly KeyValuePair<string, object> Deleted = new KeyValuePair<string, object>("deleted", true);
			public static readonly KeyValuePair<string, object> IsDeleteSeries = new KeyValuePair<string, object>("dalnono.outlook.isDeleteSeries", true);
		}

		/// <summary>
		/// Intermediate reply shape that SerializeResult turns into a plain dictionary.
		/// </summary>
		private sealed class SyncToServerResult
		{
			public DateTime syncTime { get; set; }
			public IEnumerable<IDictionary<string, object>> syncItems { get; set; }
			public IEnumerable<IDictionary<string, object>> syncErrors { get; set; }
		}

		/// <summary>
		/// Task handlers, reached by reflection through the className and methodName facts. Each
		/// receives the per-object transaction context, the client id and the remaining properties.
		/// </summary>
		private static class TaskManager
		{
			public static string Create(RequestContext context, string id, IDictionary<string, object> data)
			{
				// The client's last-read date is not stored on creation.
				data.Remove(PrototypeManager.Names.LastReadDate.LocalName);

				// A parent given by the client is mapped to its server id. A parent that is
				// already completed is dropped, so the task is created without a parent.
				if (data.ContainsKey(UserTaskManager.Names.TaskParent.LocalName))
				{
					var parent = TranslateObjectId(context, (string)data[UserTaskManager.Names.TaskParent.LocalName]);
					var parentQName = parent.ToQName();
					var status = context.Model.HasFact(parentQName, UserTaskManager.Names.TaskStatus, UserTaskManager.Names.TaskStatusCompleted);
					if (status)
						data.Remove(UserTaskManager.Names.TaskParent.LocalName);
					else
						data[UserTaskManager.Names.TaskParent.LocalName] = parent;
				}

				// A client id already linked to a server object is refused with ArgumentException.
				if (!string.IsNullOrEmpty(id) && context.Axioms.GetSubjects(Names.OutlookId, id.ToQName()).Any())
					throw new ArgumentException();

				// The creator defaults to the request's account. When creator and assignee differ
				// and the status is not-started, the status is left out of the data passed to
				// Create. For example, creator A, assignee B and status NotStarted drops the
				// status, while creator A and assignee A keeps it.
				var creatorId = data.GetValueOrDefault<string>(PrototypeManager.Names.Creator.LocalName).ToQName() ?? context.AccountId;
				var assigneeId = data.GetValueOrDefault<string>(UserTaskManager.Names.TaskAssignee.LocalName).ToQName();
				var taskStatus = data.GetValueOrDefault<string>(UserTaskManager.Names.TaskStatus.LocalName).ToQName();
				if (creatorId != null && assigneeId != null && taskStatus != null)
					if (!creatorId.Equals(assigneeId) &&
						taskStatus.Equals(UserTaskManager.Names.TaskStatusNotStarted))
						data.Remove(UserTaskManager.Names.TaskStatus.LocalName);


				// The task is created without the client id; the id is linked afterwards by an
				// OutlookId fact, which TranslateObjectId later uses.
				var i = Application.Instance.UserTaskManager.Create(context, null, data);

				if (!string.IsNullOrEmpty(id))
				{
					var instanceId = i.ToQName();
					context.Model.AddFact(instanceId, Names.OutlookId, id.ToQName());
				}

				return i;
			}

			/// <summary>
			/// A status change from the client becomes the matching workflow call rather than a
			/// direct property write, unless the client also picked a resolution.
			/// </summary>
			public static void Edit(RequestContext context, string id, IDictionary<string, object> data)
			{
				// A resolution picked by the client is passed on under the internal key.
				var selectedTransition = data.TakeValueOrDefault<string>(Property.OutlookSelectedTransition);
				var hasSelectedResolution = !string.IsNullOrEmpty(selectedTransition);
				if (hasSelectedResolution)
					data[Property.OutlookSelectedTransitionInternal] = selectedTransition;

				id = TranslateObjectId(context, id);
				// When no properties are left to write, no call is made.
				if (data.Count == 0)
					return;

				var currentStatus = context.Axioms.GetFact(id.ToQName(), UserTaskManager.Names.TaskStatus);
				var newTaskStatus = data.GetValueOrDefault<string>(UserTaskManager.Names.TaskStatus.LocalName).ToQName();
				var taskStatusAction = TaskStatusAction.None;
				// The actions are chosen as follows: NotStarted from PendingAccept is Accept;
				// Rejected from PendingAccept with a previous assignee is Decline; InProgress,
				// Deferred and Completed map to Start, Defer and Complete. Any other change, e.g.
				// NotStarted from Deferred, stays a plain status write.
				if (!hasSelectedResolution && newTaskStatus != null)
					if (!currentStatus.Equals(newTaskStatus))
					{
						if (newTaskStatus.Equals(UserTaskManager.Names.TaskStatusNotStarted))
						{
							if (currentStatus.Equals(UserTaskManager.Names.TaskStatusPendingAccept))
								taskStatusAction = TaskStatusAction.Accept;
						}
						else if (newTaskStatus.Equals(UserTaskManager.Names.TaskStatusRejected))
						{
							var previousAssignee = context.Axioms.GetFact(id.ToQName(), UserTaskManager.Names.TaskPreviousAssignee);
							if (previousAssignee != null &&
								currentStatus.Equals(UserTaskManager.Names.TaskStatusPendingAccept))
								taskStatusAction = TaskStatusAction.Decline;
						}
						else if (newTaskStatus.Equals(UserTaskManager.Names.TaskStatusInProgress))
							taskStatusAction = TaskStatusAction.Start;
						else if (newTaskStatus.Equals(UserTaskManager.Names.TaskStatusDeferred))
							taskStatusAction = TaskStatusAction.Defer;
						else if (newTaskStatus.Equals(UserTaskManager.Names.TaskStatusCompleted))
							taskStatusAction = TaskStatusAction.Complete;

						// When an action handles the status, the raw status is removed so that
						// Edit does not set it as well.
						if (taskStatusAction != TaskStatusAction.None)
							data.Remove(UserTaskManager.Names.TaskStatus.LocalName);
					}

				// Only the presence of a last-read value matters; the value itself is not passed
				// to UpdateLastReadTime.
				var lastReadTime = data.TakeValueOrDefault<object>(PrototypeManager.Names.LastReadDate.LocalName);
				if (lastReadTime != null)
					Application.Instance.UserDataManager.UpdateLastReadTime(context, id.ToQName());

				var taskManager = Application.Instance.UserTaskManager;
				// Accept runs before the property edit, whereas Decline and Complete edit first.
				switch (taskStatusAction)
				{
					case TaskStatusAction.Accept:
						taskManager.Accept(context, id);
						taskManager.Edit(context, id.ToQName(), data);
						break;
					case TaskStatusAction.Decline:
						taskManager.Edit(context, id.ToQName(), data);
						taskManager.Decline(context, id);
						break;
					case TaskStatusAction.Start:
						taskManager.DoStartWork(context, id.ToQName(), data);
						break;
					case TaskStatusAction.Defer:
						taskManager.DoDefer(context, id.ToQName(), data);
						break;
					case TaskStatusAction.Complete:
						taskManager.Edit(context, id.ToQName(), data);
						// Complete returns false when it cannot finish the task, and the thrown
						// exception type names active subtasks as the cause.
						if (!taskManager.Complete(context, id, false, new Dictionary<string, object>()))
							throw new CannotCompleteTaskWithActiveSubtasksException();
						break;
					default:
						if (data.Count != 0)
							taskManager.Edit(context, id.ToQName(), data);
						break;
				}
			}

			/// <summary>
			/// Only simple tasks can be deleted. With isDeleteSeries=true the schedule is cleared
			/// first. The schedule check that follows then sees the model as that call left it, and
			/// chooses between deleting a scheduled object and moving the task to the trash.
			/// </summary>
			public static void Delete(RequestContext context, string id, IDictionary<string, object> data)
			{
				id = TranslateObjectId(context, id);
				if (!Application.Instance.UserTaskManager.IsSimpleTask(context, id.ToQName()))
					throw new TaskMustBeSimpleForDeleteException(id.ToQName());

				var isDelSeries = data.Contains(Property.IsDeleteSeries);
				if (isDelSeries)
					Application.Instance.RecurrentObjectManager.EditSchedule(context, id, null);

				var isRecurrentTask = context.Model.GetFacts(id.ToQName(), RecurrentObjectManager.Names.SchedulePredicate).Any();
				if (isRecurrentTask)
					Application.Instance.RecurrentObjectManager.DeleteScheduledObject(context, id);
				else
					Application.Instance.TrashManager.MoveToTrash(context, id);
			}

			private enum TaskStatusAction
			{
				None,
				Accept,
				Decline,
				Start,
				Defer,
				Complete
			}
		}

		/// <summary>
		/// Comment handlers; properties reach the comment manager under their local names, with the
		/// client id set as id.
		/// </summary>
		private static class CommentManager
		{
			/// <summary>
			/// The parent key in client string form, used to read and rewrite the parent in the
			/// incoming data.
			/// </summary>
			private static readonly string ParentName = Calbetro.Platform.Core.CommentManager.Names.Parent.ToClientString();

			public static string Create(RequestContext context, string id, IDictionary<string, object> data)
			{
				// The parent is mapped to its server id before creation; Edit does not remap it.
				data[ParentName] = TranslateObjectId(context, (string)data[ParentName]);
				var commentId = Application.Instance.CommentManager.AddCommentOld(context, CreateComment(id, data));
				return commentId;
			}

			public static void Edit(RequestContext context, string id, IDictionary<string, object> data)
			{
				Application.Instance.CommentManager.EditCommentOld(context, CreateComment(id, data));
			}

			private static IDictionary<string, object> CreateComment(string id, IDictionary<string, object> data)
			{
				var comment = TranslatePropertyNames(data);
				comment[CoreNames.Common.Id.LocalName] = id;
				return comment;
			}
		}

		/// <summary>
		/// The holder and URI are taken out of the data before the remaining properties are
		/// translated, so they are not passed on as plain properties. The client id goes in the
		/// additional dictionary.
		/// </summary>
		private static class AttachmentManager
		{
			public static string Create(RequestContext context, string id, IDictionary<string, object> data)
			{
				var additional = new Dictionary<string, object>();
				additional[CoreNames.Common.Id.LocalName] = id;

				var holderId = TranslateObjectId(context, (string)data[Property.OutlookAttachmentHolder]);
				data.Remove(Property.OutlookAttachmentHolder);
				var uri = (string)data[Property.AttachmentHttpUri];
				data.Remove(Property.AttachmentHttpUri);
				var properties = TranslatePropertyNames(data);
				return Application.Instance.AttachmentManager.SetAttachmentData(context, holderId, String.Empty, additional, uri, properties);
			}

			/// <summary>
			/// The id is passed on as given, without TranslateObjectId.
			/// </summary>
			public static void Delete(RequestContext context, string id, IDictionary<string, object> data)
			{
				Application.Instance.AttachmentManager.DeleteAttachment(context, id);
			}
		}

		private static class TimesheetRecordManager
		{
			/// <summary>
			/// The id is passed on as given, without TranslateObjectId.
			/// </summary>
			public static void Delete(RequestContext context, string id, IDictionary<string, object> data)
			{
				Application.Instance.TimesheetManager.DeleteRecord(context, id);
			}
		}

		/// <summary>
		/// Schedule handlers. A schedule hangs off its holder object through SchedulePredicate;
		/// each call extracts the recurrence keys from the data and applies them through
		/// RecurrentObjectManager.
		/// </summary>
		private static class ScheduleManager
		{
			public static string Create(RequestContext context, string id, IDictionary<string, object> data)
			{
				var holderId = TranslateObjectId(context, (string)data[Property.ScheduleHolder]);
				// Putting the id into data makes TakeSchedule include it in the schedule.
				data[CoreNames.Common.Id.LocalName] = id;
				EditSchedule(context, holderId, TakeSchedule(data));

				// Returns, in client form, the schedule now linked to the holder.
				return context.Model.GetFact(holderId.ToQName(), RecurrentObjectManager.Names.SchedulePredicate).ToClientString();
			}

			public static void Edit(RequestContext context, string id, IDictionary<string, object> data)
			{
				var holderId = TranslateObjectId(context, (string)data[Property.ScheduleHolder]);

				// Мы не можем полагаться на holderId, поступающий от клиента, так как на клиенте небезопасно связь между задачей и расписанием разрывать и обновлять порознь
				var realHolderId = context.Model.GetSubjects(RecurrentObjectManager.Names.SchedulePredicate, id.ToQName()).FirstOrDefault();
				if (realHolderId != null && holderId != null && !holderId.Equals(realHolderId))
					holderId = realHolderId.ToClientString();

				data[CoreNames.Common.Id.LocalName] = id;
				EditSchedule(context, holderId, TakeSchedule(data));
			}

			public static void Delete(RequestContext context, string id, IDictionary<string, object> data)
			{
				// When no holder is linked to this schedule, there is nothing to clear.
				var holderId = context.Model.GetSubjects(RecurrentObjectManager.Names.SchedulePredicate, id.ToQName()).FirstOrDefault();
				if (holderId == null)
					return;

				EditSchedule(context, holderId.ToClientString(), null);
			}

			/// <summary>
			/// Copies the id and each recurrence key into a new dictionary keyed by local name,
			/// then removes the recurrence keys, but not the id, from data. For example, {id,
			/// recurrenceRangeEndDate, title} gives the schedule {id, recurrenceRangeEndDate} and
			/// leaves {id, title} in data.
			/// </summary>
			private static IDictionary<string, object> TakeSchedule(IDictionary<string, object> data)
			{
				var schedule = data.Where(kv => kv.Key == CoreNames.Common.Id.LocalName || ScheduleKeys.Contains(kv.Key.ToQName()))
					.ToDictionary(kv => kv.Key.ToQName().LocalName, kv => kv.Value);
				// Keys are collected with ToList before removal, because the dictionary cannot
				// change while it is enumerated.
				data.Where(kv => ScheduleKeys.Contains(kv.Key.ToQName()))
					.Select(kv => kv.Key)
					.ToList()
					.ForEach(sp => data.Remove(sp));
				return schedule;
			}

			/// <summary>
			/// A null schedule clears the holder's schedule.
			/// </summary>
			private static void EditSchedule(RequestContext context, string id, IDictionary<string, object> schedule)
			{
				if (schedule == null)
				{
					Application.Instance.RecurrentObjectManager.EditSchedule(context, id, null);
					return;
				}
				// Keys are copied first so that entries can be removed during the loop. Null
				// values and empty collections are dropped; a string is an IEnumerable, so an
				// empty string also counts as empty.
				foreach (var key in schedule.Keys.ToArray())
				{
					var value = schedule[key];
					if (value == null)
						schedule.Remove(key);
					var collection = value as System.Collections.IEnumerable;
					if (collection != null && !collection.Cast<object>().Any())
						schedule.Remove(key);
				}

				// When called from Create or Edit the id entry is present, so this return is
				// reached only if that id was null or empty.
				if (schedule.Count == 0)
					return;

				Application.Instance.RecurrentObjectManager.EditSchedule(context, id, schedule);
			}

			/// <summary>
			/// Keys are compared as QNames, so a client key matches whenever ToQName resolves it to
			/// one of these names.
			/// </summary>
			private static HashSet<QName> ScheduleKeys = new HashSet<QName>(new[]
			{
				RecurrentObjectManager.Names.ScheduleFlags,
				RecurrentObjectManager.Names.RecurrencePatternType,
				RecurrentObjectManager.Names.RecurrencePatternDayOfMonth,
				RecurrentObjectManager.Names.RecurrencePatternDayOfMonthNumber,
				RecurrentObjectManager.Names.RecurrencePatternDayOfWeek,
				RecurrentObjectManager.Names.RecurrencePatternMonthOfYear,
				RecurrentObjectManager.Names.RecurrencePatternInterval,
				RecurrentObjectManager.Names.RecurrencePatternRegenerateInterval,
				RecurrentObjectManager.Names.RecurrenceRangeStartDate,
				RecurrentObjectManager.Names.RecurrenceRangeEndDate,
				RecurrentObjectManager.Names.RecurrenceRangeOccurrences,
			});
		}

		/// <summary>
		/// Keys are parsed as QNames and reduced to local names. Two keys with the same local name
		/// in different domains collapse to one, and the later key wins.
		/// </summary>
		private static IDictionary<string, object> TranslatePropertyNames(IDictionary<string, object> data)
		{
			var result = new Dictionary<string, object>();
			foreach (var p in data)
			{
				var name = p.Key.ToQName();
				result[name.LocalName] = p.Value;
			}
			return result;
		}

		/// <summary>
		/// Maps a client id to the server object linked to it by an OutlookId fact. Null or empty
		/// input and unlinked ids come back unchanged, so server ids pass through; a linked id
		/// returns its object's client string. SingleOrDefault throws if two objects share the same
		/// client id.
		/// </summary>
		private static string TranslateObjectId(RequestContext context, string clientId)
		{
			if (string.IsNullOrEmpty(clientId))
				return clientId;

			var serverId = context.Axioms.GetSubjects(Names.OutlookId, clientId.ToQName()).SingleOrDefault();
			if (serverId == null)
				return clientId;
			return serverId.ToClientString();
		}

		private DataSetManager dataSetManager;
		private TrashManager trashManager;
		/// <summary>
		/// A shared query built once from testTuple, with s and p as parameters; both ordering
		/// methods use it.
		/// </summary>
		private static ContextableQuery getObjectQuery;
		/// <summary>
		/// A per-instance counter that is advanced only through Interlocked.
		/// </summary>
		private int TransactionCounter;
		/// <summary>
		/// A rule that re-derives any triple, so binding s and p yields the matching o.
		/// </summary>
		private const string testTuple = @"{ ?s ?p ?o } => {?s ?p ?o}.";

		static ExternalSyncManager()
		{
			getObjectQuery = N3.Parse((Logics.Debug.Text)testTuple).Single().MakeContextableQuery("s", "p");
		}
	}
}
