/*
 * Identifies the application being transferred: its names, container, prototype kind and version,
 * plus prototype and instance QNames.
 */
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel.Transfer
{
	public class AppConfig
	{
		public string AppName { get; set; }
		public string PrototypeName { get; set; }
		public string Container { get; set; }
		public PrototypeKind PrototypeType { get; set; }
		public string Version { get; set; }
		public QName PrototypeId { get; set; }
		public QName InstanceId { get; set; }
	}
}
