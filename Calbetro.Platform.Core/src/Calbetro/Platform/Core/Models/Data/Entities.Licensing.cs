/*
 * Declares, in one part of the partial Entities context, the entity sets for licensing data and a
 * family of static hooks for each licensing type. Each DbSet property is filled in by the
 * DbContext base constructor, so queries and inserts go through these sets. Each hook comes in a
 * Pre and Post pair per change kind, and every handler gets both the context and the affected
 * entity.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;


namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// These events are static, so one subscription applies to every Entities instance; the
        /// first argument tells a handler which context the entity belongs to.
        /// </summary>
        public static event Action<Entities, LicensingAccountProductInfo> OnPreLicensingAccountProductInfoModified;
         public static event Action<Entities, LicensingAccountProductInfo> OnPostLicensingAccountProductInfoModified;
         public static event Action<Entities, LicensingAccountProductInfo> OnPreLicensingAccountProductInfoDeleted;
         public static event Action<Entities, LicensingAccountProductInfo> OnPostLicensingAccountProductInfoDeleted;

        /// <summary>
        /// Entity Framework initializes this set when the context is built, because the property
        /// has a public setter.
        /// </summary>
        public DbSet<LicensingActivationResource> LicensingActivationResource { get; set; }
        /// <summary>
        /// A handler can use the passed context to read or stage changes in other sets on the same
        /// unit of work.
        /// </summary>
        public static event Action<Entities, LicensingActivationResource> OnPreLicensingActivationResourceAdded;
         public static event Action<Entities, LicensingActivationResource> OnPostLicensingActivationResourceAdded;
         public static event Action<Entities, LicensingActivationResource> OnPreLicensingActivationResourceModified;
         public static event Action<Entities, LicensingActivationResource> OnPostLicensingActivationResourceModified;
         public static event Action<Entities, LicensingActivationResource> OnPreLicensingActivationResourceDeleted;
         public static event Action<Entities, LicensingActivationResource> OnPostLicensingActivationResourceDeleted;

        /// <summary>
        /// Follows the same set-plus-six-events layout as the activation resources above.
        /// </summary>
        public DbSet<LicensingCustomer> LicensingCustomer { get; set; }
        public static event Action<Entities, LicensingCustomer> OnPreLicensingCustomerAdded;
         public static event Action<Entities, LicensingCustomer> OnPostLicensingCustomerAdded;
         public static event Action<Entities, LicensingCustomer> OnPreLicensingCustomerModified;
         public static event Action<Entities, LicensingCustomer> OnPostLicensingCustomerModified;
         public static event Action<Entities, LicensingCustomer> OnPreLicensingCustomerDeleted;
         public static event Action<Entities, LicensingCustomer> OnPostLicensingCustomerDeleted;

        public DbSet<LicensingNetworkSettings> LicensingNetworkSettings { get; set; }
        public static event Action<Entities, LicensingNetworkSettings> OnPreLicensingNetworkSettingsAdded;
         public static event Action<Entities, LicensingNetworkSettings> OnPostLicensingNetworkSettingsAdded;
         public static event Action<Entities, LicensingNetworkSettings> OnPreLicensingNetworkSettingsModified;
         public static event Action<Entities, LicensingNetworkSettings> OnPostLicensingNetworkSettingsModified;
         public static event Action<Entities, LicensingNetworkSettings> OnPreLicensingNetworkSettingsDeleted;
         public static event Action<Entities, LicensingNetworkSettings> OnPostLicensingNetworkSettingsDeleted;

        /// <summary>
        /// The product set follows the same layout; its events share the static, all-context scope.
        /// </summary>
        public DbSet<LicensingProduct> LicensingProduct { get; set; }
        public static event Action<Entities, LicensingProduct> OnPreLicensingProductAdded;
         public static event Action<Entities, LicensingProduct> OnPostLicensingProductAdded;
         public static event Action<Entities, LicensingProduct> OnPreLicensingProductModified;
         public static event Action<Entities, LicensingProduct> OnPostLicensingProductModified;
         /// <summary>
         /// A static event keeps each handler's target reachable until it is removed with -=, so
         /// short-lived subscribers need to detach.
         /// </summary>
         public static event Action<Entities, LicensingProduct> OnPreLicensingProductDeleted;
    }
}
