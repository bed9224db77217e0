/*
 * Transition extended with auto-fill triggers, custom notifications, validators, web service calls
 * and a list of actor QNames. Every list starts null until assigned.
 */
using System.Collections.Generic;

using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel
{
	public class WorkflowTransitionConfiguration : WorkflowTransition
	{
		public List<Trigger> AutoFillFields { get; set; }

		public List<CustomNotification> CustomNotifications { get; set; }

		public List<ValidationRule> Validators { get; set; }

		public List<QName> Actors { get; set; }

		public List<WebServiceCall> WebServiceCalls { get; set; }
	}
}
