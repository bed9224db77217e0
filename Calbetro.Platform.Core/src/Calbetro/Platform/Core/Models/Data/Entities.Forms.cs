/*
 * Adds Entity Framework sets for several form entity types to the database context, along with
 * static hooks that code can subscribe to for before and after changes of each kind. Each hook
 * keeps its subscribers in a private static delegate field. Its add and remove accessors update
 * that field with a lock-free compare-and-swap loop, so concurrent subscribe and unsubscribe calls
 * on different threads cannot overwrite each other's changes. Because the fields are static, one
 * subscriber list per hook is shared by every Entities instance in the AppDomain. Handlers
 * therefore receive a context as well as the entity, so they can tell which instance they are
 * dealing with.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        #region FormDecoratorRange original methods



        #endregion FormDecoratorRange original methods

        /// <summary>
        /// Combined invocation list for this hook, or null while nobody is subscribed. The field is
        /// static, so it outlives any single context, and a subscribed handler's target object
        /// stays reachable until that handler is removed.
        /// </summary>
        private static Action<Entities, FormDecoratorRange> _onPreFormDecoratorRangeAdded;

        /// <summary>
        /// This event occurs before a new FormDecoratorRange instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorRange> OnPreFormDecoratorRangeAdded
        {
            // Subscribes without taking a lock. It builds a new combined delegate from a snapshot
            // of the field and publishes it only if no other thread has replaced the field in the
            // meantime.
            add
            {
                // Snapshot of the field for one attempt. It is both the input to Combine and the
                // value the swap expects to still find in the field.
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                // Retry loop: CompareExchange stores replaced only when the field still holds
                // original, and it returns whatever it found. Example: threads A and B both read
                // null and build A and B. B swaps first, so A's exchange finds and returns B,
                // which is not null, and A repeats, reading B and publishing B+A.
                do
                {
                    original = _onPreFormDecoratorRangeAdded;
                    // Delegates are immutable, so Combine returns a new multicast delegate and
                    // leaves original untouched. If original is null the result is value itself,
                    // and if value is null the result is original, so subscribing null leaves the
                    // list as it was.
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorRangeAdded, replaced, original));
            }
            // Unsubscribes with the same snapshot-and-swap loop, so an add and a remove running at
            // the same moment cannot undo each other.
            remove
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPreFormDecoratorRangeAdded;
                    // Remove drops only the last occurrence of value. A handler added twice keeps
                    // one copy, a handler that is absent leaves the list unchanged, and removing
                    // the only handler yields null.
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorRangeAdded, replaced, original));
            }
        }

        /// <summary>
        /// After-insert list, kept apart from the pre-insert list, so subscribing to one of these
        /// hooks does not subscribe to the other.
        /// </summary>
        private static Action<Entities, FormDecoratorRange> _onPostFormDecoratorRangeAdded;

        /// <summary>
        /// This event occurs after a new FormDecoratorRange instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorRange> OnPostFormDecoratorRangeAdded
        {
            // From outside the class only += and -= are available on this event, and both route
            // through these accessors. Callers can neither assign nor clear the list directly.
            add
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPostFormDecoratorRangeAdded;
                    // When the list is invoked, handlers run in the order they were combined, so a
                    // handler added later runs after the earlier ones.
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorRangeAdded, replaced, original));
            }
            // Unsubscribing a handler that was never added is harmless: Remove returns the same
            // reference, the swap stores it back, and the loop exits on its first pass.
            remove
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPostFormDecoratorRangeAdded;
                    // Remove matches by target object and method. A lambda written separately at
                    // the unsubscribe site is a different method and will not match, so keep the
                    // delegate instance that was used for the add.
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorRangeAdded, replaced, original));
            }
        }

        /// <summary>
        /// Before-update list. Handlers are called with a context and an entity, and because every
        /// instance shares this field, the context argument is what distinguishes one unit of work
        /// from another.
        /// </summary>
        private static Action<Entities, FormDecoratorRange> _onPreFormDecoratorRangeModified;

        /// <summary>
        /// This event occurs before an existing FormDecoratorRange instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorRange> OnPreFormDecoratorRangeModified
        {
            // The casts to Delegate are there because Combine and Remove work on the base type.
            // Casting the result back cannot fail here, since both operands always have the same
            // delegate type.
            add
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    // Each pass rereads the field, so a retry works from the latest published list
                    // and never from a stale copy.
                    original = _onPreFormDecoratorRangeModified;
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorRangeModified, replaced, original));
            }
            // Removal uses the same loop as add. If another thread subscribes between the read and
            // the swap, the swap fails and the removal is redone against a list that includes the
            // new handler.
            remove
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPreFormDecoratorRangeModified;
                    // If value is itself a multicast delegate, Remove takes it out only where its
                    // whole invocation list appears as a contiguous run at the end of a match.
                    // Otherwise original comes back unchanged.
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorRangeModified, replaced, original));
            }
        }

        /// <summary>
        /// After-update list for the same entity type. It is independent of the before-update list,
        /// and a handler wanted at both points must be added to each.
        /// </summary>
        private static Action<Entities, FormDecoratorRange> _onPostFormDecoratorRangeModified;

        /// <summary>
        /// This event occurs after an existing FormDecoratorRange instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorRange> OnPostFormDecoratorRangeModified
        {
            // The loop blocks no thread. Under contention some attempts repeat, but every failed
            // attempt means another thread's swap succeeded, so the field keeps moving forward.
            add
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPostFormDecoratorRangeModified;
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorRangeModified, replaced, original));
            }
            // Unsubscribes from the after-update list only. Handlers on the other five hooks for
            // this type are untouched.
            remove
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPostFormDecoratorRangeModified;
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorRangeModified, replaced, original));
            }
        }

        /// <summary>
        /// Before-delete list. Its static lifetime means a handler added here stays active for
        /// contexts created later, until it is explicitly removed.
        /// </summary>
        private static Action<Entities, FormDecoratorRange> _onPreFormDecoratorRangeDeleted;

        /// <summary>
        /// This event occurs before an existing FormDecoratorRange instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorRange> OnPreFormDecoratorRangeDeleted
        {
            // Adding the same handler twice gives it two entries in the list, so it would run
            // twice per invocation. A single -= then removes only one of them.
            add
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPreFormDecoratorRangeDeleted;
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorRangeDeleted, replaced, original));
            }
            // CompareExchange carries a full memory barrier, so once this loop exits, other
            // threads that read the field see the shortened list.
            remove
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPreFormDecoratorRangeDeleted;
                    // When the last handler is removed the field becomes null again, which is the
                    // same state as a hook that never had subscribers.
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorRangeDeleted, replaced, original));
            }
        }

        /// <summary>
        /// After-delete list. Code that copies this field into a local before invoking it gets a
        /// fixed list, because later adds and removes publish new delegates instead of changing
        /// this one.
        /// </summary>
        private static Action<Entities, FormDecoratorRange> _onPostFormDecoratorRangeDeleted;

        /// <summary>
        /// This event occurs after an existing FormDecoratorRange instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorRange> OnPostFormDecoratorRangeDeleted
        {
            // Same subscribe loop. Passing null as the handler still runs one pass and stores
            // original back unchanged.
            add
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPostFormDecoratorRangeDeleted;
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorRangeDeleted, replaced, original));
            }
            // Unsubscribes from the after-delete list, rereading the field after any lost race.
            remove
            {
                Action<Entities, FormDecoratorRange> original;
                Action<Entities, FormDecoratorRange> replaced;
                do
                {
                    original = _onPostFormDecoratorRangeDeleted;
                    replaced = (Action<Entities, FormDecoratorRange>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorRangeDeleted, replaced, original));
            }
        }
        #region FormDecoratorVariant original methods


        /// <summary>
        /// By default Entity Framework assigns a set to each public DbSet property with a setter
        /// when the context is constructed, so this is normally non-null without explicit setup.
        /// Add only stages an insert, and the insert is written on SaveChanges.
        /// </summary>
        public DbSet<FormDecoratorVariant> FormDecoratorVariant { get; set; }

        #endregion FormDecoratorVariant original methods

        /// <summary>
        /// Before-insert list for FormDecoratorVariant. It is separate from the FormDecoratorRange
        /// lists even though the delegate shapes match, because each hook has its own static field.
        /// </summary>
        private static Action<Entities, FormDecoratorVariant> _onPreFormDecoratorVariantAdded;

        /// <summary>
        /// This event occurs before a new FormDecoratorVariant instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorVariant> OnPreFormDecoratorVariantAdded
        {
            // Subscribes with the snapshot, combine and compare-exchange loop. A subscription
            // survives the disposal of any context, since nothing here is tied to an instance.
            add
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPreFormDecoratorVariantAdded;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorVariantAdded, replaced, original));
            }
            // Removes one occurrence of the handler. Repeat the removal for each time the handler
            // was added.
            remove
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPreFormDecoratorVariantAdded;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorVariantAdded, replaced, original));
            }
        }

        /// <summary>
        /// After-insert list for this type, shared by every Entities instance.
        /// </summary>
        private static Action<Entities, FormDecoratorVariant> _onPostFormDecoratorVariantAdded;

        /// <summary>
        /// This event occurs after a new FormDecoratorVariant instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorVariant> OnPostFormDecoratorVariantAdded
        {
            // If a handler in a multicast list throws when the list is invoked, the handlers after
            // it in the list do not run. Adding order therefore also decides which handlers are
            // skipped.
            add
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPostFormDecoratorVariantAdded;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorVariantAdded, replaced, original));
            }
            // Lock-free removal. A concurrent add that wins the race forces one more pass here,
            // and that pass removes value from the newer list.
            remove
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPostFormDecoratorVariantAdded;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorVariantAdded, replaced, original));
            }
        }

        /// <summary>
        /// Before-update list for FormDecoratorVariant. Handlers receive the entity object itself,
        /// not a copy made by this code.
        /// </summary>
        private static Action<Entities, FormDecoratorVariant> _onPreFormDecoratorVariantModified;

        /// <summary>
        /// This event occurs before an existing FormDecoratorVariant instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorVariant> OnPreFormDecoratorVariantModified
        {
            // Inside this class the event name has no backing storage of its own because of these
            // custom accessors. Invoking it means reading the static field.
            add
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPreFormDecoratorVariantModified;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorVariantModified, replaced, original));
            }
            // Removal loop. When the list holds a single handler equal to value, the result is
            // null.
            remove
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPreFormDecoratorVariantModified;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorVariantModified, replaced, original));
            }
        }

        /// <summary>
        /// After-update list for FormDecoratorVariant.
        /// </summary>
        private static Action<Entities, FormDecoratorVariant> _onPostFormDecoratorVariantModified;

        /// <summary>
        /// This event occurs after an existing FormDecoratorVariant instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorVariant> OnPostFormDecoratorVariantModified
        {
            // Combine appends value after the existing entries. For example, with [h1, h2] already
            // present, adding h3 gives [h1, h2, h3].
            add
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPostFormDecoratorVariantModified;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorVariantModified, replaced, original));
            }
            remove
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPostFormDecoratorVariantModified;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorVariantModified, replaced, original));
            }
        }

        /// <summary>
        /// Before-delete list for FormDecoratorVariant.
        /// </summary>
        private static Action<Entities, FormDecoratorVariant> _onPreFormDecoratorVariantDeleted;

        /// <summary>
        /// This event occurs before an existing FormDecoratorVariant instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorVariant> OnPreFormDecoratorVariantDeleted
        {
            // Subscribe loop, repeated until the swap finds the field unchanged since the
            // snapshot.
            add
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPreFormDecoratorVariantDeleted;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorVariantDeleted, replaced, original));
            }
            // Unsubscribe loop. Removing h2 from [h1, h2, h1] leaves [h1, h1], and removing h1
            // from that list takes out only the last h1.
            remove
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPreFormDecoratorVariantDeleted;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormDecoratorVariantDeleted, replaced, original));
            }
        }

        /// <summary>
        /// After-delete list for FormDecoratorVariant, static and shared across contexts.
        /// </summary>
        private static Action<Entities, FormDecoratorVariant> _onPostFormDecoratorVariantDeleted;

        /// <summary>
        /// This event occurs after an existing FormDecoratorVariant instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormDecoratorVariant> OnPostFormDecoratorVariantDeleted
        {
            // Adds to the after-delete list. Handlers for this type and for the other entity types
            // are held in separate fields, so there is no interference between them.
            add
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPostFormDecoratorVariantDeleted;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorVariantDeleted, replaced, original));
            }
            // Removes from the after-delete list using the same retry-on-contention loop.
            remove
            {
                Action<Entities, FormDecoratorVariant> original;
                Action<Entities, FormDecoratorVariant> replaced;
                do
                {
                    original = _onPostFormDecoratorVariantDeleted;
                    replaced = (Action<Entities, FormDecoratorVariant>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormDecoratorVariantDeleted, replaced, original));
            }
        }
        #region FormForm original methods


        /// <summary>
        /// Set for FormForm entities. Entities read through it are tracked by this context
        /// instance, so changes made to them are written by that same instance's SaveChanges.
        /// </summary>
        public DbSet<FormForm> FormForm { get; set; }

        #endregion FormForm original methods

        /// <summary>
        /// Before-insert list for FormForm. A handler needing per-context state should key it on
        /// the context argument, since this list is shared by all instances.
        /// </summary>
        private static Action<Entities, FormForm> _onPreFormFormAdded;

        /// <summary>
        /// This event occurs before a new FormForm instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormForm> OnPreFormFormAdded
        {
            // Subscribe loop. Each attempt allocates one new delegate, and if the swap fails that
            // delegate is discarded.
            add
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPreFormFormAdded;
                    replaced = (Action<Entities, FormForm>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormAdded, replaced, original));
            }
            // Unsubscribe loop. The handler must be the same delegate, meaning the same target and
            // method, that was added.
            remove
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPreFormFormAdded;
                    replaced = (Action<Entities, FormForm>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormAdded, replaced, original));
            }
        }

        /// <summary>
        /// After-insert list for FormForm.
        /// </summary>
        private static Action<Entities, FormForm> _onPostFormFormAdded;

        /// <summary>
        /// This event occurs after a new FormForm instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormForm> OnPostFormFormAdded
        {
            // Subscribes to the after-insert list. CompareExchange returns the value it found, and
            // comparing that value with the snapshot decides whether the attempt took effect.
            add
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPostFormFormAdded;
                    replaced = (Action<Entities, FormForm>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormAdded, replaced, original));
            }
            remove
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPostFormFormAdded;
                    replaced = (Action<Entities, FormForm>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormAdded, replaced, original));
            }
        }

        /// <summary>
        /// Before-update list for FormForm.
        /// </summary>
        private static Action<Entities, FormForm> _onPreFormFormModified;

        /// <summary>
        /// This event occurs before an existing FormForm instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormForm> OnPreFormFormModified
        {
            // Lock-free subscribe. Two threads adding the same handler at once both succeed,
            // leaving two entries.
            add
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPreFormFormModified;
                    replaced = (Action<Entities, FormForm>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormModified, replaced, original));
            }
            remove
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPreFormFormModified;
                    replaced = (Action<Entities, FormForm>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormModified, replaced, original));
            }
        }

        /// <summary>
        /// After-update list for FormForm.
        /// </summary>
        private static Action<Entities, FormForm> _onPostFormFormModified;

        /// <summary>
        /// This event occurs after an existing FormForm instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormForm> OnPostFormFormModified
        {
            add
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPostFormFormModified;
                    replaced = (Action<Entities, FormForm>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormModified, replaced, original));
            }
            // Unsubscribes from the after-update list. If the field is null, Remove returns null
            // and the swap stores null again.
            remove
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPostFormFormModified;
                    replaced = (Action<Entities, FormForm>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormModified, replaced, original));
            }
        }

        /// <summary>
        /// Before-delete list for FormForm.
        /// </summary>
        private static Action<Entities, FormForm> _onPreFormFormDeleted;

        /// <summary>
        /// This event occurs before an existing FormForm instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormForm> OnPreFormFormDeleted
        {
            // Subscribe loop for the before-delete list, using the same snapshot, combine and swap
            // steps as the other hooks.
            add
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPreFormFormDeleted;
                    replaced = (Action<Entities, FormForm>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDeleted, replaced, original));
            }
            remove
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPreFormFormDeleted;
                    replaced = (Action<Entities, FormForm>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDeleted, replaced, original));
            }
        }

        /// <summary>
        /// After-delete list for FormForm.
        /// </summary>
        private static Action<Entities, FormForm> _onPostFormFormDeleted;

        /// <summary>
        /// This event occurs after an existing FormForm instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormForm> OnPostFormFormDeleted
        {
            add
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPostFormFormDeleted;
                    replaced = (Action<Entities, FormForm>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDeleted, replaced, original));
            }
            // Unsubscribes from the after-delete list, retrying if another thread published a
            // change after the snapshot.
            remove
            {
                Action<Entities, FormForm> original;
                Action<Entities, FormForm> replaced;
                do
                {
                    original = _onPostFormFormDeleted;
                    replaced = (Action<Entities, FormForm>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDeleted, replaced, original));
            }
        }
        #region FormFormData original methods


        /// <summary>
        /// Set for FormFormData. A context instance and the entities it tracks are not meant to be
        /// shared across threads, unlike the static hook lists in this class.
        /// </summary>
        public DbSet<FormFormData> FormFormData { get; set; }

        #endregion FormFormData original methods

        /// <summary>
        /// Before-insert list for FormFormData.
        /// </summary>
        private static Action<Entities, FormFormData> _onPreFormFormDataAdded;

        /// <summary>
        /// This event occurs before a new FormFormData instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormFormData> OnPreFormFormDataAdded
        {
            // Subscribes to the before-insert list. A failed swap changes nothing, so retrying is
            // always correct.
            add
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPreFormFormDataAdded;
                    replaced = (Action<Entities, FormFormData>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataAdded, replaced, original));
            }
            // Unsubscribes from the before-insert list, taking out the last matching entry.
            remove
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPreFormFormDataAdded;
                    replaced = (Action<Entities, FormFormData>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataAdded, replaced, original));
            }
        }

        /// <summary>
        /// After-insert list for FormFormData.
        /// </summary>
        private static Action<Entities, FormFormData> _onPostFormFormDataAdded;

        /// <summary>
        /// This event occurs after a new FormFormData instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormFormData> OnPostFormFormDataAdded
        {
            add
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPostFormFormDataAdded;
                    replaced = (Action<Entities, FormFormData>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataAdded, replaced, original));
            }
            remove
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPostFormFormDataAdded;
                    replaced = (Action<Entities, FormFormData>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataAdded, replaced, original));
            }
        }

        /// <summary>
        /// Before-update list for FormFormData.
        /// </summary>
        private static Action<Entities, FormFormData> _onPreFormFormDataModified;

        /// <summary>
        /// This event occurs before an existing FormFormData instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormFormData> OnPreFormFormDataModified
        {
            add
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPreFormFormDataModified;
                    replaced = (Action<Entities, FormFormData>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataModified, replaced, original));
            }
            remove
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPreFormFormDataModified;
                    replaced = (Action<Entities, FormFormData>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataModified, replaced, original));
            }
        }

        /// <summary>
        /// After-update list for FormFormData.
        /// </summary>
        private static Action<Entities, FormFormData> _onPostFormFormDataModified;

        /// <summary>
        /// This event occurs after an existing FormFormData instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormFormData> OnPostFormFormDataModified
        {
            add
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPostFormFormDataModified;
                    replaced = (Action<Entities, FormFormData>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataModified, replaced, original));
            }
            remove
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPostFormFormDataModified;
                    replaced = (Action<Entities, FormFormData>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataModified, replaced, original));
            }
        }

        /// <summary>
        /// Before-delete list for FormFormData.
        /// </summary>
        private static Action<Entities, FormFormData> _onPreFormFormDataDeleted;

        /// <summary>
        /// This event occurs before an existing FormFormData instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormFormData> OnPreFormFormDataDeleted
        {
            add
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPreFormFormDataDeleted;
                    replaced = (Action<Entities, FormFormData>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataDeleted, replaced, original));
            }
            remove
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPreFormFormDataDeleted;
                    replaced = (Action<Entities, FormFormData>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataDeleted, replaced, original));
            }
        }

        /// <summary>
        /// After-delete list for FormFormData.
        /// </summary>
        private static Action<Entities, FormFormData> _onPostFormFormDataDeleted;

        /// <summary>
        /// This event occurs after an existing FormFormData instance is deleted from the database.
        /// </summary>
        public static event Action<Entities, FormFormData> OnPostFormFormDataDeleted
        {
            add
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPostFormFormDataDeleted;
                    replaced = (Action<Entities, FormFormData>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataDeleted, replaced, original));
            }
            // Unsubscribes from the after-delete list. The result replaces the field only if the
            // field still holds the snapshot.
            remove
            {
                Action<Entities, FormFormData> original;
                Action<Entities, FormFormData> replaced;
                do
                {
                    original = _onPostFormFormDataDeleted;
                    replaced = (Action<Entities, FormFormData>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataDeleted, replaced, original));
            }
        }
        #region FormFormDataItem original methods


        /// <summary>
        /// The public setter is what lets Entity Framework assign the set during construction. Any
        /// caller can also replace it.
        /// </summary>
        public DbSet<FormFormDataItem> FormFormDataItem { get; set; }

        #endregion FormFormDataItem original methods

        /// <summary>
        /// Before-insert list for FormFormDataItem. For this type, hooks are declared only for
        /// additions and modifications.
        /// </summary>
        private static Action<Entities, FormFormDataItem> _onPreFormFormDataItemAdded;

        /// <summary>
        /// This event occurs before a new FormFormDataItem instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormFormDataItem> OnPreFormFormDataItemAdded
        {
            // Subscribes with the same lock-free loop. A handler captured by a lambda keeps its
            // captured objects alive while it stays subscribed.
            add
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPreFormFormDataItemAdded;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataItemAdded, replaced, original));
            }
            remove
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPreFormFormDataItemAdded;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataItemAdded, replaced, original));
            }
        }

        /// <summary>
        /// After-insert list for FormFormDataItem.
        /// </summary>
        private static Action<Entities, FormFormDataItem> _onPostFormFormDataItemAdded;

        /// <summary>
        /// This event occurs after a new FormFormDataItem instance is inserted in the database.
        /// </summary>
        public static event Action<Entities, FormFormDataItem> OnPostFormFormDataItemAdded
        {
            add
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPostFormFormDataItemAdded;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataItemAdded, replaced, original));
            }
            // Unsubscribes from the after-insert list. Removing a handler that is absent leaves
            // the list intact.
            remove
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPostFormFormDataItemAdded;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataItemAdded, replaced, original));
            }
        }

        /// <summary>
        /// Before-update list for FormFormDataItem.
        /// </summary>
        private static Action<Entities, FormFormDataItem> _onPreFormFormDataItemModified;

        /// <summary>
        /// This event occurs before an existing FormFormDataItem instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormFormDataItem> OnPreFormFormDataItemModified
        {
            add
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPreFormFormDataItemModified;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataItemModified, replaced, original));
            }
            // Removal loop. A thread that loses the race rereads the field and removes value from
            // the newer list.
            remove
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPreFormFormDataItemModified;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPreFormFormDataItemModified, replaced, original));
            }
        }

        /// <summary>
        /// After-update list for FormFormDataItem, shared by all Entities instances.
        /// </summary>
        private static Action<Entities, FormFormDataItem> _onPostFormFormDataItemModified;

        /// <summary>
        /// This event occurs after an existing FormFormDataItem instance is modified in the database.
        /// </summary>
        public static event Action<Entities, FormFormDataItem> OnPostFormFormDataItemModified
        {
            // Subscribe loop. Each successful pass publishes one new immutable list, so threads
            // reading the field see either the old list or the new one, never a partial list.
            add
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPostFormFormDataItemModified;
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Combine((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataItemModified, replaced, original));
            }
            // Unsubscribes from the after-update list.
            remove
            {
                Action<Entities, FormFormDataItem> original;
                Action<Entities, FormFormDataItem> replaced;
                do
                {
                    original = _onPostFormFormDataItemModified;
                    // As in every remove accessor here, Remove either drops the last matching
                    // entry or returns the list unchanged, and the loop publishes that result only
                    // if the field still holds the snapshot.
                    replaced = (Action<Entities, FormFormDataItem>)Delegate.Remove((Delegate)original, (Delegate)value);
                } while (original != System.Threading.Interlocked.CompareExchange(ref _onPostFormFormDataItemModified, replaced, original));
            }
        }
    }
}
