/*
 * Entity Framework entity for a calendar event, with static helpers that create, edit, find and
 * eagerly load events through a RequestContext's data sets. Create and Edit copy only the
 * properties named in a set, each through a Set_ method taking target, source and a create flag.
 * Scalar setters copy the value, reference setters load the referenced row by id, and
 * Set_attendeeRef creates, edits and removes owned attendee rows to match the source. Edit first
 * loads the stored event, including only the references it is going to change.
 */
namespace Calbetro.Platform.Core.Models.Data {

    /// <summary>
    /// Запись календаря
    /// </summary>
    [EfClass()]
    public class CalendarItemEvent {
        
        /// <summary>
        /// Names each property for the sets that Create and Edit take. The Ref members are
        /// navigation properties and attendeeRefIds is the id form of the attendees.
        /// </summary>
        public enum Property {
            id,
            container,
            creator,
            creationDate,
            lastWriteDate,
            title,
            description,
            start,
            duration,
            end,
            location,
            accessClass,
            creatorRef,
            accessClassRef,
            containerRef,
            attendeeRef,
            attendeeRefIds,
        }
        
        /// <summary>
        /// Typed as IEnumerable but must hold a HashSet&lt;Property&gt;, since the Create and Edit
        /// overloads without a set cast them to that type.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Property> DefaultCreationProperties;
        
        public static System.Collections.Generic.IEnumerable<Property> DefaultEditProperties;
        
        static CalendarItemEvent() {
            // end is in neither default set, so default creates and edits never copy it.
            // accessClass is filled through accessClassRef instead.
            DefaultCreationProperties = new System.Collections.Generic.HashSet<Property>(new Property[] {
                        Property.id,
                        Property.creationDate,
                        Property.lastWriteDate,
                        Property.title,
                        Property.description,
                        Property.start,
                        Property.duration,
                        Property.location,
                        Property.container,
                        Property.creator,
                        Property.accessClassRef,
                        Property.attendeeRef});
            // Edits by default leave id, creator and both dates untouched.
            DefaultEditProperties = new System.Collections.Generic.HashSet<Property>(new Property[] {
                        Property.title,
                        Property.description,
                        Property.start,
                        Property.duration,
                        Property.location,
                        Property.container,
                        Property.accessClassRef,
                        Property.attendeeRef});
        }
        
        public CalendarItemEvent() {
            // A new event starts with an empty attendee collection rather than null.
            this.attendeeRef = new System.Collections.Generic.HashSet<CalendarItemAttendee>();
        }
        
        public string id {
            get;
            set;
        }
        
        [EfIdProperty(false, false, "containerRef", "container")]
        public string container {
            get;
            set;
        }
        
        [EfIdProperty(false, false, "creatorRef", "creator")]
        public string creator {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> creationDate {
            get;
            set;
        }
        
        public System.Nullable<System.DateTime> lastWriteDate {
            get;
            set;
        }
        
        public string title {
            get;
            set;
        }
        
        public string description {
            get;
            set;
        }
        
        public System.DateTime start {
            get;
            set;
        }
        
        public System.TimeSpan duration {
            get;
            set;
        }
        
        public System.DateTime end {
            get;
            set;
        }
        
        public string location {
            get;
            set;
        }
        
        [EfIdProperty(true, false, "accessClassRef", "accessClass")]
        public string accessClass {
            get;
            set;
        }
        
        [EfRefProperty(false, false, "creator", "creator")]
        public virtual AccountAccount creatorRef {
            get;
            set;
        }
        
        [EfRefProperty(true, false, "accessClass", "accessClass")]
        public virtual CalendarItemAccessClass accessClassRef {
            get;
            set;
        }
        
        [EfRefProperty(false, false, "container", "container")]
        public virtual ContainerContainer containerRef {
            get;
            set;
        }
        
        [EfRefProperty(true, false, "attendeeRefIds", "attendee")]
        public virtual System.Collections.Generic.ICollection<CalendarItemAttendee> attendeeRef {
            get;
            set;
        }
        
        [EfIdProperty(true, false, "attendeeRef", "attendee")]
        public virtual string[] attendeeRefIds {
            get;
            set;
        }
        
        public static CalendarItemEvent Create(RequestContext context, CalendarItemEvent obj) {
            return CalendarItemEvent.Create(context, obj, (System.Collections.Generic.HashSet<Property>)DefaultCreationProperties);
        }
        
        public static CalendarItemEvent Create(RequestContext context, CalendarItemEvent obj, System.Collections.Generic.HashSet<Property> modifyProperties) {
            // Any id the caller sent is dropped; Set_id is never called here.
            obj.id = null;
            if (modifyProperties.Contains(Property.container)) {
                // obj is both target and source, so the scalar setters leave values as they are.
                // The reference setters replace the given objects with rows loaded by id, and
                // Set_attendeeRef creates the attendees.
                Set_container(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.creator)) {
                Set_creator(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.creationDate)) {
                Set_creationDate(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.lastWriteDate)) {
                Set_lastWriteDate(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.title)) {
                Set_title(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.description)) {
                Set_description(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.start)) {
                Set_start(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.duration)) {
                Set_duration(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.location)) {
                Set_location(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.accessClass)) {
                Set_accessClass(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.creatorRef)) {
                Set_creatorRef(context, obj, obj, true);
            }
            // Runs after Set_accessClass, so when both are listed the id found through
            // accessClassRef wins.
            if (modifyProperties.Contains(Property.accessClassRef)) {
                Set_accessClassRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.containerRef)) {
                Set_containerRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.attendeeRef)) {
                Set_attendeeRef(context, obj, obj, true);
            }
            if (modifyProperties.Contains(Property.attendeeRefIds)) {
                // Listing attendeeRefIds always throws, on create and edit alike; attendees change
                // only through attendeeRef.
                throw new System.InvalidOperationException("Sharing ownership objects");
            }
            // The event is only added to the context's set; this method saves nothing.
            obj = context.Data.CalendarItemEvent.Add(obj);
            return obj;
        }
        
