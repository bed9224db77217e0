/*
 * Gives the shared Entities database context, an Entity Framework DbContext, static before and
 * after hooks for adding, modifying and deleting several form-related entities, along with the
 * DbSet collections used to query those entities. Each event keeps its handler list in a static
 * field that is passed by ref to AddHandler or RemoveHandler. Those helpers update the field
 * without locks, using a compare-and-swap retry loop. Because the events are static, a
 * subscription is shared by every Entities instance and every thread, and the handler stays
 * referenced until it is removed.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Threading;

    public partial class Entities : DbContext
    {
        /// <summary>
        /// The event accessors in this file share one pattern: subscribing combines the handler
        /// into the named backing field, and unsubscribing removes it from that field. Subscribing
        /// the same handler twice adds it twice, so it must also be removed twice.
        /// </summary>
        public static event Action<Entities, FormDataPool> OnPostFormDataPoolAdded
        {
            add { AddHandler(ref cmj, value); }
            remove { RemoveHandler(ref cmj, value); }
        }

        public static event Action<Entities, FormDataPool> OnPreFormDataPoolModified
        {
            add { AddHandler(ref cmk, value); }
            remove { RemoveHandler(ref cmk, value); }
        }

        public static event Action<Entities, FormDataPool> OnPostFormDataPoolModified
        {
            add { AddHandler(ref cml, value); }
            remove { RemoveHandler(ref cml, value); }
        }

        public static event Action<Entities, FormDataPool> OnPreFormDataPoolDeleted
        {
            add { AddHandler(ref cmm, value); }
            remove { RemoveHandler(ref cmm, value); }
        }

        public static event Action<Entities, FormDataPool> OnPostFormDataPoolDeleted
        {
            add { AddHandler(ref cmn, value); }
            remove { RemoveHandler(ref cmn, value); }
        }

        public static event Action<Entities, FormDataSetData> OnPreFormDataSetDataAdded
        {
            add { AddHandler(ref cmo, value); }
            remove { RemoveHandler(ref cmo, value); }
        }

        public static event Action<Entities, FormDataSetData> OnPostFormDataSetDataAdded
        {
            add { AddHandler(ref cmp, value); }
            remove { RemoveHandler(ref cmp, value); }
        }

        public static event Action<Entities, FormDataSetData> OnPreFormDataSetDataModified
        {
            add { AddHandler(ref cmq, value); }
            remove { RemoveHandler(ref cmq, value); }
        }

        public static event Action<Entities, FormDataSetData> OnPostFormDataSetDataModified
        {
            add { AddHandler(ref cmr, value); }
            remove { RemoveHandler(ref cmr, value); }
        }

        public static event Action<Entities, FormDataSetData> OnPreFormDataSetDataDeleted
        {
            add { AddHandler(ref cms, value); }
            remove { RemoveHandler(ref cms, value); }
        }

        public static event Action<Entities, FormDataSetData> OnPostFormDataSetDataDeleted
        {
            add { AddHandler(ref cmt, value); }
            remove { RemoveHandler(ref cmt, value); }
        }

        /// <summary>
        /// Entity Framework fills this and the other DbSet properties when the context is built,
        /// and they are the entry points for querying and tracking rows of each entity type.
        /// </summary>
        public DbSet<FormDataSetData> FormDataSetData { get; set; }

        public static event Action<Entities, FormDataSource> OnPreFormDataSourceAdded
        {
            add { AddHandler(ref cmu, value); }
            remove { RemoveHandler(ref cmu, value); }
        }

        public static event Action<Entities, FormDataSource> OnPostFormDataSourceAdded
        {
            add { AddHandler(ref cmv, value); }
            remove { RemoveHandler(ref cmv, value); }
        }

        public static event Action<Entities, FormDataSource> OnPreFormDataSourceModified
        {
            // This event's handlers live in dalnono and follow the same add and remove path as the
            // other events.
            add { AddHandler(ref dalnono, value); }
            remove { RemoveHandler(ref dalnono, value); }
        }

        public static event Action<Entities, FormDataSource> OnPostFormDataSourceModified
        {
            add { AddHandler(ref cmx, value); }
            remove { RemoveHandler(ref cmx, value); }
        }

        public static event Action<Entities, FormDataSource> OnPreFormDataSourceDeleted
        {
            add { AddHandler(ref cmy, value); }
            remove { RemoveHandler(ref cmy, value); }
        }

        public static event Action<Entities, FormDataSource> OnPostFormDataSourceDeleted
        {
            add { AddHandler(ref cmz, value); }
            remove { RemoveHandler(ref cmz, value); }
        }

        public DbSet<FormDataSource> FormDataSource { get; set; }

        public static event Action<Entities, FormDataViewData> OnPreFormDataViewDataAdded
        {
            add { AddHandler(ref cna, value); }
            remove { RemoveHandler(ref cna, value); }
        }

        public static event Action<Entities, FormDataViewData> OnPostFormDataViewDataAdded
        {
            add { AddHandler(ref cnb, value); }
            remove { RemoveHandler(ref cnb, value); }
        }

        public static event Action<Entities, FormDataViewData> OnPreFormDataViewDataModified
        {
            add { AddHandler(ref cnc, value); }
            remove { RemoveHandler(ref cnc, value); }
        }

        public static event Action<Entities, FormDataViewData> OnPostFormDataViewDataModified
        {
            add { AddHandler(ref cnd, value); }
            remove { RemoveHandler(ref cnd, value); }
        }

        public static event Action<Entities, FormDataViewData> OnPreFormDataViewDataDeleted
        {
            add { AddHandler(ref cne, value); }
            remove { RemoveHandler(ref cne, value); }
        }

        public static event Action<Entities, FormDataViewData> OnPostFormDataViewDataDeleted
        {
            add { AddHandler(ref cnf, value); }
            remove { RemoveHandler(ref cnf, value); }
        }

        public DbSet<FormDataViewData> FormDataViewData { get; set; }

        public static event Action<Entities, FormDecorator> OnPreFormDecoratorAdded
        {
            add { AddHandler(ref cng, value); }
            remove { RemoveHandler(ref cng, value); }
        }

        public static event Action<Entities, FormDecorator> OnPostFormDecoratorAdded
        {
            add { AddHandler(ref cnh, value); }
            remove { RemoveHandler(ref cnh, value); }
        }

        public static event Action<Entities, FormDecorator> OnPreFormDecoratorModified
        {
            add { AddHandler(ref cni, value); }
            remove { RemoveHandler(ref cni, value); }
        }

        public static event Action<Entities, FormDecorator> OnPostFormDecoratorModified
        {
            add { AddHandler(ref cnj, value); }
            remove { RemoveHandler(ref cnj, value); }
        }

        public static event Action<Entities, FormDecorator> OnPreFormDecoratorDeleted
        {
            add { AddHandler(ref cnk, value); }
            remove { RemoveHandler(ref cnk, value); }
        }

        public static event Action<Entities, FormDecorator> OnPostFormDecoratorDeleted
        {
            add { AddHandler(ref cnl, value); }
            remove { RemoveHandler(ref cnl, value); }
        }

        public DbSet<FormDecorator> FormDecorator { get; set; }

        public DbSet<FormDecoratorRange> FormDecoratorRange { get; set; }

        /// <summary>
        /// Adds value to the delegate stored in handlers, retrying if another thread changes the
        /// field between the read and the write. The casts through object are needed because the
        /// generic T cannot be converted to Delegate directly.
        /// </summary>
        private static void AddHandler<T>(ref T handlers, T value) where T : class
        {
            // Takes a snapshot of the current list. Each retry starts from whatever value
            // CompareExchange last reported.
            T current = handlers;
            T observed;
            do
            {
                observed = current;
                // If observed is null, as it is before the first subscription, Delegate.Combine
                // returns value unchanged.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)observed, (Delegate)(object)value);
                // The field is written only if it still holds observed, and the returned value is
                // what it held at that moment. For example, if threads A and B both read null and
                // B writes first, A gets back B's handler, sees it differs from null, and retries
                // by combining onto it, so both handlers end up in the list.
                current = Interlocked.CompareExchange(ref handlers, combined, observed);
            }
            while (current != observed);
        }

        /// <summary>
        /// This mirrors AddHandler but takes value out of the list, using the same lock-free retry
        /// loop.
        /// </summary>
        private static void RemoveHandler<T>(ref T handlers, T value) where T : class
        {
            T current = handlers;
            T observed;
            do
            {
                observed = current;
                // Delegate.Remove takes out the last occurrence of value. It returns null when no
                // handlers remain, and returns observed unchanged when value was never subscribed.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)observed, (Delegate)(object)value);
                // A failed swap means another subscriber changed the list in the meantime. The
                // loop then recomputes the removal against that newer list, so the other change is
                // not overwritten.
                current = Interlocked.CompareExchange(ref handlers, remaining, observed);
            }
            while (current != observed);
        }
    }
}
