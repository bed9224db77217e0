/*
 * Gives the shared Entities DbContext its Entity Framework sets for four user-operation entity
 * types and static change hooks for five of them. Each hook is a private static delegate field
 * named for a Pre or Post Added, Modified or Deleted step. Outside code reaches each field through
 * a public static event of the same name. Every add and remove accessor runs the same lock-free
 * loop: read the field, build a new multicast delegate with Delegate.Combine or Delegate.Remove,
 * then publish it with Interlocked.CompareExchange, retrying if another thread changed the field
 * in the meantime. Because the fields are static, one subscription covers every Entities instance.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System;
    using System.Data.Entity;
    
    
    public partial class Entities : DbContext {
        
        /// <summary>
        /// Static, so this handler list is shared by every Entities instance and lasts as long as
        /// the application domain. Null means no handler is subscribed. Subscriptions change it
        /// through the CompareExchange loops in OnPostUseropAllUserOperationsListModified, so
        /// concurrent subscribers don't overwrite each other.
        /// </summary>
        private static System.Action<Entities,UseropAllUserOperationsList> _onPostUseropAllUserOperationsListModified;
        
        /// <summary>
        /// The Pre and Post hooks for the same change are separate fields. A handler subscribed to
        /// the Pre event is never in the Post list and has to be subscribed to both to be called
        /// for both.
        /// </summary>
        private static System.Action<Entities,UseropAllUserOperationsList> _onPreUseropAllUserOperationsListDeleted;
        
        /// <summary>
        /// The Action&lt;Entities, T&gt; shape passes each handler the context instance along with
        /// the entity. Since the hooks are static and shared, that first argument is how a handler
        /// tells which context a call belongs to.
        /// </summary>
        private static System.Action<Entities,UseropAllUserOperationsList> _onPostUseropAllUserOperationsListDeleted;
        
        /// <summary>
        /// The public getter and setter let DbContext discover this DbSet and assign it when an
        /// Entities instance is constructed. EF6 only initializes DbSet properties that have a
        /// public setter, so a private setter would leave the property null unless it were set by
        /// hand.
        /// </summary>
        public DbSet<UseropAutoUserOperationsList> UseropAutoUserOperationsList {
            get;
            set;
        }
        
        /// <summary>
        /// The UseropAutoUserOperationsList fields from here follow a grid of Pre and Post by
        /// Added, Modified and Deleted, with one field for each event declared below. Each accessor
        /// pair names its field directly, so a field and its event must stay matched by name.
        /// </summary>
        private static System.Action<Entities,UseropAutoUserOperationsList> _onPreUseropAutoUserOperationsListAdded;
        
        private static System.Action<Entities,UseropAutoUserOperationsList> _onPostUseropAutoUserOperationsListAdded;
        
        private static System.Action<Entities,UseropAutoUserOperationsList> _onPreUseropAutoUserOperationsListModified;
        
        private static System.Action<Entities,UseropAutoUserOperationsList> _onPostUseropAutoUserOperationsListModified;
        
        private static System.Action<Entities,UseropAutoUserOperationsList> _onPreUseropAutoUserOperationsListDeleted;
        
        private static System.Action<Entities,UseropAutoUserOperationsList> _onPostUseropAutoUserOperationsListDeleted;
        
        /// <summary>
        /// The property and its entity type share one name. C# resolves the bare name to the
        /// property in member access and to the type where a type is expected, so the field
        /// declarations below can still use UseropSingleOperationQuery as a type.
        /// </summary>
        public DbSet<UseropSingleOperationQuery> UseropSingleOperationQuery {
            get;
            set;
        }
        
        private static System.Action<Entities,UseropSingleOperationQuery> _onPreUseropSingleOperationQueryAdded;
        
        private static System.Action<Entities,UseropSingleOperationQuery> _onPostUseropSingleOperationQueryAdded;
        
        private static System.Action<Entities,UseropSingleOperationQuery> _onPreUseropSingleOperationQueryModified;
        
        private static System.Action<Entities,UseropSingleOperationQuery> _onPostUseropSingleOperationQueryModified;
        
        private static System.Action<Entities,UseropSingleOperationQuery> _onPreUseropSingleOperationQueryDeleted;
        
        private static System.Action<Entities,UseropSingleOperationQuery> _onPostUseropSingleOperationQueryDeleted;
        
        /// <summary>
        /// Queries and Add or Remove calls through this set act on this context's change tracker.
        /// Assigning a different DbSet through the setter changes what this name refers to for this
        /// instance only, not for other Entities instances.
        /// </summary>
        public DbSet<UseropUserOperation> UseropUserOperation {
            get;
            set;
        }
        
        private static System.Action<Entities,UseropUserOperation> _onPreUseropUserOperationAdded;
        
        private static System.Action<Entities,UseropUserOperation> _onPostUseropUserOperationAdded;
        
        private static System.Action<Entities,UseropUserOperation> _onPreUseropUserOperationModified;
        
        private static System.Action<Entities,UseropUserOperation> _onPostUseropUserOperationModified;
        
        private static System.Action<Entities,UseropUserOperation> _onPreUseropUserOperationDeleted;
        
        private static System.Action<Entities,UseropUserOperation> _onPostUseropUserOperationDeleted;
        
        /// <summary>
        /// A DbSet is not a cached collection. Enumerating it or running LINQ against it sends a
        /// query to the database each time, while Find looks first at entities this context already
        /// tracks.
        /// </summary>
        public DbSet<UseropUserOperationParam> UseropUserOperationParam {
            get;
            set;
        }
        
        private static System.Action<Entities,UseropUserOperationParam> _onPreUseropUserOperationParamAdded;
        
        private static System.Action<Entities,UseropUserOperationParam> _onPostUseropUserOperationParamAdded;
        
        private static System.Action<Entities,UseropUserOperationParam> _onPreUseropUserOperationParamModified;
        
        private static System.Action<Entities,UseropUserOperationParam> _onPostUseropUserOperationParamModified;
        
        /// <summary>
        /// Last of the UseropUserOperationParam hook fields. The events that use these fields must
        /// keep the same generic argument as the field, because the generic CompareExchange
        /// overload takes the field by ref with exactly that type.
        /// </summary>
        private static System.Action<Entities,UseropUserOperationParam> _onPreUseropUserOperationParamDeleted;
        /// <summary>
        /// Explicit add and remove accessors replace field-like event storage, so the event reads
        /// and writes the static field declared above. Subscribers write
        /// Entities.OnPostUseropAllUserOperationsListModified += handler without needing an
        /// instance.
        /// </summary>
        public static event System.Action<Entities,UseropAllUserOperationsList> OnPostUseropAllUserOperationsListModified {
            add {
                // handler is the value the current attempt expects to find in the field, and h is
                // what the field actually held. The two are compared after each CompareExchange to
                // decide whether to retry.
                System.Action<Entities,UseropAllUserOperationsList> handler;
                // A plain, unlocked read is enough as a starting guess. If it is stale, the first
                // CompareExchange fails and returns the current value, and the next pass works
                // from that value.
                System.Action<Entities,UseropAllUserOperationsList> h = _onPostUseropAllUserOperationsListModified;
                do {
                    handler = h;
                    // Delegate.Combine treats null as an empty list: Combine(null, A) returns A
                    // and Combine(A, null) returns A. So the first subscriber needs no special
                    // case, and subscribing null leaves the list as it was. Combine returns the
                    // base Delegate type, hence the cast back to the event's Action type.
                    var newHandler = (System.Action<Entities,UseropAllUserOperationsList>)System.Delegate.Combine(handler, value);
                    // CompareExchange writes newHandler only if the field still holds handler, and
                    // it always returns what it found. Example: threads 1 and 2 both read null and
                    // build A and B. Thread 1 swaps null for A and gets null back, so its loop
                    // ends. Thread 2 finds A instead of null, loops with handler = A, builds A+B
                    // and succeeds, so neither subscription is lost.
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAllUserOperationsListModified, newHandler, handler);
                } while (h != handler);
            }
            // Removal uses the same read, rebuild and compare-and-swap loop as subscription, so an
            // add on one thread and a remove on another can't undo each other.
            remove {
                System.Action<Entities,UseropAllUserOperationsList> handler;
                System.Action<Entities,UseropAllUserOperationsList> h = _onPostUseropAllUserOperationsListModified;
                do {
                    handler = h;
                    // Delegate.Remove drops the last occurrence of value from the list and returns
                    // the source unchanged when value is not in it. Example: A+B+A minus A gives
                    // A+B. Removing the only handler gives null, removing C from A+B returns A+B,
                    // and removing from a null field returns null.
                    var newHandler = (System.Action<Entities,UseropAllUserOperationsList>)System.Delegate.Remove(handler, value);
                    // When nothing was removed, newHandler is the same list as handler. The swap
                    // then rewrites the field with its own value and the loop ends after one pass.
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAllUserOperationsListModified, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// Handlers in a multicast delegate run in the order they were combined. Whenever this
        /// event's list is invoked, the earliest remaining subscriber is called first.
        /// </summary>
        public static event System.Action<Entities,UseropAllUserOperationsList> OnPreUseropAllUserOperationsListDeleted {
            add {
                System.Action<Entities,UseropAllUserOperationsList> handler;
                System.Action<Entities,UseropAllUserOperationsList> h = _onPreUseropAllUserOperationsListDeleted;
                do {
                    // Each retry starts from the value just observed. The number of passes can
                    // grow with the number of concurrent subscribers, but each pass is short and
                    // never blocks.
                    handler = h;
                    // Subscribing the same delegate twice appends it twice, and the list then
                    // calls it twice. One removal takes away one copy.
                    var newHandler = (System.Action<Entities,UseropAllUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAllUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAllUserOperationsList> handler;
                System.Action<Entities,UseropAllUserOperationsList> h = _onPreUseropAllUserOperationsListDeleted;
                do {
                    handler = h;
                    // value may itself be a multicast delegate. Remove takes out its whole
                    // invocation list only if that list appears as a contiguous run. Example:
                    // removing B+C from A+B+C gives A, while removing A+C from A+B+C finds no such
                    // run and returns A+B+C unchanged.
                    var newHandler = (System.Action<Entities,UseropAllUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAllUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// The static field keeps a reference to each handler's target object until that handler is
        /// removed. An object that subscribes one of its instance methods stays reachable for as
        /// long as the subscription exists, and the matching -= is what releases it.
        /// </summary>
        public static event System.Action<Entities,UseropAllUserOperationsList> OnPostUseropAllUserOperationsListDeleted {
            add {
                System.Action<Entities,UseropAllUserOperationsList> handler;
                System.Action<Entities,UseropAllUserOperationsList> h = _onPostUseropAllUserOperationsListDeleted;
                do {
                    handler = h;
                    // Combine never changes handler itself. Delegates are immutable, so Combine
                    // allocates a new list, and any code that has already copied the field keeps a
                    // fixed list even while this loop publishes a new one.
                    var newHandler = (System.Action<Entities,UseropAllUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAllUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
            // Removal matches by delegate equality, meaning the same target and method. Keep the
            // delegate instance used for += and pass it to -=. A lambda written out again becomes
            // a separate delegate and, if it captures variables, will not match the stored one.
            remove {
                System.Action<Entities,UseropAllUserOperationsList> handler;
                System.Action<Entities,UseropAllUserOperationsList> h = _onPostUseropAllUserOperationsListDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAllUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAllUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// Action handlers return nothing, so a Pre handler registered here has no return channel
        /// to whatever raises the event. It can only act on the context and the
        /// UseropAutoUserOperationsList it receives.
        /// </summary>
        public static event System.Action<Entities,UseropAutoUserOperationsList> OnPreUseropAutoUserOperationsListAdded {
            add {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPreUseropAutoUserOperationsListAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Combine(handler, value);
                    // The ref target alone decides which field is updated. The initial read is
                    // only a first guess: a wrong guess makes the first CompareExchange fail, and
                    // the loop continues with the value it returned. When copying an accessor for
                    // a new hook, the ref argument is the one that must name the right field.
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAutoUserOperationsListAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPreUseropAutoUserOperationsListAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAutoUserOperationsListAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropAutoUserOperationsList> OnPostUseropAutoUserOperationsListAdded {
            add {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPostUseropAutoUserOperationsListAdded;
                do {
                    handler = h;
                    // Combine requires both delegates to have the same runtime type. A handler
                    // converted through variance, such as an Action<object,
                    // UseropAutoUserOperationsList> assigned to this event type, keeps its own
                    // runtime type. It makes Combine throw ArgumentException when a handler of the
                    // exact type is already stored.
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAutoUserOperationsListAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPostUseropAutoUserOperationsListAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAutoUserOperationsListAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// No accessor takes a lock. Under contention, threads repeat the loop instead of waiting,
        /// and each repeat allocates a combined delegate that is discarded if its swap fails.
        /// </summary>
        public static event System.Action<Entities,UseropAutoUserOperationsList> OnPreUseropAutoUserOperationsListModified {
            add {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPreUseropAutoUserOperationsListModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAutoUserOperationsListModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPreUseropAutoUserOperationsListModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Remove(handler, value);
                    // If another thread removes the same single copy first, this pass finds it
                    // absent, Remove returns the list as it is, and the swap succeeds with no
                    // change. Removing one handler from two threads is therefore not an error.
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAutoUserOperationsListModified, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropAutoUserOperationsList> OnPostUseropAutoUserOperationsListModified {
            add {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPostUseropAutoUserOperationsListModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAutoUserOperationsListModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPostUseropAutoUserOperationsListModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAutoUserOperationsListModified, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// Because subscription is global, a handler added here is called for every Entities
        /// instance that invokes this hook. Comparing the Entities argument with a particular
        /// context is how a handler limits itself to one.
        /// </summary>
        public static event System.Action<Entities,UseropAutoUserOperationsList> OnPreUseropAutoUserOperationsListDeleted {
            add {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPreUseropAutoUserOperationsListDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAutoUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPreUseropAutoUserOperationsListDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropAutoUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropAutoUserOperationsList> OnPostUseropAutoUserOperationsListDeleted {
            add {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPostUseropAutoUserOperationsListDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAutoUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropAutoUserOperationsList> handler;
                System.Action<Entities,UseropAutoUserOperationsList> h = _onPostUseropAutoUserOperationsListDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropAutoUserOperationsList>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropAutoUserOperationsListDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// Subscribing null is harmless. Combine returns the existing list, CompareExchange swaps
        /// in the same reference, and the loop ends on its first pass.
        /// </summary>
        public static event System.Action<Entities,UseropSingleOperationQuery> OnPreUseropSingleOperationQueryAdded {
            add {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPreUseropSingleOperationQueryAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropSingleOperationQueryAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPreUseropSingleOperationQueryAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropSingleOperationQueryAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropSingleOperationQuery> OnPostUseropSingleOperationQueryAdded {
            add {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPostUseropSingleOperationQueryAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropSingleOperationQueryAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPostUseropSingleOperationQueryAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropSingleOperationQueryAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// The accessors never touch the entity or the context. They only manage the handler list,
        /// and what a handler does with the UseropSingleOperationQuery it is given is left to the
        /// subscriber.
        /// </summary>
        public static event System.Action<Entities,UseropSingleOperationQuery> OnPreUseropSingleOperationQueryModified {
            add {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPreUseropSingleOperationQueryModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropSingleOperationQueryModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPreUseropSingleOperationQueryModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropSingleOperationQueryModified, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropSingleOperationQuery> OnPostUseropSingleOperationQueryModified {
            add {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPostUseropSingleOperationQueryModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropSingleOperationQueryModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPostUseropSingleOperationQueryModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropSingleOperationQueryModified, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropSingleOperationQuery> OnPreUseropSingleOperationQueryDeleted {
            add {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPreUseropSingleOperationQueryDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropSingleOperationQueryDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPreUseropSingleOperationQueryDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropSingleOperationQueryDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropSingleOperationQuery> OnPostUseropSingleOperationQueryDeleted {
            add {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPostUseropSingleOperationQueryDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropSingleOperationQueryDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropSingleOperationQuery> handler;
                System.Action<Entities,UseropSingleOperationQuery> h = _onPostUseropSingleOperationQueryDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropSingleOperationQuery>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropSingleOperationQueryDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// Handlers subscribed here are held statically, so they outlive any single Entities
        /// instance. Disposing a context does not clear them.
        /// </summary>
        public static event System.Action<Entities,UseropUserOperation> OnPreUseropUserOperationAdded {
            add {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPreUseropUserOperationAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPreUseropUserOperationAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperation> OnPostUseropUserOperationAdded {
            add {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPostUseropUserOperationAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPostUseropUserOperationAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperation> OnPreUseropUserOperationModified {
            add {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPreUseropUserOperationModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPreUseropUserOperationModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationModified, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperation> OnPostUseropUserOperationModified {
            add {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPostUseropUserOperationModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPostUseropUserOperationModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationModified, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// A handler that unsubscribes itself while the list is running doesn't change the run in
        /// progress. Removal publishes a new list and leaves the running one intact.
        /// </summary>
        public static event System.Action<Entities,UseropUserOperation> OnPreUseropUserOperationDeleted {
            add {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPreUseropUserOperationDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPreUseropUserOperationDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperation> OnPostUseropUserOperationDeleted {
            add {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPostUseropUserOperationDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperation> handler;
                System.Action<Entities,UseropUserOperation> h = _onPostUseropUserOperationDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperation>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// The UseropUserOperationParam events use the same accessor pattern. In this part of the
        /// class they cover Pre and Post Added, Pre and Post Modified, and Pre Deleted.
        /// </summary>
        public static event System.Action<Entities,UseropUserOperationParam> OnPreUseropUserOperationParamAdded {
            add {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPreUseropUserOperationParamAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationParamAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPreUseropUserOperationParamAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationParamAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperationParam> OnPostUseropUserOperationParamAdded {
            add {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPostUseropUserOperationParamAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationParamAdded, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPostUseropUserOperationParamAdded;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationParamAdded, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperationParam> OnPreUseropUserOperationParamModified {
            add {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPreUseropUserOperationParamModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationParamModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPreUseropUserOperationParamModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationParamModified, newHandler, handler);
                } while (h != handler);
            }
        }
        public static event System.Action<Entities,UseropUserOperationParam> OnPostUseropUserOperationParamModified {
            add {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPostUseropUserOperationParamModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationParamModified, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPostUseropUserOperationParamModified;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Remove(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPostUseropUserOperationParamModified, newHandler, handler);
                } while (h != handler);
            }
        }
        /// <summary>
        /// This event stores into _onPreUseropUserOperationParamDeleted, the last hook field
        /// declared in this part of the class.
        /// </summary>
        public static event System.Action<Entities,UseropUserOperationParam> OnPreUseropUserOperationParamDeleted {
            add {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPreUseropUserOperationParamDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Combine(handler, value);
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationParamDeleted, newHandler, handler);
                } while (h != handler);
            }
            remove {
                System.Action<Entities,UseropUserOperationParam> handler;
                System.Action<Entities,UseropUserOperationParam> h = _onPreUseropUserOperationParamDeleted;
                do {
                    handler = h;
                    var newHandler = (System.Action<Entities,UseropUserOperationParam>)System.Delegate.Remove(handler, value);
                    // The loop exits once a swap lands. At that point the field holds exactly the
                    // list built in the final pass.
                    h = System.Threading.Interlocked.CompareExchange(ref _onPreUseropUserOperationParamDeleted, newHandler, handler);
                } while (h != handler);
            }
        }
    }
}
