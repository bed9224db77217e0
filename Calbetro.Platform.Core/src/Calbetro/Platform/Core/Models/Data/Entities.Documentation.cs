/*
 * Adds four DbSet tables for documentation records to the Entities database context, plus static
 * typed events for documentation methods, properties, parameters, namespaces and objects. Each
 * event has custom add and remove accessors that pass the handler straight to a static field of
 * its own, so subscribing and unsubscribing change that field directly. Because the events are
 * static, one subscription covers every Entities instance, and each handler receives an Entities
 * context as its first argument alongside the affected entity.
 */
using System;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Entity Framework initialises DbSet properties with public setters when the context is
        /// constructed, so these sets can be queried and used for tracking without being assigned
        /// by hand.
        /// </summary>
        public DbSet<DocumentationProperty> DocumentationProperty { get; set; }
        public DbSet<DocumentationParameter> DocumentationParameter { get; set; }
        public DbSet<DocumentationNamespace> DocumentationNamespace { get; set; }
        public DbSet<DocumentationObject> DocumentationObject { get; set; }

        /// <summary>
        /// Each of the 28 events below uses a distinct field, so a handler attached to one event is
        /// never combined into another. The += in add combines delegates, so the same handler added
        /// twice is kept twice, while -= removes one occurrence, and removing a handler that was
        /// never added leaves the field unchanged.
        /// </summary>
        public static event Action<Entities, DocumentationMethod> OnPreDocumentationMethodModified { add { chh += value; } remove { chh -= value; } }
        public static event Action<Entities, DocumentationMethod> OnPostDocumentationMethodModified { add { chi += value; } remove { chi -= value; } }
        public static event Action<Entities, DocumentationMethod> OnPreDocumentationMethodDeleted { add { chj += value; } remove { chj -= value; } }
        public static event Action<Entities, DocumentationMethod> OnPostDocumentationMethodDeleted { add { chk += value; } remove { chk -= value; } }

        /// <summary>
        /// Property, parameter, namespace and object each get six events: Pre and Post variants for
        /// modification, deletion and addition, each pair kept apart in separate fields.
        /// </summary>
        public static event Action<Entities, DocumentationProperty> OnPreDocumentationPropertyModified { add { cig += value; } remove { cig -= value; } }
        public static event Action<Entities, DocumentationProperty> OnPostDocumentationPropertyModified { add { cih += value; } remove { cih -= value; } }
        public static event Action<Entities, DocumentationProperty> OnPreDocumentationPropertyDeleted { add { cii += value; } remove { cii -= value; } }
        public static event Action<Entities, DocumentationProperty> OnPostDocumentationPropertyDeleted { add { cij += value; } remove { cij -= value; } }
        public static event Action<Entities, DocumentationProperty> OnPreDocumentationPropertyAdded { add { cie += value; } remove { cie -= value; } }
        public static event Action<Entities, DocumentationProperty> OnPostDocumentationPropertyAdded { add { cif += value; } remove { cif -= value; } }

        /// <summary>
        /// Handlers stored in these static fields stay referenced for the life of the process, so a
        /// subscriber that is discarded without unsubscribing remains reachable and is not
        /// collected.
        /// </summary>
        public static event Action<Entities, DocumentationParameter> OnPreDocumentationParameterModified { add { chz += value; } remove { chz -= value; } }
        public static event Action<Entities, DocumentationParameter> OnPostDocumentationParameterModified { add { cia += value; } remove { cia -= value; } }
        public static event Action<Entities, DocumentationParameter> OnPreDocumentationParameterDeleted { add { cib += value; } remove { cib -= value; } }
        public static event Action<Entities, DocumentationParameter> OnPostDocumentationParameterDeleted { add { cic += value; } remove { cic -= value; } }
        public static event Action<Entities, DocumentationParameter> OnPreDocumentationParameterAdded { add { chx += value; } remove { chx -= value; } }
        public static event Action<Entities, DocumentationParameter> OnPostDocumentationParameterAdded { add { chy += value; } remove { chy -= value; } }

        public static event Action<Entities, DocumentationNamespace> OnPreDocumentationNamespaceModified { add { chn += value; } remove { chn -= value; } }
        public static event Action<Entities, DocumentationNamespace> OnPostDocumentationNamespaceModified { add { cho += value; } remove { cho -= value; } }
        public static event Action<Entities, DocumentationNamespace> OnPreDocumentationNamespaceDeleted { add { chp += value; } remove { chp -= value; } }
        public static event Action<Entities, DocumentationNamespace> OnPostDocumentationNamespaceDeleted { add { chq += value; } remove { chq -= value; } }
        public static event Action<Entities, DocumentationNamespace> OnPreDocumentationNamespaceAdded { add { chl += value; } remove { chl -= value; } }
        public static event Action<Entities, DocumentationNamespace> OnPostDocumentationNamespaceAdded { add { chm += value; } remove { chm -= value; } }

        /// <summary>
        /// The Entities argument lets a handler query or change data through the context it is
        /// given instead of opening a separate one.
        /// </summary>
        public static event Action<Entities, DocumentationObject> OnPreDocumentationObjectModified { add { cht += value; } remove { cht -= value; } }
        public static event Action<Entities, DocumentationObject> OnPostDocumentationObjectModified { add { chu += value; } remove { chu -= value; } }
        public static event Action<Entities, DocumentationObject> OnPreDocumentationObjectDeleted { add { chv += value; } remove { chv -= value; } }
        public static event Action<Entities, DocumentationObject> OnPostDocumentationObjectDeleted { add { chw += value; } remove { chw -= value; } }
        public static event Action<Entities, DocumentationObject> OnPreDocumentationObjectAdded { add { chr += value; } remove { chr -= value; } }
        public static event Action<Entities, DocumentationObject> OnPostDocumentationObjectAdded { add { chs += value; } remove { chs -= value; } }
    }
}
