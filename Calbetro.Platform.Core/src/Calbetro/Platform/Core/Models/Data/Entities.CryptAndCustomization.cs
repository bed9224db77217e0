/*
 * Exposes entity sets on an Entity Framework context and, for each entity type, static Pre and
 * Post events for Added, Modified and Deleted. Each event's add and remove accessors combine the
 * handler into, or remove it from, a static delegate field of its own. A subscription made through
 * any context therefore applies to every Entities instance in the process. Handlers receive both
 * the context and the entity, so one shared handler can act on whichever context holds the change.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using Calbetro.Common;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Because the event is static, its handler and that handler's target stay referenced until
        /// the handler is removed. Subscribing the same delegate twice puts it in the list twice,
        /// and removing one that was never added leaves the field unchanged.
        /// </summary>
        public static event Action<Entities, ContainerRole> OnPreContainerRoleDeleted { add { bzy += value; } remove { bzy -= value; } }
        public static event Action<Entities, ContainerRole> OnPostContainerRoleDeleted { add { bzz += value; } remove { bzz -= value; } }
        /// <summary>
        /// Entity Framework's DbContext fills DbSet properties that have public setters when the
        /// context is created, so these need no manual initialization.
        /// </summary>
        public  DbSet<ContainerSecurity> ContainerSecurity { get; set; }
        /// <summary>
        /// Each entity type gets six events, a Pre and a Post for each of Added, Modified and
        /// Deleted, and each event keeps its own field; for ContainerSecurity these are caa through
        /// caf.
        /// </summary>
        public static event Action<Entities, ContainerSecurity> OnPreContainerSecurityAdded { add { caa += value; } remove { caa -= value; } }
        public static event Action<Entities, ContainerSecurity> OnPostContainerSecurityAdded { add { cab += value; } remove { cab -= value; } }
        public static event Action<Entities, ContainerSecurity> OnPreContainerSecurityModified { add { cac += value; } remove { cac -= value; } }
        public static event Action<Entities, ContainerSecurity> OnPostContainerSecurityModified { add { cad += value; } remove { cad -= value; } }
        public static event Action<Entities, ContainerSecurity> OnPreContainerSecurityDeleted { add { cae += value; } remove { cae -= value; } }
        public static event Action<Entities, ContainerSecurity> OnPostContainerSecurityDeleted { add { caf += value; } remove { caf -= value; } }
        /// <summary>
        /// CryptAlgorithm repeats the six-event layout in the fields cag through cal, so a handler
        /// on one operation or phase is kept apart from the other five.
        /// </summary>
        public  DbSet<CryptAlgorithm> CryptAlgorithm { get; set; }
        public static event Action<Entities, CryptAlgorithm> OnPreCryptAlgorithmAdded { add { cag += value; } remove { cag -= value; } }
        public static event Action<Entities, CryptAlgorithm> OnPostCryptAlgorithmAdded { add { cah += value; } remove { cah -= value; } }
        public static event Action<Entities, CryptAlgorithm> OnPreCryptAlgorithmModified { add { cai += value; } remove { cai -= value; } }
        public static event Action<Entities, CryptAlgorithm> OnPostCryptAlgorithmModified { add { caj += value; } remove { caj -= value; } }
        public static event Action<Entities, CryptAlgorithm> OnPreCryptAlgorithmDeleted { add { cak += value; } remove { cak -= value; } }
        public static event Action<Entities, CryptAlgorithm> OnPostCryptAlgorithmDeleted { add { cal += value; } remove { cal -= value; } }
        /// <summary>
        /// A handler added to OnPreCryptEncryptSettingsAdded is stored only in cam, separate from
        /// the Post and the Modified and Deleted fields, can through car.
        /// </summary>
        public  DbSet<CryptEncryptSettings> CryptEncryptSettings { get; set; }
        public static event Action<Entities, CryptEncryptSettings> OnPreCryptEncryptSettingsAdded { add { cam += value; } remove { cam -= value; } }
        public static event Action<Entities, CryptEncryptSettings> OnPostCryptEncryptSettingsAdded { add { can += value; } remove { can -= value; } }
        public static event Action<Entities, CryptEncryptSettings> OnPreCryptEncryptSettingsModified { add { cao += value; } remove { cao -= value; } }
        public static event Action<Entities, CryptEncryptSettings> OnPostCryptEncryptSettingsModified { add { cap += value; } remove { cap -= value; } }
        public static event Action<Entities, CryptEncryptSettings> OnPreCryptEncryptSettingsDeleted { add { caq += value; } remove { caq -= value; } }
        public static event Action<Entities, CryptEncryptSettings> OnPostCryptEncryptSettingsDeleted { add { car += value; } remove { car -= value; } }
        /// <summary>
        /// CustomizationConfiguration's six events map to cas through cax, in the same
        /// Pre-before-Post order per operation.
        /// </summary>
        public  DbSet<CustomizationConfiguration> CustomizationConfiguration { get; set; }
        public static event Action<Entities, CustomizationConfiguration> OnPreCustomizationConfigurationAdded { add { cas += value; } remove { cas -= value; } }
        public static event Action<Entities, CustomizationConfiguration> OnPostCustomizationConfigurationAdded { add { cat += value; } remove { cat -= value; } }
        public static event Action<Entities, CustomizationConfiguration> OnPreCustomizationConfigurationModified { add { cau += value; } remove { cau -= value; } }
        public static event Action<Entities, CustomizationConfiguration> OnPostCustomizationConfigurationModified { add { cav += value; } remove { cav -= value; } }
        public static event Action<Entities, CustomizationConfiguration> OnPreCustomizationConfigurationDeleted { add { caw += value; } remove { caw -= value; } }
        public static event Action<Entities, CustomizationConfiguration> OnPostCustomizationConfigurationDeleted { add { cax += value; } remove { cax -= value; } }
        public  DbSet<DashboardAttributes> DashboardAttributes { get; set; }
        /// <summary>
        /// This event combines handlers into cay with the same += and -= accessors as the events
        /// above.
        /// </summary>
        public static event Action<Entities, DashboardAttributes> OnPreDashboardAttributesAdded { add { cay += value; } remove { cay -= value; } }
    }
}
