namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;

    public partial class Entities : DbContext
    {
        /// <summary>
        /// DbContext finds each public DbSet property that has a setter and assigns it when the
        /// context is built, so the setter must stay even though nothing here calls it. Renaming a
        /// property breaks every caller that reaches the set by its old name. The events declared
        /// below are static, so a handler attached once runs for every Entities instance. The
        /// instance doing the work is passed as the first argument so handlers can tell contexts
        /// apart.
        /// </summary>
        public DbSet<ExportTemplateFileTemplateFile> ExportTemplateFileTemplateFile { get; set; }

        /// <summary>
        /// Each enumeration of a query on this set goes to the database. Rows already tracked by
        /// this context come back as the tracked objects with the values they hold in memory, not
        /// the values just read.
        /// </summary>
        public DbSet<ExternalDomainDomain> ExternalDomainDomain { get; set; }

        /// <summary>
        /// Adding or removing through this set changes only what the context tracks. Nothing is
        /// written until SaveChanges runs on this same instance.
        /// </summary>
        public DbSet<ExternalPageDisplayOption> ExternalPageDisplayOption { get; set; }


        /// <summary>
        /// Represents OnPreExportExcelPropertiesDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExportExcelProperties> OnPreExportExcelPropertiesDeleted;

        /// <summary>
        /// Represents OnPostExportExcelPropertiesDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExportExcelProperties> OnPostExportExcelPropertiesDeleted;

        /// <summary>
        /// Represents OnPreExportTemplateFileTemplateFileAdded event handler.
        /// </summary>
        public static event Action<Entities, ExportTemplateFileTemplateFile> OnPreExportTemplateFileTemplateFileAdded;

        /// <summary>
        /// Represents OnPostExportTemplateFileTemplateFileAdded event handler.
        /// </summary>
        public static event Action<Entities, ExportTemplateFileTemplateFile> OnPostExportTemplateFileTemplateFileAdded;

        /// <summary>
        /// Represents OnPreExportTemplateFileTemplateFileModified event handler.
        /// </summary>
        public static event Action<Entities, ExportTemplateFileTemplateFile> OnPreExportTemplateFileTemplateFileModified;

        /// <summary>
        /// Represents OnPostExportTemplateFileTemplateFileModified event handler.
        /// </summary>
        public static event Action<Entities, ExportTemplateFileTemplateFile> OnPostExportTemplateFileTemplateFileModified;

        /// <summary>
        /// Represents OnPreExportTemplateFileTemplateFileDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExportTemplateFileTemplateFile> OnPreExportTemplateFileTemplateFileDeleted;

        /// <summary>
        /// Represents OnPostExportTemplateFileTemplateFileDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExportTemplateFileTemplateFile> OnPostExportTemplateFileTemplateFileDeleted;

        /// <summary>
        /// Represents OnPreExternalDomainDomainAdded event handler.
        /// </summary>
        public static event Action<Entities, ExternalDomainDomain> OnPreExternalDomainDomainAdded;

        /// <summary>
        /// Represents OnPostExternalDomainDomainAdded event handler.
        /// </summary>
        public static event Action<Entities, ExternalDomainDomain> OnPostExternalDomainDomainAdded;

        /// <summary>
        /// Represents OnPreExternalDomainDomainModified event handler.
        /// </summary>
        public static event Action<Entities, ExternalDomainDomain> OnPreExternalDomainDomainModified;

        /// <summary>
        /// Represents OnPostExternalDomainDomainModified event handler.
        /// </summary>
        public static event Action<Entities, ExternalDomainDomain> OnPostExternalDomainDomainModified;

        /// <summary>
        /// Represents OnPreExternalDomainDomainDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExternalDomainDomain> OnPreExternalDomainDomainDeleted;

        /// <summary>
        /// Represents OnPostExternalDomainDomainDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExternalDomainDomain> OnPostExternalDomainDomainDeleted;

        /// <summary>
        /// Represents OnPreExternalPageDisplayOptionAdded event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayOption> OnPreExternalPageDisplayOptionAdded;

        /// <summary>
        /// Represents OnPostExternalPageDisplayOptionAdded event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayOption> OnPostExternalPageDisplayOptionAdded;

        /// <summary>
        /// Represents OnPreExternalPageDisplayOptionModified event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayOption> OnPreExternalPageDisplayOptionModified;

        /// <summary>
        /// Represents OnPostExternalPageDisplayOptionModified event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayOption> OnPostExternalPageDisplayOptionModified;

        /// <summary>
        /// Represents OnPreExternalPageDisplayOptionDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayOption> OnPreExternalPageDisplayOptionDeleted;

        /// <summary>
        /// Represents OnPostExternalPageDisplayOptionDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayOption> OnPostExternalPageDisplayOptionDeleted;

        /// <summary>
        /// Represents OnPreExternalPageDisplayPropertyAdded event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayProperty> OnPreExternalPageDisplayPropertyAdded;

        /// <summary>
        /// Represents OnPostExternalPageDisplayPropertyAdded event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayProperty> OnPostExternalPageDisplayPropertyAdded;

        /// <summary>
        /// Represents OnPreExternalPageDisplayPropertyModified event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayProperty> OnPreExternalPageDisplayPropertyModified;

        /// <summary>
        /// Represents OnPostExternalPageDisplayPropertyModified event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayProperty> OnPostExternalPageDisplayPropertyModified;

        /// <summary>
        /// Represents OnPreExternalPageDisplayPropertyDeleted event handler.
        /// </summary>
        public static event Action<Entities, ExternalPageDisplayProperty> OnPreExternalPageDisplayPropertyDeleted;
    }
}
