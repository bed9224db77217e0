/*
 * Runs configured event triggers and their activities in response to platform events and incoming
 * email. The constructor subscribes handlers to the events of several managers and the mail
 * message processor. Walk and WalkOnComment find the affected object's prototype and fetch its
 * triggers. WalkOnEmailMessage impersonates an account and runs email triggers inside its own
 * transaction. PerformActivitiesForTrigger raises OnTriggerFired, then PerformActivities sorts the
 * activities by Order and dispatches each by ActivityType; email, web service call and async
 * activities are deferred to the request context's AfterCommitEvent. Exceptions other than
 * PlatformException are wrapped in InterprocessCommunicationException with trigger or activity
 * details, while PlatformException propagates unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Helpers;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Tracker.Core.Activities;
using Calbetro.Tracker.Core.Services;
using EventTrigger = Calbetro.Platform.DomainModel.EventTrigger;
using Names = Calbetro.Platform.Core.Names;


namespace Calbetro.Tracker.Core
{
	using static Calbetro.Platform.Core.NameExtensions;
	/// <summary>
	/// The instance lives as long as the event subscriptions made in its constructor, because each
	/// publisher keeps a reference to its handlers.
	/// </summary>
	public class InterprocessCommunicationManager
	{
		private readonly ActivityManager _activityManager;
		private readonly TrackerObjectManager _trackerObjectManager;
		private readonly TrackerFormActionsManager _formActionsManager;
		private readonly EmailActivityManager _emailActivityManager;
		private readonly RestrictionActivityManager _restrictionActivityManager;
		private readonly ReferenceActivityManager _referenceActivityManager;
		private readonly AttachmentActivityManager _attachmentActivityManager;
		private readonly CommentManager _commentManager;
		private readonly WebServiceCallActivityManager _wscActivityManager;

		/// <summary>
		/// User object, trash, message processor and user task managers are only used to subscribe
		/// handlers and are not stored. Comment events go to WalkOnComment, mail messages go to
		/// WalkOnEmailMessage, and all other trigger events go to Walk.
		/// </summary>
		public InterprocessCommunicationManager(
			ActivityManager activityManager,
			TrackerObjectManager trackerObjectManager,
			TrackerFormActionsManager formActionsManager,
			EmailActivityManager emailActivityManager,
			RestrictionActivityManager restrictionActivityManager,
			UserObjectManager userObjectManager,
			CommentManager commentManager,
			ReferenceActivityManager referenceActivityManager,
			AttachmentActivityManager attachmentActivityManager,
			WebServiceCallActivityManager wscActivityManager,
			TrashManager trashManager,
			MessageProcessor messageProcessor,
			UserTaskManager userTaskManager)
		{
			_activityManager = activityManager;
			_trackerObjectManager = trackerObjectManager;
			_formActionsManager = formActionsManager;
			_emailActivityManager = emailActivityManager;
			_restrictionActivityManager = restrictionActivityManager;
			_referenceActivityManager = referenceActivityManager;
			_commentManager = commentManager;
			_attachmentActivityManager = attachmentActivityManager;
			_wscActivityManager = wscActivityManager;
			messageProcessor.OnIncomingMailMessage += WalkOnEmailMessage;
			trashManager.OnEventTrigger += Walk;
			userObjectManager.OnEventTrigger += Walk;
			userTaskManager.OnEventTrigger += Walk;
			_trackerObjectManager.OnEventTrigger += Walk;
			_commentManager.OnEventTrigger += WalkOnComment;
		}

		/// <summary>
		/// Raised once per trigger, before that trigger's activities run, with the trigger type and
		/// id.
		/// </summary>
		public event EventHandler<TriggerFiredEventArgs> OnTriggerFired;

		/// <summary>
		/// Same prototype lookup as Walk, but without the user task container mapping. Triggers are
		/// fetched with a null origin, while args.Origin is passed into the ActivityContext.
		/// </summary>
		public void WalkOnComment(object sender, EventTriggerArgs args)
		{
			var context = args.Context;
			var objectId = args.ObjectId;
			var eventTriggerType = args.EventTriggerType;

			var origin = args.Origin;
			// Items in the trash have no prototype fact; their original user type is read from the
			// model instead, but only for objects typed as a trash item template.
			var prototypeQName = Matchers.GetFact(context.Axioms, objectId, Platform.Core.Names.Prototype.PrototypeObject);
			if (prototypeQName == null && context.Axioms.HasFact(objectId, Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate))
			{
				prototypeQName = context.Model.GetFact(objectId, TrashManager.Names.TrashUserType);
			}
			// Objects with no resolvable prototype run no triggers.
			if (prototypeQName == null) return;
			var eventTriggers = _activityManager.GetEventTriggers(context, prototypeQName, eventTriggerType, null);
			if (eventTriggers == null) return;
			var triggerContext = new ActivityContext(context, objectId, objectId, args.Origin);
			foreach (var eventTrigger in eventTriggers)
			{
				PerformActivitiesForTrigger(triggerContext, eventTrigger, objectId);
			}
		}

		/// <summary>
		/// Handles object, task, trash and user events. It resolves the prototype whose triggers
		/// apply, gets the triggers matching the event type and origin, and runs them in order
		/// against the object.
		/// </summary>
		public void Walk(object sender, EventTriggerArgs args)
		{
			var context = args.Context;
			var objectId = args.ObjectId;
			var eventTriggerType = args.EventTriggerType;
			var origin = args.Origin;
			var prototypeQName = Matchers.GetFact(context.Axioms, objectId, Platform.Core.Names.Prototype.PrototypeObject);
			if (prototypeQName == null && context.Axioms.HasFact(objectId, Logics.Names.Common.A, TrashManager.Names.TrashItemTemplate))
			{
				prototypeQName = context.Model.GetFact(objectId, TrashManager.Names.TrashUserType);
			}

			// Tasks built on the default user task prototype take the prototype of their
			// container, so the container's triggers apply to them.
			if (Platform.Core.Names.UserTask.DefaultUserTaskPrototype.Equals(prototypeQName) && args.Container != null)
			{
				// When the container has no PrototypeId, the task's own prototype is kept, so the
				// default case below passes.
				var containerPrototype = context.Model.GetFact(args.Container, Platform.Core.Names.Container.PrototypeId) ?? prototypeQName;
				switch (eventTriggerType)
				{
					case EventTriggerType.OnCommentAdd:
					case EventTriggerType.OnCommentEdit:
					case EventTriggerType.OnCommentMarkedSpamInTask:
					case EventTriggerType.OnCommentDeletedInTask:
						break;
					// For non-comment events the handler stops unless the container prototype
					// equals the default task prototype. For example, a task in a container with
					// prototype P gets no trigger for a status change, but a comment added to it
					// runs P's comment triggers.
					default:
						if (!prototypeQName.Equals(containerPrototype))
						{
							return;
						}
						break;
				}

				prototypeQName = containerPrototype;
			}

			if (prototypeQName == null) return;
			var eventTriggers = _activityManager.GetEventTriggers(context, prototypeQName, eventTriggerType, origin);
			if (eventTriggers == null) return;
			// Unlike WalkOnComment, no origin is placed in the activity context here; origin only
			// filters the triggers.
			var triggerContext = new ActivityContext(context, objectId, objectId);
			foreach (var eventTrigger in eventTriggers)
			{
				PerformActivitiesForTrigger(triggerContext, eventTrigger, objectId);
			}
		}

		/// <summary>
		/// Runs every trigger registered for the endpoint the message arrived on. The query context
		/// only serves the lookup; each trigger then opens its own transaction in
		/// ProcessEmailTrigger.
		/// </summary>
		public void WalkOnEmailMessage(IncomingMailMessage mailMessage)
		{
			using (var context = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.None))
			{
				var emailTriggers = _activityManager.GetOnEmailEventTriggers(context, mailMessage.Endpoint);
				
				if (emailTriggers.Any())
				{
					foreach (var emailTrigger in emailTriggers)
					{
						ProcessEmailTrigger(emailTrigger, mailMessage);
					}
				}
			}
		}

		/// <summary>
		/// Selects the identity for the trigger, then runs it in a transaction. A trigger without
		/// an impersonation setting, or whose sender account is not found, is logged and skipped
		/// without throwing.
		/// </summary>
		private void ProcessEmailTrigger(EventTrigger emailTrigger, IncomingMailMessage mailMessage)
		{
			var app = Application.Instance;
			var impersonateAs = emailTrigger.EmailSettings.ImpersonateAs;
			
			if (impersonateAs == null)
			{
				Log.Instance.Warn(string.Format("ProcessEmailTrigger \"Impersonate as\" is empty."));
				return;
			}
			
			if (impersonateAs.Equals(Platform.Core.Names.Account.SystemAccount))
			{
				// No user principal: the context below then falls back to a system context.
				System.Threading.Thread.CurrentPrincipal = null;
			}
			else
			{
				QName sessionName;

				// This setting means "act as the sender": the From address is mapped to an
				// account.
				if (impersonateAs.Equals(Platform.Core.Names.Activity.EventTriggerEmailSettingsEmailSender))
				{
					sessionName = Calbetro.Platform.Api.FindAccountByEmail(mailMessage.From.Address);
				}
				else
				{
					sessionName = impersonateAs;
				}

				if (sessionName == null)
				{
					Log.Instance.Warn(string.Format("ProcessEmailTrigger EmailSender {0} was not found in users", mailMessage.From.Address));
					return;
				}

				// Impersonation changes the identity on the current thread, so activities and
				// their changes run as that account.
				Platform.Core.Application.Instance.Impersonate(Platform.Core.Application.Instance.LoginById(sessionName));
			}

			// Security checks are disabled for this context. Commit runs only if the trigger
			// completes; an exception leaves the transaction uncommitted when the context is
			// disposed.
			using (var context = ContextCreationHelper.GetInvariantTransactionContext(app, RequestContext.RequestOptions.NoSecurityCheck))
			{
				CreateEmailActivityContextAndExecuteTrigger(context, mailMessage, emailTrigger);
				context.Commit();
			}
		}

		private void CreateEmailActivityContextAndExecuteTrigger(
			RequestContext ctx,
			IncomingMailMessage mailMessage,
			EventTrigger emailTrigger)
		{
			// Only OnEmailReceived triggers run here; other types returned for the endpoint are
			// ignored.
			if (emailTrigger.EventTriggerType != EventTriggerType.OnEmailReceived)
			{
				return;
			}
			
			var activityContext = new ActivityContext(ctx, mailMessage);
			PerformActivitiesForTrigger(activityContext, emailTrigger);
		}

		/// <summary>
		/// sourceObject is accepted but not read in this method.
		/// </summary>
		public void PerformActivitiesForTrigger(ActivityContext activityContext, EventTrigger eventTrigger, QName sourceObject = null)
		{
			try
			{
				InvokeTriggerEvent(eventTrigger);
				PerformActivities(activityContext, eventTrigger.Activities);
			}
			catch (PlatformException)
			{
				throw;
			}
			catch (Exception ex)
			{
				// The message names the trigger, its type and, when set, the source prototype and
				// origin. The prototype and origin are shown both by instance name and by id.
				string info;

				if (eventTrigger.SourcePrototype != null)
				{
					info = string.Format(
						"OnEventTrigger {0}({1}) Type:{2} in Prototype:{3}({4})",
						eventTrigger.Name,
						eventTrigger.Id,
						eventTrigger.EventTriggerType,
						Serializer.GetInstanceName(activityContext.RequestContext, eventTrigger.SourcePrototype),
						eventTrigger.SourcePrototype.ToClientString());
				}
				else
				{
					info = string.Format(
						"OnEventTrigger {0}({1}) Type:{2}",
						eventTrigger.Name,
						eventTrigger.Id,
						eventTrigger.EventTriggerType);
				}

				if (eventTrigger.Origin != null)
				{
					info += string.Format(
						" for Origin:{0}({1})\n",
						Serializer.GetInstanceName(activityContext.RequestContext, eventTrigger.Origin),
						eventTrigger.Origin);
				}
				else
				{
					info += "\n";
				}
				throw new InterprocessCommunicationException(info, ex);
			}
		}

		private void InvokeTriggerEvent(EventTrigger trigger)
		{
			var handler = OnTriggerFired;
			if (handler != null)
			{
				handler(this, new TriggerFiredEventArgs(trigger.EventTriggerType, trigger.Id));
			}
		}

		/// <summary>
		/// Runs activities in ascending Order; for example, orders 2, 0.5 and 1 run as 0.5, 1, 2.
		/// The sort happens in place on the list passed in, and List.Sort does not keep the
		/// relative order of equal values.
		/// </summary>
		private void PerformActivities(ActivityContext activityContext, List<BaseActivity> activities)
		{
			activities.Sort((x, y) => decimal.Compare(x.Order, y.Order));

			foreach (var activity in activities)
			{
				try
				{
					// Local copies are captured by the deferred handler below, so each
					// registration keeps its own activity.
					var actx = activityContext;
					var act = activity;
					var isAsync = activity.IsAsync ?? false;
					if (isAsync)
					{
						var rc = actx.RequestContext;
						rc.AfterCommitEvent += (s, a) =>
						{
							try
							{
								using (var rc2 = activityContext.RenewContext())
								{
									actx = new ActivityContext(rc2, actx.ContextItem, actx.CurrentItem);
									PerformActivity(actx, act);
									rc2.Commit();
								}
							}
							catch (Exception ex)
							{
								Log.Instance.Error(" Perform activity with IsAsync flang execution error", ex);
							}
						};
					}
					else
					{
						PerformActivity(actx, act);
					}
				}
				catch
				{
					if (!(activity.IsSafe.HasValue && activity.IsSafe.Value))
					{
						throw;
					}
				}
			}
		}

		/// <summary>
		/// An activity with a condition rule runs only when the rule's value for the current item
		/// is the literal True; a null or any other value skips it.
		/// </summary>
		private void PerformActivity(ActivityContext actx, BaseActivity activity)
		{
			var goFurther = true;
			if (activity.ConditionRule != null)
			{
				var conditionResult = Serializer.QueryFact(actx.RequestContext, actx.CurrentItem,
					activity.ConditionRule.CreateName("value"));
				goFurther = conditionResult != null && conditionResult.Equals(Literals.True);
			}

			if (!goFurther)
			{
				return;
			}

			// Activity types not listed here do nothing.
			switch (activity.ActivityType)
			{
				case ActivityType.ReferenceObject:
					PerformReferenceObjectActivity(actx, activity as ReferenceObjectActivity);
					break;
				case ActivityType.ObjectProperty:
					PerformObjectPropertyActivity(actx, activity as ObjectPropertyActivity);
					break;
				case ActivityType.Transition:
					PerformTransitionActivity(actx, activity as TransitionActivity);
					break;
				case ActivityType.Email:
					PerformEmailActivity(actx, activity as EmailActivity);
					break;
				case ActivityType.Restriction:
					PerformRestrictionActivity(actx, activity as RestrictionActivity);
					break;
				case ActivityType.CommentActivity:
					PerformCommentActivity(actx, activity as CommentActivity);
					break;
				case ActivityType.UploadAttachment:
					PerformUploadAttachmentActivity(actx, activity as UploadAttachmentActivity);
					break;
				case ActivityType.ServiceCall:
					PerformWebServiceCallActivity(actx, activity as ServiceCallActivity);
					break;
			}
		}

		/// <summary>
		/// Prepare contexts never call services. In other contexts the call is made only after the
		/// transaction commits, in a separate system query context, so a rollback prevents it and
		/// its outcome cannot undo committed changes.
		/// </summary>
		private void PerformWebServiceCallActivity(
			ActivityContext activityContext,
			ServiceCallActivity serviceCallActivity)
		{
			if (activityContext.RequestContext.IsPrepareContext)
			{
				return;
			}

			var contextItem = activityContext.ContextItem;
			var currentItem = activityContext.CurrentItem;
			var act = serviceCallActivity;
			activityContext.RequestContext.AfterCommitEvent += (s, e) =>
			{
				using (var requestContext = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.None))
				{
					_wscActivityManager.InvokeWebServiceCallActivity(new ActivityContext(requestContext, contextItem, currentItem), act);
				}
			};
		}

		/// <summary>
		/// Change runs the nested activities against each referenced object. The create actions
		/// build a new object, link it through TargetProperty, and then run the remaining nested
		/// activities on it.
		/// </summary>
		private void PerformReferenceObjectActivity(
			ActivityContext activityContext,
			ReferenceObjectActivity activity)
		{
			try
			{
				var subject = activityContext.CurrentItem;
				if (activity.ActionType == ActionType.Change)
				{
					var referenceObjects = _referenceActivityManager.GetReferenceObjects(activityContext, activity);
					foreach (var referenceObject in referenceObjects)
					{
						var ctx = new ActivityContext(activityContext.RequestContext, referenceObject);
						PerformActivities(ctx, activity.Activities);
					}
					return;
				}

				// Replace and Clear first drop the existing links. Clear does no more than that,
				// because it is not among the create actions below.
				if (activity.ActionType == ActionType.CreateReplace || activity.ActionType == ActionType.Clear)
				{
					activityContext.RequestContext.Model.RemoveStatements(subject, activity.TargetProperty);
				}

				QName targetContainer = null;
				QName targetPrototype = null;
				QName objectQName = null;
				if (activity.ActionType == ActionType.CreateAdd ||
					activity.ActionType == ActionType.CreateReplace ||
					activity.ActionType == ActionType.Create)
				{
					// The container comes from the first container whose PrototypeId is the
					// property's instance type. An explicit TargetContainer overrides this and
					// supplies its own prototype; First throws when nothing matches, and that
					// error is wrapped below.
					if (activity.TargetProperty != null)
					{
						targetPrototype = activityContext.RequestContext.Axioms.GetFact(activity.TargetProperty, Platform.Core.Names.Property.PropertyInstanceType);
						targetContainer = activityContext.RequestContext.Model.GetSubjects(Platform.Core.Names.Container.PrototypeId, targetPrototype).First();
					}

					if (activity.TargetContainer != null)
					{
						targetContainer = activity.TargetContainer;
						targetPrototype = activityContext.RequestContext.Model.GetFacts(targetContainer, Platform.Core.Names.Container.PrototypeId).First();
					}
					
					if (targetContainer != null && targetPrototype != null)
					{
						// The setter has to be built before the removal on the next line. Its lazy
						// filter still reads the original list, so the object property activities
						// run during Create instead of in the nested run at the end. The list
						// replacement stays on the activity instance.
						var objectPropertySetter = GetActivityObjectPropertySettter(activity);
						RemoveObjectPropertyAcitivitiesForReferenceActivity(activity);
						objectQName = _formActionsManager.Create(activityContext.RequestContext, targetContainer,
							targetPrototype, null, objectPropertySetter);
					}
					else
					{
						var info = string.Format(
							"PerformReferenceObjectActivity: Undefined Container|Prototype. {0} Property:{1} Action:{2}\n",
							activity.Name, activity.TargetProperty, activity.ActionType);
						Log.Instance.Error(info);
						return;
					}

					// Calculated properties get their value from elsewhere, so the new object is
					// not written into them.
					if (activity.TargetProperty != null && !activityContext.RequestContext.Axioms.HasFact(activity.TargetProperty, Platform.Core.Names.Property.PropertyAttributes, Platform.Core.Names.Property.PropertyAttributeCalculated))
					{
						activityContext.RequestContext.Model.AddFact(subject, activity.TargetProperty, objectQName);
					}

					var propertyActivityContext = new ActivityContext(activityContext.RequestContext, objectQName);
					PerformActivities(propertyActivityContext, activity.Activities);
				}
			}
			catch (PlatformException)
			{
				throw;
			}
			catch (Exception ex)
			{
				var info = string.Format(
					"PerformReferenceObjectActivity {0} Property:{1} Action:{2}\n",
					activity.Name, activity.TargetProperty, activity.ActionType);
				throw new InterprocessCommunicationException(info, ex);
			}
		}

		private void PerformObjectPropertyActivity(
			ActivityContext activityContext,
			ObjectPropertyActivity activity)
		{
			try
			{
				// Values are read from the value rule before the attribute checks, so rule errors
				// surface even for calculated properties.
				var values = GetValuesForObjectPropertyActivity(activityContext, activity);
				var isCalculated = activityContext.RequestContext.Axioms.HasFact(activity.TargetProperty, Platform.Core.Names.Property.PropertyAttributes,
					Platform.Core.Names.Property.PropertyAttributeCalculated);
				var isMultiValue = activityContext.RequestContext.Axioms.HasFact(activity.TargetProperty, Platform.Core.Names.Property.PropertyAttributes, Platform.Core.Names.Property.PropertyAttributeMultiValue);

				// Calculated properties are never written.
				if (isCalculated)
				{
					return;
				}
				switch (activity.ActionType)
				{
					// Add only affects multi-value properties; on a single-value property it does
					// nothing.
					case ActionType.Add:
						if (isMultiValue)
						{
							activityContext.RequestContext.Model.AddFacts(activityContext.CurrentItem, activity.TargetProperty, values);
						}
						break;
					// Replace with an empty value set leaves the property cleared.
					case ActionType.Replace:
					case ActionType.Change:
						activityContext.RequestContext.Model.RemoveStatements(activityContext.CurrentItem, activity.TargetProperty);
						activityContext.RequestContext.Model.AddFacts(activityContext.CurrentItem, activity.TargetProperty, values);
						break;
					case ActionType.Clear:
						activityContext.RequestContext.Model.RemoveStatements(activityContext.CurrentItem, activity.TargetProperty);
						break;
					// Remove deletes only the listed values; other values stay.
					case ActionType.Remove:
						foreach (var value in values)
						{
							activityContext.RequestContext.Model.RemoveFact(activityContext.CurrentItem, activity.TargetProperty, value);
						}
						break;
				}
			}
			catch (PlatformException)
			{
				throw;
			}
			catch (Exception ex)
			{
				var info = string.Format(
					"PerformObjectPropertyActivity {0} Property:{1} Action:{2}\n",
					activity.Name, activity.TargetProperty, activity.ActionType);
				throw new InterprocessCommunicationException(info, ex);
			}
		}

		private void PerformTransitionActivity(
			ActivityContext activityContext,
			TransitionActivity activity)
		{
			var context = activityContext.RequestContext;
			
			try
			{
				// Errors from moving the object through the workflow get the transition name and
				// id added, unless they are platform exceptions.
				_trackerObjectManager.MoveObjectWorkflow(context, activityContext.CurrentItem, activity.Transition);
			}
			catch (PlatformException)
			{
				throw;
			}
			catch (Exception ex)
			{
				var info = string.Format(
					"PerformTransitionActivity {0} Transition:{1}({2})\n",
					activity.Name, Serializer.GetInstanceName(context, activity.Transition), activity.Transition.ToClientString());
				throw new InterprocessCommunicationException(info, ex);
			}
		}

		private void PerformEmailActivity(
			ActivityContext activityContext,
			EmailActivity activity)
		{
			// Mail is never sent from prepare contexts. Elsewhere it is sent only after commit, so
			// a rolled-back change sends nothing.
			if (activityContext.RequestContext.IsPrepareContext)
			{
				return;
			}

			var contextItem = activityContext.ContextItem;
			var currentItem = activityContext.CurrentItem;
			var act = activity;
			activityContext.RequestContext.AfterCommitEvent += (s, e) =>
				{
					try
					{
						// The original context has already committed, so a renewed context is used
						// for reading data while the mail is built.
						using (var requestContext = activityContext.RenewContext())
						{
							_emailActivityManager.TrySendEmail(new ActivityContext(requestContext, contextItem, currentItem), act);
						}
					}
					catch (PlatformException)
					{
						throw;
					}
					catch (Exception ex)
					{
						var info = string.Format(
							"PerformEmailActivity {0} Activity:{1}({2})\n",
							activity.Subject, activity.Id.ToClientString(), activity.Name);
						throw new InterprocessCommunicationException(info, ex);
					}
				};
		}

		private void PerformRestrictionActivity(
			ActivityContext activityContext,
			RestrictionActivity activity)
		{
			// Throws when the restrictions fail, which aborts the remaining activities unless this
			// activity is marked safe.
			_restrictionActivityManager.ThrowIfEventRestrictionsFailed(activityContext.RequestContext, activityContext.CurrentItem, activity);
		}

		private void PerformCommentActivity(
			ActivityContext activityContext,
			CommentActivity activity)
		{
			// Only the first value of the rule becomes the comment text. A comment is added only
			// when that text is non-null.
			var text = Serializer.QueryFacts(activityContext.RequestContext, activityContext.CurrentItem, activity.ValueRule.CreateName("value")).FirstOrDefault().ToClientString();
			
			if (text != null)
			{
				var comment = new Platform.Core.Models.Data.CommentComment
				{
					parent = activityContext.CurrentItem.ToClientString(),
					value = text,
				};

				_commentManager.AddComment(activityContext.RequestContext, comment);
			}
		}

		private void PerformUploadAttachmentActivity(
			ActivityContext activityContext,
			UploadAttachmentActivity uploadAttachmentActivity)
		{
			_attachmentActivityManager.CreateAttachments(activityContext, uploadAttachmentActivity.Sources);
		}

		/// <summary>
		/// Wraps the reference activity's object property activities into a setter. The setter
		/// applies them to a newly created object, using a context built for that object.
		/// </summary>
		private ActivityObjectPropertySettter GetActivityObjectPropertySettter(ReferenceObjectActivity referenceObjectActivity)
		{
			var objPropertyActivities =
				referenceObjectActivity.Activities.Where(
					x => x.ActivityType == ActivityType.ObjectProperty).Select(x => x as ObjectPropertyActivity);
			Action<RequestContext, QName> action = (ctx, qObject) =>
			{
				var activityContext = new ActivityContext(ctx, qObject);
				foreach (var objPropertyActivity in objPropertyActivities)
				{
					PerformObjectPropertyActivity(activityContext, objPropertyActivity);
				}
			};

			return new ActivityObjectPropertySettter(action);
		}

		private IEnumerable<QName> GetValuesForObjectPropertyActivity(
			ActivityContext activityContext,
			ObjectPropertyActivity activity)
		{
			// With no value rule the set is empty: Add and Remove then change nothing, while
			// Replace leaves the property empty. ToList evaluates the query once.
			IEnumerable<QName> values = Enumerable.Empty<QName>();
			if (activity.ValueRule != null)
			{
				values = Serializer.QueryFacts(activityContext.RequestContext, activityContext.CurrentItem, activity.ValueRule.CreateName("value")).ToList();
			}

			return values;
		}

		/// <summary>
		/// Replaces the Activities list rather than editing it, which leaves the list captured by
		/// GetActivityObjectPropertySettter unchanged.
		/// </summary>
		private void RemoveObjectPropertyAcitivitiesForReferenceActivity(ReferenceObjectActivity referenceObjectActivity)
		{
			referenceObjectActivity.Activities = referenceObjectActivity.Activities.Where(x => x.ActivityType != ActivityType.ObjectProperty).ToList();
		}

	}
}
