/*
 * Holds three string constants that name data source kinds by type.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class CustomDataSourceType
	{
		public const string DataSet = "dalnono.dataSet";
		public const string WorkflowEvent = "dalnono.workflow.Event";
		public const string Container = "dalnono.container.Container";
	}
}