        public static CalendarItemEvent Edit(RequestContext context, string id, CalendarItemEvent obj) {
            return CalendarItemEvent.Edit(context, id, obj, (System.Collections.Generic.HashSet<Property>)DefaultEditProperties);
        }
        
        public static CalendarItemEvent Edit(RequestContext context, string id, CalendarItemEvent obj, System.Collections.Generic.HashSet<Property> modifyProperties) {
            // SingleOrDefault throws if more than one row has the id; no row gives
            // ObjectNotFoundException.
            CalendarItemEvent item = System.Linq.Queryable.SingleOrDefault(ExpandedSetForEdit(context, modifyProperties), o => (o.id == id));
            if ((item == null)) {
                throw new ObjectNotFoundException(context, id.ToQName());
            }
            // Values are copied from obj onto the loaded item, which is what Edit returns.
            // creator, creatorRef and both dates are never copied here, even when listed.
            if (modifyProperties.Contains(Property.container)) {
                Set_container(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.title)) {
                Set_title(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.description)) {
                Set_description(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.start)) {
                Set_start(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.duration)) {
                Set_duration(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.location)) {
                Set_location(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.accessClass)) {
                Set_accessClass(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.accessClassRef)) {
                Set_accessClassRef(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.containerRef)) {
                Set_containerRef(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.attendeeRef)) {
                Set_attendeeRef(context, item, obj, false);
            }
            if (modifyProperties.Contains(Property.attendeeRefIds)) {
                throw new System.InvalidOperationException("Sharing ownership objects");
            }
            return item;
        }
        
        /// <summary>
        /// All Set_ methods share one signature so Create and Edit can call them alike; only
        /// Set_attendeeRef reads the create flag.
        /// </summary>
        public static void Set_id(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.id = source.id;
        }
        
        public static void Set_container(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.container = source.container;
        }
        
        public static void Set_creator(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.creator = source.creator;
        }
        
        public static void Set_creationDate(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.creationDate = source.creationDate;
        }
        
        public static void Set_lastWriteDate(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.lastWriteDate = source.lastWriteDate;
        }
        
        public static void Set_title(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.title = source.title;
        }
        
        public static void Set_description(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.description = source.description;
        }
        
        public static void Set_start(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.start = source.start;
        }
        
        public static void Set_duration(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.duration = source.duration;
        }
        
        public static void Set_location(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.location = source.location;
        }
        
        public static void Set_accessClass(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.accessClass = source.accessClass;
        }
        
        public static void Set_creatorRef(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            // The account is loaded by the given object's id, so the target holds a row from
            // context.Data rather than the caller's instance; an unknown id gives null.
            target.creatorRef = ((source.creatorRef == null) ? null : System.Linq.Queryable.FirstOrDefault(context.Data.AccountAccount, o => (o.id == source.creatorRef.id)));
        }
        
        public static void Set_containerRef(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.containerRef = ((source.containerRef == null) ? null : System.Linq.Queryable.FirstOrDefault(context.Data.ContainerContainer, o => (o.id == source.containerRef.id)));
        }
        
        public static void Set_accessClassRef(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            target.accessClassRef = ((source.accessClassRef == null) ? null : System.Linq.Queryable.FirstOrDefault(context.Data.CalendarItemAccessClass, o => (o.id == source.accessClassRef.id)));
            // accessClass is derived from the loaded row, so an id not found in
            // CalendarItemAccessClass clears both properties.
            target.accessClass = ((target.accessClassRef != null) ? target.accessClassRef.id : null);
        }
        
