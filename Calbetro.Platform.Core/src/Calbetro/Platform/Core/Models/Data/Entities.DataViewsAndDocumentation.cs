/*
 * Extends the Entities Entity Framework context with DbSet properties for dataview filters,
 * default values and documentation records, alongside static events named for before and after
 * add, modify and delete steps. Each event's add and remove accessors only combine the handler
 * into, or take it out of, a matching static delegate member of the partial class. These accessors
 * handle subscription and nothing else.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// A static event's accessors can only reach static members, so cgf is static. A handler
        /// added here therefore serves every Entities instance in the process until it is removed.
        /// Removing a handler that was never added leaves the delegate unchanged.
        /// </summary>
        public static event Action<Entities, DataviewDataView> OnPreDataviewDataViewDeleted { add { cgf += value; } remove { cgf -= value; } }
        public static event Action<Entities, DataviewDataView> OnPostDataviewDataViewDeleted { add { cgg += value; } remove { cgg -= value; } }
        /// <summary>
        /// Entity Framework's DbContext fills DbSet properties that have public setters when the
        /// context is constructed. This property therefore holds a set without any assignment in
        /// this file.
        /// </summary>
        public DbSet<DataviewFilter> DataviewFilter { get; set; }
        /// <summary>
        /// Adding the same handler twice puts it into the multicast delegate twice. One remove
        /// takes out only its last occurrence, so one copy stays subscribed.
        /// </summary>
        public static event Action<Entities, DataviewFilter> OnPreDataviewFilterAdded { add { cgh += value; } remove { cgh -= value; } }
        public static event Action<Entities, DataviewFilter> OnPostDataviewFilterAdded { add { cgi += value; } remove { cgi -= value; } }
        public static event Action<Entities, DataviewFilter> OnPreDataviewFilterModified { add { cgj += value; } remove { cgj -= value; } }
        public static event Action<Entities, DataviewFilter> OnPostDataviewFilterModified { add { cgk += value; } remove { cgk -= value; } }
        public static event Action<Entities, DataviewFilter> OnPreDataviewFilterDeleted { add { cgl += value; } remove { cgl -= value; } }
        public static event Action<Entities, DataviewFilter> OnPostDataviewFilterDeleted { add { cgm += value; } remove { cgm -= value; } }
        /// <summary>
        /// DefaultValue follows the same layout as DataviewFilter: one DbSet, then six events, each
        /// forwarding to its own static delegate member (cgn through cgs).
        /// </summary>
        public DbSet<DefaultValue> DefaultValue { get; set; }
        public static event Action<Entities, DefaultValue> OnPreDefaultValueAdded { add { cgn += value; } remove { cgn -= value; } }
        public static event Action<Entities, DefaultValue> OnPostDefaultValueAdded { add { cgo += value; } remove { cgo -= value; } }
        public static event Action<Entities, DefaultValue> OnPreDefaultValueModified { add { cgp += value; } remove { cgp -= value; } }
        public static event Action<Entities, DefaultValue> OnPostDefaultValueModified { add { cgq += value; } remove { cgq -= value; } }
        public static event Action<Entities, DefaultValue> OnPreDefaultValueDeleted { add { cgr += value; } remove { cgr -= value; } }
        public static event Action<Entities, DefaultValue> OnPostDefaultValueDeleted { add { cgs += value; } remove { cgs -= value; } }
        /// <summary>
        /// Each event here has its own backing member. Subscribing to the Pre event for one
        /// operation never subscribes to the Post event or to another operation.
        /// </summary>
        public DbSet<DocumentationClass> DocumentationClass { get; set; }
        public static event Action<Entities, DocumentationClass> OnPreDocumentationClassAdded { add { cgt += value; } remove { cgt -= value; } }
        public static event Action<Entities, DocumentationClass> OnPostDocumentationClassAdded { add { cgu += value; } remove { cgu -= value; } }
        public static event Action<Entities, DocumentationClass> OnPreDocumentationClassModified { add { cgv += value; } remove { cgv -= value; } }
        public static event Action<Entities, DocumentationClass> OnPostDocumentationClassModified { add { cgw += value; } remove { cgw -= value; } }
        public static event Action<Entities, DocumentationClass> OnPreDocumentationClassDeleted { add { cgx += value; } remove { cgx -= value; } }
        public static event Action<Entities, DocumentationClass> OnPostDocumentationClassDeleted { add { cgy += value; } remove { cgy -= value; } }
        public DbSet<DocumentationDocumentation> DocumentationDocumentation { get; set; }
        public static event Action<Entities, DocumentationDocumentation> OnPreDocumentationDocumentationAdded { add { cgz += value; } remove { cgz -= value; } }
        public static event Action<Entities, DocumentationDocumentation> OnPostDocumentationDocumentationAdded { add { cha += value; } remove { cha -= value; } }
        public static event Action<Entities, DocumentationDocumentation> OnPreDocumentationDocumentationModified { add { chb += value; } remove { chb -= value; } }
        public static event Action<Entities, DocumentationDocumentation> OnPostDocumentationDocumentationModified { add { chc += value; } remove { chc -= value; } }
        public static event Action<Entities, DocumentationDocumentation> OnPreDocumentationDocumentationDeleted { add { chd += value; } remove { chd -= value; } }
        public static event Action<Entities, DocumentationDocumentation> OnPostDocumentationDocumentationDeleted { add { che += value; } remove { che -= value; } }
        public DbSet<DocumentationMethod> DocumentationMethod { get; set; }
        public static event Action<Entities, DocumentationMethod> OnPreDocumentationMethodAdded { add { chf += value; } remove { chf -= value; } }
        /// <summary>
        /// DocumentationMethod has only the Pre and Post Added events declared here, backed by chf
        /// and chg.
        /// </summary>
        public static event Action<Entities, DocumentationMethod> OnPostDocumentationMethodAdded { add { chg += value; } remove { chg -= value; } }
    }
}
