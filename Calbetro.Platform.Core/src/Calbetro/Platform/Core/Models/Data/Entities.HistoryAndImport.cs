/*
 * Declares part of the Entities class: entity sets for history changes, history events, history
 * records, CSV import fields and CSV import parameters, plus static System.Action events named for
 * before and after an entity of those types is added, modified or deleted. Each event passes the
 * Entities instance and the affected entity, so a handler can tell which context it came from.
 * Because the events are static, one subscription covers all Entities instances and keeps the
 * handler referenced until it is removed.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;

namespace Calbetro.Platform.Core.Models.Data
{
	public partial class Entities
	{
		/// <summary>
		/// For HistoryChangeChangedObject only the Modified and Deleted pairs are declared here, so
		/// this part of the class gives no event for its additions.
		/// </summary>
		public static event System.Action<Entities, HistoryChangeChangedObject> OnPreHistoryChangeChangedObjectModified;
		public static event System.Action<Entities, HistoryChangeChangedObject> OnPostHistoryChangeChangedObjectModified;
		public static event System.Action<Entities, HistoryChangeChangedObject> OnPreHistoryChangeChangedObjectDeleted;
		public static event System.Action<Entities, HistoryChangeChangedObject> OnPostHistoryChangeChangedObjectDeleted;
		/// <summary>
		/// The sets from here on each come with their own Pre and Post events, declared just below
		/// the set they belong to.
		/// </summary>
		public DbSet<HistoryEventEvent> HistoryEventEvent { get; set; }
		
		public static event System.Action<Entities, HistoryEventEvent> OnPreHistoryEventEventAdded;
		public static event System.Action<Entities, HistoryEventEvent> OnPostHistoryEventEventAdded;
		public static event System.Action<Entities, HistoryEventEvent> OnPreHistoryEventEventModified;
		public static event System.Action<Entities, HistoryEventEvent> OnPostHistoryEventEventModified;
		public static event System.Action<Entities, HistoryEventEvent> OnPreHistoryEventEventDeleted;
		public static event System.Action<Entities, HistoryEventEvent> OnPostHistoryEventEventDeleted;
		public DbSet<HistoryRecord> HistoryRecord { get; set; }
		
		public static event System.Action<Entities, HistoryRecord> OnPreHistoryRecordAdded;
		public static event System.Action<Entities, HistoryRecord> OnPostHistoryRecordAdded;
		public static event System.Action<Entities, HistoryRecord> OnPreHistoryRecordModified;
		public static event System.Action<Entities, HistoryRecord> OnPostHistoryRecordModified;
		public static event System.Action<Entities, HistoryRecord> OnPreHistoryRecordDeleted;
		public static event System.Action<Entities, HistoryRecord> OnPostHistoryRecordDeleted;
		public DbSet<ImportCsvField> ImportCsvField { get; set; }
		
		public static event System.Action<Entities, ImportCsvField> OnPreImportCsvFieldAdded;
		public static event System.Action<Entities, ImportCsvField> OnPostImportCsvFieldAdded;
		public static event System.Action<Entities, ImportCsvField> OnPreImportCsvFieldModified;
		public static event System.Action<Entities, ImportCsvField> OnPostImportCsvFieldModified;
		public static event System.Action<Entities, ImportCsvField> OnPreImportCsvFieldDeleted;
		public static event System.Action<Entities, ImportCsvField> OnPostImportCsvFieldDeleted;
		public DbSet<ImportCsvParameters> ImportCsvParameters { get; set; }
		
		public static event System.Action<Entities, ImportCsvParameters> OnPreImportCsvParametersAdded;
		public static event System.Action<Entities, ImportCsvParameters> OnPostImportCsvParametersAdded;
		public static event System.Action<Entities, ImportCsvParameters> OnPreImportCsvParametersModified;
		public static event System.Action<Entities, ImportCsvParameters> OnPostImportCsvParametersModified;
		public static event System.Action<Entities, ImportCsvParameters> OnPreImportCsvParametersDeleted;
		
	}
}
