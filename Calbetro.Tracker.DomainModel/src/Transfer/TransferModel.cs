/*
 * Bundle of everything transferred for one application: its AppConfig, users, properties, form,
 * workflow, email notifications, export templates, security roles and lists. Security roles stay
 * as untyped dictionaries.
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
        public IEnumerable<IDictionary<string, object>> SecurityRoles { get; set; }
        public IEnumerable<DatasetSettings> Lists { get; set; }
    }
}
