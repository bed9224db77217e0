/*
 * Extends the Entities database context with DbSet properties for several dataset entity types,
 * and with static events that other code can subscribe to for pre- and post-stage add, modify and
 * delete notifications on those entities. Each event's add and remove accessors pass its backing
 * field by reference to two shared generic helpers. These helpers swap the stored handler chain
 * without taking a lock. Because the events are static, one subscription applies to every Entities
 * instance and every thread, and a handler stays referenced until it is removed.
 */
using System;
using System.Threading;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Only the post-modification and the pre- and post-deletion events for this entity type
        /// are declared here. Their handlers take the context and the entity as arguments.
        /// </summary>
        public static event Action<Entities, DatasetDataSetArrayData> OnPostDatasetDataSetArrayDataModified
        {
            add { AddEventHandler(ref cdd, value); }
            remove { RemoveEventHandler(ref cdd, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayData> OnPreDatasetDataSetArrayDataDeleted
        {
            add { AddEventHandler(ref cde, value); }
            remove { RemoveEventHandler(ref cde, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayData> OnPostDatasetDataSetArrayDataDeleted
        {
            add { AddEventHandler(ref cdf, value); }
            remove { RemoveEventHandler(ref cdf, value); }
        }
        /// <summary>
        /// Each DbSet below is followed by a group of six events covering pre and post stages of
        /// add, modify and delete. Every event has its own backing field, so a handler registered
        /// for one stage is stored apart from the others.
        /// </summary>
        public DbSet<DatasetDataSetArrayItemData> DatasetDataSetArrayItemData { get; set; }
        public static event Action<Entities, DatasetDataSetArrayItemData> OnPreDatasetDataSetArrayItemDataAdded
        {
            add { AddEventHandler(ref cdg, value); }
            remove { RemoveEventHandler(ref cdg, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayItemData> OnPostDatasetDataSetArrayItemDataAdded
        {
            add { AddEventHandler(ref cdh, value); }
            remove { RemoveEventHandler(ref cdh, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayItemData> OnPreDatasetDataSetArrayItemDataModified
        {
            add { AddEventHandler(ref cdi, value); }
            remove { RemoveEventHandler(ref cdi, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayItemData> OnPostDatasetDataSetArrayItemDataModified
        {
            add { AddEventHandler(ref cdj, value); }
            remove { RemoveEventHandler(ref cdj, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayItemData> OnPreDatasetDataSetArrayItemDataDeleted
        {
            add { AddEventHandler(ref cdk, value); }
            remove { RemoveEventHandler(ref cdk, value); }
        }
        public static event Action<Entities, DatasetDataSetArrayItemData> OnPostDatasetDataSetArrayItemDataDeleted
        {
            add { AddEventHandler(ref cdl, value); }
            remove { RemoveEventHandler(ref cdl, value); }
        }
        public DbSet<DatasetDataSetData> DatasetDataSetData { get; set; }
        public static event Action<Entities, DatasetDataSetData> OnPreDatasetDataSetDataAdded
        {
            add { AddEventHandler(ref cdm, value); }
            remove { RemoveEventHandler(ref cdm, value); }
        }
        public static event Action<Entities, DatasetDataSetData> OnPostDatasetDataSetDataAdded
        {
            add { AddEventHandler(ref cdn, value); }
            remove { RemoveEventHandler(ref cdn, value); }
        }
        public static event Action<Entities, DatasetDataSetData> OnPreDatasetDataSetDataModified
        {
            add { AddEventHandler(ref cdo, value); }
            remove { RemoveEventHandler(ref cdo, value); }
        }
        public static event Action<Entities, DatasetDataSetData> OnPostDatasetDataSetDataModified
        {
            add { AddEventHandler(ref cdp, value); }
            remove { RemoveEventHandler(ref cdp, value); }
        }
        public static event Action<Entities, DatasetDataSetData> OnPreDatasetDataSetDataDeleted
        {
            add { AddEventHandler(ref cdq, value); }
            remove { RemoveEventHandler(ref cdq, value); }
        }
        public static event Action<Entities, DatasetDataSetData> OnPostDatasetDataSetDataDeleted
        {
            add { AddEventHandler(ref cdr, value); }
            remove { RemoveEventHandler(ref cdr, value); }
        }
        public DbSet<DatasetDataSetItemData> DatasetDataSetItemData { get; set; }
        public static event Action<Entities, DatasetDataSetItemData> OnPreDatasetDataSetItemDataAdded
        {
            add { AddEventHandler(ref cds, value); }
            remove { RemoveEventHandler(ref cds, value); }
        }
        public static event Action<Entities, DatasetDataSetItemData> OnPostDatasetDataSetItemDataAdded
        {
            add { AddEventHandler(ref cdt, value); }
            remove { RemoveEventHandler(ref cdt, value); }
        }
        public static event Action<Entities, DatasetDataSetItemData> OnPreDatasetDataSetItemDataModified
        {
            add { AddEventHandler(ref cdu, value); }
            remove { RemoveEventHandler(ref cdu, value); }
        }
        public static event Action<Entities, DatasetDataSetItemData> OnPostDatasetDataSetItemDataModified
        {
            add { AddEventHandler(ref cdv, value); }
            remove { RemoveEventHandler(ref cdv, value); }
        }
        public static event Action<Entities, DatasetDataSetItemData> OnPreDatasetDataSetItemDataDeleted
        {
            add { AddEventHandler(ref cdw, value); }
            remove { RemoveEventHandler(ref cdw, value); }
        }
        public static event Action<Entities, DatasetDataSetItemData> OnPostDatasetDataSetItemDataDeleted
        {
            add { AddEventHandler(ref cdx, value); }
            remove { RemoveEventHandler(ref cdx, value); }
        }
        /// <summary>
        /// This entity type gets only the added and modified events here, with no delete events
        /// declared alongside it.
        /// </summary>
        public DbSet<DatasetEmailSettings> DatasetEmailSettings { get; set; }
        public static event Action<Entities, DatasetEmailSettings> OnPreDatasetEmailSettingsAdded
        {
            add { AddEventHandler(ref cdy, value); }
            remove { RemoveEventHandler(ref cdy, value); }
        }
        public static event Action<Entities, DatasetEmailSettings> OnPostDatasetEmailSettingsAdded
        {
            add { AddEventHandler(ref cdz, value); }
            remove { RemoveEventHandler(ref cdz, value); }
        }
        public static event Action<Entities, DatasetEmailSettings> OnPreDatasetEmailSettingsModified
        {
            add { AddEventHandler(ref cea, value); }
            remove { RemoveEventHandler(ref cea, value); }
        }
        public static event Action<Entities, DatasetEmailSettings> OnPostDatasetEmailSettingsModified
        {
            add { AddEventHandler(ref ceb, value); }
            remove { RemoveEventHandler(ref ceb, value); }
        }

        /// <summary>
        /// Subscribes a handler with an optimistic compare-and-swap loop instead of a lock. T is
        /// constrained only to reference types so callers can pass the event's typed delegate
        /// field. The casts through object let it reach Delegate.Combine, which takes Delegate
        /// arguments.
        /// </summary>
        private static void AddEventHandler<T>(ref T handlers, T value) where T : class
        {
            // Snapshot of the current chain. A null field means no subscribers yet, and combining
            // null with the new handler yields just that handler.
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The swap succeeds only if the field still holds the snapshot; otherwise the
                // returned value differs and the loop retries on it. With the field at h1, thread
                // A builds h1+a while thread B stores h1+b. A's exchange then returns h1+b, so A
                // rebuilds h1+b+a and stores that, losing neither handler.
                current = Interlocked.CompareExchange(ref handlers, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Unsubscribes with the same retry loop as AddEventHandler, so adds and removes racing on
        /// one field each take effect.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlers, T value) where T : class
        {
            T current = handlers;
            T previous;
            do
            {
                previous = current;
                // Delegate.Remove drops the last matching occurrence of the handler, and removing
                // the only handler yields null. A handler that was never subscribed leaves the
                // chain unchanged, so the exchange just writes back the same value.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref handlers, reduced, previous);
            } while (current != previous);
        }
    }
}