        public static void Set_attendeeRef(RequestContext context, CalendarItemEvent target, CalendarItemEvent source, bool create) {
            // A null source collection removes every existing attendee row from the data set and
            // leaves the event with no collection.
            if ((source.attendeeRef == null)) {
                if ((target.attendeeRef != null)) {
                    foreach (CalendarItemAttendee obj in System.Linq.Enumerable.ToArray(target.attendeeRef)) {
                        context.Data.CalendarItemAttendee.Remove(obj);
                    }
                }
                target.attendeeRef = null;
                return;
            }
            // On edit with stored attendees, the source is merged by id. For example, stored {a,
            // b} and source {b, c}: b is edited, a is removed from the data set, c is created, and
            // the collection becomes [b, c].
            if ((create == false)
                        && (target.attendeeRef != null)) {
                var commonItems = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(source.attendeeRef, no => System.Linq.Enumerable.Any(System.Linq.Enumerable.Where(target.attendeeRef, eo => (eo.id == no.id)))));
                for (int index = 0; (index < commonItems.Length); index = (index + 1)) {
                    CalendarItemAttendee item = commonItems[index];
                    commonItems[index] = CalendarItemAttendee.Edit(context, item.id, item);
                }
                foreach (CalendarItemAttendee obj in System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(target.attendeeRef, eo => !(System.Linq.Enumerable.Any(System.Linq.Enumerable.Where(source.attendeeRef, no => (eo.id == no.id))))))) {
                    context.Data.CalendarItemAttendee.Remove(obj);
                }
                var additionItems = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(source.attendeeRef, no => !(System.Linq.Enumerable.Any(System.Linq.Enumerable.Where(target.attendeeRef, eo => (eo.id == no.id))))));
                for (int index = 0; (index < additionItems.Length); index = (index + 1)) {
                    CalendarItemAttendee item = additionItems[index];
                    additionItems[index] = CalendarItemAttendee.Create(context, item);
                }
                // The edited and created attendees become the new collection, replacing the loaded
                // one.
                target.attendeeRef = new System.Collections.Generic.List<CalendarItemAttendee>(System.Linq.Enumerable.Union(commonItems, additionItems));
            }
            else {
                // On create, or when the target has no stored attendees, every source attendee
                // goes to CalendarItemAttendee.Create, whatever id it carries.
                var items = System.Linq.Enumerable.ToArray(source.attendeeRef);
                for (int index = 0; (index < items.Length); index = (index + 1)) {
                    CalendarItemAttendee item = items[index];
                    items[index] = CalendarItemAttendee.Create(context, item);
                }
                target.attendeeRef = new System.Collections.Generic.List<CalendarItemAttendee>(items);
            }
        }
        
        public static CalendarItemEvent Find(RequestContext context, string id) {
            // Plain lookup without related rows. FirstOrDefault returns the first of any
            // duplicates, where ExpandedFind's SingleOrDefault would throw.
            return System.Linq.Queryable.FirstOrDefault(context.Data.CalendarItemEvent, o => (o.id == id));
        }
        
        public static CalendarItemEvent ExpandedFind(RequestContext context, string id) {
            // The matching rows are loaded with ExpandSet's includes first; the single one is then
            // picked in memory.
            return System.Linq.Enumerable.SingleOrDefault(ExpandSet(System.Linq.Queryable.Where(context.Data.CalendarItemEvent, o => (o.id == id))));
        }
        
        public static CalendarItemEvent[] ExpandSet(RequestContext context) {
            return ExpandSet(context.Data.CalendarItemEvent);
        }
        
        public static CalendarItemEvent[] ExpandSet(System.Linq.IQueryable<CalendarItemEvent> source) {
            // Eagerly loads accessClassRef, the attendees and each attendee's busynessRef and
            // participationStatusRef. containerRef and creatorRef are not loaded.
            return ExpandUnownedMultivalueProperties(System.Data.Entity.QueryableExtensions.Include(System.Data.Entity.QueryableExtensions.Include(System.Data.Entity.QueryableExtensions.Include(System.Data.Entity.QueryableExtensions.Include(source, o => o.accessClassRef), o => o.attendeeRef), o => System.Linq.Enumerable.Select(o.attendeeRef, o1 => o1.busynessRef)), o => System.Linq.Enumerable.Select(o.attendeeRef, o1 => o1.participationStatusRef)));
        }
        
        private static CalendarItemEvent[] ExpandUnownedMultivalueProperties(System.Linq.IQueryable<CalendarItemEvent> source) {
            // ToArray runs the query; no further loading happens here.
            var result = System.Linq.Enumerable.ToArray(source);
            return result;
        }
        
        private static System.Linq.IQueryable<CalendarItemEvent> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<Property> modifyProperties) {
            // Includes only the references the edit will change. Attendees are loaded when either
            // attendee property is listed, so Set_attendeeRef can compare against the stored
            // collection.
            System.Linq.IQueryable<CalendarItemEvent> result = context.Data.CalendarItemEvent;
            if (modifyProperties.Contains(Property.accessClassRef)) {
                result = System.Data.Entity.QueryableExtensions.Include(result, o => o.accessClassRef);
            }
            if (modifyProperties.Contains(Property.containerRef)) {
                result = System.Data.Entity.QueryableExtensions.Include(result, o => o.containerRef);
            }
            if ((modifyProperties.Contains(Property.attendeeRef)
                        || modifyProperties.Contains(Property.attendeeRefIds))) {
                result = System.Data.Entity.QueryableExtensions.Include(result, o => o.attendeeRef);
            }
            return result;
        }
    }
}
