/*
 * Exposes four form-related entity sets on the shared Entities context and declares static hook
 * events for form entities. Each event hands its handler the context and the affected entity.
 * Events come in Pre and Post pairs for add, modify and delete. Because the events are static, a
 * handler attached once receives notifications from every Entities instance until it is removed.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;

    public partial class Entities
    {
        /// <summary>
        /// For FormFormDataItem only the delete pair is declared here; subscribers get the context
        /// first, then the item being deleted.
        /// </summary>
        public static event Action<Entities, FormFormDataItem> OnPreFormFormDataItemDeleted;
        public static event Action<Entities, FormFormDataItem> OnPostFormFormDataItemDeleted;

        /// <summary>
        /// Entity Framework entity set for layout containers, queried and change-tracked through
        /// this context instance.
        /// </summary>
        public DbSet<FormFormLayoutContainer> FormFormLayoutContainer { get ; set; }


        /// <summary>
        /// The six container events follow the same pattern as the other sets in this class: a Pre
        /// and a Post event for each of added, modified and deleted.
        /// </summary>
        public static event Action<Entities, FormFormLayoutContainer> OnPreFormFormLayoutContainerAdded;
        public static event Action<Entities, FormFormLayoutContainer> OnPostFormFormLayoutContainerAdded;
        public static event Action<Entities, FormFormLayoutContainer> OnPreFormFormLayoutContainerModified;
        public static event Action<Entities, FormFormLayoutContainer> OnPostFormFormLayoutContainerModified;
        public static event Action<Entities, FormFormLayoutContainer> OnPreFormFormLayoutContainerDeleted;
        public static event Action<Entities, FormFormLayoutContainer> OnPostFormFormLayoutContainerDeleted;

        
        

        /// <summary>
        /// Entity set for layout elements, with the same six-event hook pattern as containers.
        /// </summary>
        public DbSet<FormFormLayoutElement> FormFormLayoutElement { get ; set; }


        public static event Action<Entities, FormFormLayoutElement> OnPreFormFormLayoutElementAdded;
        public static event Action<Entities, FormFormLayoutElement> OnPostFormFormLayoutElementAdded;
        public static event Action<Entities, FormFormLayoutElement> OnPreFormFormLayoutElementModified;
        public static event Action<Entities, FormFormLayoutElement> OnPostFormFormLayoutElementModified;
        public static event Action<Entities, FormFormLayoutElement> OnPreFormFormLayoutElementDeleted;
        public static event Action<Entities, FormFormLayoutElement> OnPostFormFormLayoutElementDeleted;

        
        

        /// <summary>
        /// Entity set for form lists, with the same six-event hook pattern.
        /// </summary>
        public DbSet<FormFormList> FormFormList { get ; set; }


        public static event Action<Entities, FormFormList> OnPreFormFormListAdded;
        public static event Action<Entities, FormFormList> OnPostFormFormListAdded;
        public static event Action<Entities, FormFormList> OnPreFormFormListModified;
        public static event Action<Entities, FormFormList> OnPostFormFormListModified;
        public static event Action<Entities, FormFormList> OnPreFormFormListDeleted;
        public static event Action<Entities, FormFormList> OnPostFormFormListDeleted;

        
        

        /// <summary>
        /// Entity set for form instance items, with the same six-event hook pattern.
        /// </summary>
        public DbSet<FormInstanceItem> FormInstanceItem { get ; set; }


        public static event Action<Entities, FormInstanceItem> OnPreFormInstanceItemAdded;
        public static event Action<Entities, FormInstanceItem> OnPostFormInstanceItemAdded;
        public static event Action<Entities, FormInstanceItem> OnPreFormInstanceItemModified;
        public static event Action<Entities, FormInstanceItem> OnPostFormInstanceItemModified;
        public static event Action<Entities, FormInstanceItem> OnPreFormInstanceItemDeleted;
        public static event Action<Entities, FormInstanceItem> OnPostFormInstanceItemDeleted;

        
        



        /// <summary>
        /// For FormProperty only a Pre-add event is declared here.
        /// </summary>
        public static event Action<Entities, FormProperty> OnPreFormPropertyAdded;
    }
}
