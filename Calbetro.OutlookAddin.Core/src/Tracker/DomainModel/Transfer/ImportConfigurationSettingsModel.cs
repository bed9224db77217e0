/*
 * Switches that choose which parts an import brings in: email notifications, properties, form,
 * security, lists, dashboards, export templates and workflow. Each switch defaults to false.
 */
namespace Calbetro.Tracker.DomainModel.Transfer
{
    public class ImportConfigurationSettingsModel
    {
        public bool ImportEmailNotification { get; set; }

        public bool ImportProperties { get; set; }

        public bool ImportForm { get; set; }

        public bool ImportSecurity { get; set; }

        public bool ImportLists { get; set; }

        public bool ImportDashboards { get; set; }

        public bool ImportExportTemplates { get; set; }

        public bool ImportWorkflow { get; set; }
    }
}
