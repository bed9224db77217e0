/*
 * Bundles app config, users, imported properties, form layout, workflow, email notification
 * settings, export templates and security roles into one object.
 */
using System.Collections.Generic;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel.Transfer
{
	public class TransferModel
	{
		public AppConfig Config { get; set; }

		public IEnumerable<TransferUserModel> Users { get; set; }

		public IEnumerable<ImportPropertyModel> Properties { get; set; }

		public FormLayout Form { get; set; }

		public WorkflowConfiguration Workflow { get; set; }

		public EmailNotificationSettingsModel EmailNotifications { get; set; }

		public IEnumerable<ExportTemplate> ExportTemplates { get; set; }

		/// <summary>
		/// Security roles are loosely typed, as a sequence of string-keyed dictionaries with no
		/// fixed model.
		/// </summary>
		public IEnumerable<IDictionary<string, object>> SecurityRoles { get; set; }
	}
}
