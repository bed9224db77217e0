/*
 * Extends the Entity Framework context with table sets for CSV import results, import encodings,
 * library lists, list items and account product licensing info, plus static hook events typed for
 * each of these entity types. Every event is an Action taking the context instance and one entity,
 * so a handler can inspect that entity and use the same context to query other sets.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Static, so a handler attached here is shared by every Entities instance and stays
        /// referenced, with whatever it captures, until it is removed with -=.
        /// </summary>
        public static event Action<Entities, ImportCsvParameters> OnPostImportCsvParametersDeleted;
    
        /// <summary>
        /// Each DbSet property exposes one table for querying, and entities added to it are tracked
        /// by this context.
        /// </summary>
        public DbSet<ImportCsvResult> ImportCsvResult { get; set; }
        
        /// <summary>
        /// Pre and post events come in pairs per operation, and an event with no subscribers is
        /// null, so invoking it needs a null check such as ?.Invoke.
        /// </summary>
        public static event Action<Entities, ImportCsvResult> OnPreImportCsvResultAdded;
    
        public static event Action<Entities, ImportCsvResult> OnPostImportCsvResultAdded;
    
        public static event Action<Entities, ImportCsvResult> OnPreImportCsvResultModified;
    
        public static event Action<Entities, ImportCsvResult> OnPostImportCsvResultModified;
    
        public static event Action<Entities, ImportCsvResult> OnPreImportCsvResultDeleted;
    
        public static event Action<Entities, ImportCsvResult> OnPostImportCsvResultDeleted;
    
        public DbSet<ImportEncoding> ImportEncoding { get; set; }
        
        public static event Action<Entities, ImportEncoding> OnPreImportEncodingAdded;
    
        public static event Action<Entities, ImportEncoding> OnPostImportEncodingAdded;
    
        public static event Action<Entities, ImportEncoding> OnPreImportEncodingModified;
    
        public static event Action<Entities, ImportEncoding> OnPostImportEncodingModified;
    
        public static event Action<Entities, ImportEncoding> OnPreImportEncodingDeleted;
    
        public static event Action<Entities, ImportEncoding> OnPostImportEncodingDeleted;
    
        public DbSet<LibraryLibraryList> LibraryLibraryList { get; set; }
        
        public static event Action<Entities, LibraryLibraryList> OnPreLibraryLibraryListAdded;
    
        public static event Action<Entities, LibraryLibraryList> OnPostLibraryLibraryListAdded;
    
        public static event Action<Entities, LibraryLibraryList> OnPreLibraryLibraryListModified;
    
        public static event Action<Entities, LibraryLibraryList> OnPostLibraryLibraryListModified;
    
        public static event Action<Entities, LibraryLibraryList> OnPreLibraryLibraryListDeleted;
    
        public static event Action<Entities, LibraryLibraryList> OnPostLibraryLibraryListDeleted;
    
        /// <summary>
        /// Follows the same six-event pattern as the sets above, with LibraryListItem as the entity
        /// argument.
        /// </summary>
        public DbSet<LibraryListItem> LibraryListItem { get; set; }
        
        public static event Action<Entities, LibraryListItem> OnPreLibraryListItemAdded;
    
        public static event Action<Entities, LibraryListItem> OnPostLibraryListItemAdded;
    
        public static event Action<Entities, LibraryListItem> OnPreLibraryListItemModified;
    
        public static event Action<Entities, LibraryListItem> OnPostLibraryListItemModified;
    
        public static event Action<Entities, LibraryListItem> OnPreLibraryListItemDeleted;
    
        public static event Action<Entities, LibraryListItem> OnPostLibraryListItemDeleted;
    
        public DbSet<LicensingAccountProductInfo> LicensingAccountProductInfo { get; set; }
        
        public static event Action<Entities, LicensingAccountProductInfo> OnPreLicensingAccountProductInfoAdded;
    
        public static event Action<Entities, LicensingAccountProductInfo> OnPostLicensingAccountProductInfoAdded;
    }
}
