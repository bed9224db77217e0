/*
 * Defines Entity Framework entity classes for workflow event types, process roles and
 * restrictions, each with static helpers that work on the TrackerEntities context obtained by
 * casting RequestContext.Data. Create copies the properties named in a property set onto the new
 * object through the Set_ methods and then adds it to the matching set. Edit loads the single
 * existing row with the given id and copies only the listed properties from the supplied object
 * onto that tracked row. Find, ExpandedFind and ExpandSet run queries and return materialized
 * results, and the extension classes expose ExpandSet as a fluent Expand() call. Neither Create
 * nor Edit saves anything; both only change what the context tracks.
 */
namespace Calbetro.Tracker.Core.Models.TrackerData
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Core;
    using Calbetro.Platform.Core.Models.Data;

    #region WorkflowEventType

    /// <summary>
    /// Entity keyed by a string id that also holds the WorkflowEvent rows pointing back to it.
    /// </summary>
    [EfClass]
    public class WorkflowEventType
    {
        /// <summary>
        /// Names the properties Create and Edit may copy; for this type only id can be chosen.
        /// </summary>
        public enum Property
        {
            id,
        }

        /// <summary>
        /// The field is typed as IEnumerable but built as a HashSet, and the short Create overload
        /// casts it back, so assigning any other kind of sequence here makes that cast throw
        /// InvalidCastException. Being a public static field, a change affects every later call.
        /// </summary>
        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[]
        {
            Property.id,
        });

        /// <summary>
        /// Empty, so the default Edit copies nothing: it only checks that the id exists and returns
        /// the stored row.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[]
        {
        });

        public WorkflowEventType()
        {
            // Starts as an empty set so the back-reference collection is never null on a newly
            // constructed instance.
            workflowEventTypeBackRef = new HashSet<WorkflowEvent>();
        }

        public string id { get; set; }

        #region Many-to-one back references

        /// <summary>
        /// ScriptIgnore keeps JavaScriptSerializer from writing this collection when the entity is
        /// serialized.
        /// </summary>
        [EfRefProperty(false, true, "workflowEventTypeBackRefIds", "workflowEventTypeBack")]
        [ScriptIgnore]
        public virtual ICollection<WorkflowEvent> workflowEventTypeBackRef { get; set; }

        #endregion

        public static WorkflowEventType Create(RequestContext context, WorkflowEventType obj)
        {
            // Uses the default set, which contains id, so the id on obj is kept when it is added.
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        public static WorkflowEventType Create(RequestContext context, WorkflowEventType obj, HashSet<Property> modifyProperties)
        {
            if (modifyProperties.Contains(Property.id))
            {
                // obj is both target and source, so this assignment leaves id unchanged; the call
                // only runs the setter for each chosen property.
                Set_id(context, obj, obj, true);
            }
            
            // Add returns the entity it registered, and obj is replaced with that return value
            // before it is handed back.
            obj = ((TrackerEntities)context.Data).WorkflowEventType.Add(obj);
            return obj;
        }

        public static WorkflowEventType Edit(RequestContext context, string id, WorkflowEventType obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static WorkflowEventType Edit(RequestContext context, string id, WorkflowEventType obj, HashSet<Property> modifyProperties)
        {
            var localId = id;
            // SingleOrDefault returns null when no row has this id and throws
            // InvalidOperationException when more than one does.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == localId);
            if (target == null) {
                // A missing id turns into ObjectNotFoundException, with the id converted by
                // ToQName, rather than a null result.
                throw new ObjectNotFoundException(context, localId.ToQName());
            }

            return target;
        }

        #region Property setters

        /// <summary>
        /// The create flag tells whether the call comes from Create (true) or Edit (false); this
        /// setter copies the value the same way in both cases.
        /// </summary>
        public static void Set_id(RequestContext context, WorkflowEventType target, WorkflowEventType source, bool create)
        {
            target.id = source.id;
        }
        
        #endregion

        public static WorkflowEventType Find(RequestContext context, string id)
        {
            // FirstOrDefault gives null on no match and the first row on duplicates, whereas
            // ExpandedFind throws on duplicates.
            return ((TrackerEntities)context.Data).WorkflowEventType.FirstOrDefault(o => o.id == id);
        }
        
        public static WorkflowEventType ExpandedFind(RequestContext context, string id)
        {
            // The id filter runs in the database, the rows are loaded into an array, and
            // SingleOrDefault then picks the result in memory.
            return ExpandSet(((TrackerEntities)context.Data).WorkflowEventType.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static WorkflowEventType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(((TrackerEntities)context.Data).WorkflowEventType);
        }
        
        public static WorkflowEventType[] ExpandSet(IQueryable<WorkflowEventType> source)
        {
            // Runs the query by way of ExpandUnownedMultivalueProperties and returns an array; an
            // empty query gives an empty array, not null.
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static WorkflowEventType[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowEventType> source)
        {
            // ToArray executes the query here; the helper loads no related collections.
            var result = source.ToArray();
            return result;
        }
        
        private static IQueryable<WorkflowEventType> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            // Returns the whole set without a filter; Edit applies the id condition itself, and
            // modifyProperties does not change the query.
            IQueryable<WorkflowEventType> result = ((TrackerEntities)context.Data).WorkflowEventType;
            return result;
        }
    }

    public static class WorkflowEventTypeExtensions
    {
        /// <summary>
        /// Lets a caller write query.Expand() to get the same array as ExpandSet(query).
        /// </summary>
        public static WorkflowEventType[] Expand(this IQueryable<WorkflowEventType> source)
        {
            return WorkflowEventType.ExpandSet(source);
        }
    }

    #endregion
    
    #region WorkflowProcessRole

    /// <summary>
    /// Entity with a string id and a role name; unlike the other types it has no back-reference
    /// collections.
    /// </summary>
    [EfClass]
    public class WorkflowProcessRole
    {
        public enum Property
        {
            id,
            roleName,
        }

        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[]
        {
            Property.id,
            Property.roleName,
        });

        /// <summary>
        /// Leaves out id, so the default Edit can change roleName but never the key of an existing
        /// row.
        /// </summary>
        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[]
        {
            Property.roleName,
        });

        public string id { get; set; }
        public string roleName { get; set; }

        public static WorkflowProcessRole Create(RequestContext context, WorkflowProcessRole obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        public static WorkflowProcessRole Create(RequestContext context, WorkflowProcessRole obj, HashSet<Property> modifyProperties)
        {
            // Each chosen property is copied in the order the checks appear, and the object is
            // added to WorkflowProcessRole only after both checks.
            if (modifyProperties.Contains(Property.id))
            {
                Set_id(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(Property.roleName))
            {
                Set_roleName(context, obj, obj, true);
            }
            
            obj = ((TrackerEntities)context.Data).WorkflowProcessRole.Add(obj);
            return obj;
        }

        public static WorkflowProcessRole Edit(RequestContext context, string id, WorkflowProcessRole obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static WorkflowProcessRole Edit(RequestContext context, string id, WorkflowProcessRole obj, HashSet<Property> modifyProperties)
        {
            var localId = id;
            // Looks the row up first so that a missing id throws before any property is copied.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == localId);
            if (target == null) {
                throw new ObjectNotFoundException(context, localId.ToQName());
            }
            
            // Copies roleName from the supplied obj onto the tracked target; properties missing
            // from modifyProperties keep their stored values.
            if (modifyProperties.Contains(Property.roleName))
            {
                Set_roleName(context, target, obj, false);
            }
            
            return target;
        }

        #region Property setters

        public static void Set_id(RequestContext context, WorkflowProcessRole target, WorkflowProcessRole source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_roleName(RequestContext context, WorkflowProcessRole target, WorkflowProcessRole source, bool create)
        {
            target.roleName = source.roleName;
        }
        
        #endregion

        public static WorkflowProcessRole Find(RequestContext context, string id)
        {
            // Returns null when no role has this id; the lookup does not use ExpandSet.
            return ((TrackerEntities)context.Data).WorkflowProcessRole.FirstOrDefault(o => o.id == id);
        }
        
        public static WorkflowProcessRole ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(((TrackerEntities)context.Data).WorkflowProcessRole.Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static WorkflowProcessRole[] ExpandSet(RequestContext context)
        {
            return ExpandSet(((TrackerEntities)context.Data).WorkflowProcessRole);
        }
        
        public static WorkflowProcessRole[] ExpandSet(IQueryable<WorkflowProcessRole> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static WorkflowProcessRole[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowProcessRole> source)
        {
            var result = source.ToArray();
            return result;
        }
        
        private static IQueryable<WorkflowProcessRole> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            IQueryable<WorkflowProcessRole> result = ((TrackerEntities)context.Data).WorkflowProcessRole;
            return result;
        }
    }

    public static class WorkflowProcessRoleExtensions
    {
        public static WorkflowProcessRole[] Expand(this IQueryable<WorkflowProcessRole> source)
        {
            return WorkflowProcessRole.ExpandSet(source);
        }
    }

    #endregion

    #region WorkflowRestriction

    /// <summary>
    /// Subtype of RuleRule; its id is inherited from RuleRule and its rows live in the RuleRule
    /// set, so every query on it filters by type.
    /// </summary>
    [EfClass]
    public class WorkflowRestriction : RuleRule
    {
        public enum Property
        {
            /// <summary>
            /// Only the two text properties can be chosen; the id is not part of this enum and is
            /// never copied by Create or Edit.
            /// </summary>
            restrictionDescription,
            restrictionFailText,
        }

        public static IEnumerable<Property> DefaultCreationProperties = new HashSet<Property>(new Property[]
        {
            Property.restrictionDescription,
            Property.restrictionFailText,
        });

        public static IEnumerable<Property> DefaultEditProperties = new HashSet<Property>(new Property[]
        {
            Property.restrictionDescription,
            Property.restrictionFailText,
        });

        /// <summary>
        /// Starts both back-reference collections empty so neither is null on a new instance.
        /// </summary>
        public WorkflowRestriction()
        {
            workflowEventRestrictionBackRef = new HashSet<WorkflowEvent>();
            workflowTransitionRestriction1BackRef = new HashSet<WorkflowTransition>();
        }

        public string restrictionDescription { get; set; }
        public string restrictionFailText { get; set; }

        #region Many-to-one back references

        /// <summary>
        /// Holds the WorkflowEvent rows that point to this restriction; ScriptIgnore keeps it out
        /// of JavaScriptSerializer output.
        /// </summary>
        [EfRefProperty(false, true, "workflowEventRestrictionBackRefIds", "workflowEventRestrictionBack")]
        [ScriptIgnore]
        public virtual ICollection<WorkflowEvent> workflowEventRestrictionBackRef { get; set; }

        /// <summary>
        /// Holds the WorkflowTransition rows that point to this restriction, also hidden from
        /// JavaScriptSerializer.
        /// </summary>
        [EfRefProperty(false, true, "workflowTransitionRestriction1BackRefIds", "workflowTransitionRestriction1Back")]
        [ScriptIgnore]
        public virtual ICollection<WorkflowTransition> workflowTransitionRestriction1BackRef { get; set; }

        #endregion

        public static WorkflowRestriction Create(RequestContext context, WorkflowRestriction obj)
        {
            return Create(context, obj, (HashSet<Property>)DefaultCreationProperties);
        }

        public static WorkflowRestriction Create(RequestContext context, WorkflowRestriction obj, HashSet<Property> modifyProperties)
        {
            if (modifyProperties.Contains(Property.restrictionDescription))
            {
                Set_restrictionDescription(context, obj, obj, true);
            }
            
            if (modifyProperties.Contains(Property.restrictionFailText))
            {
                Set_restrictionFailText(context, obj, obj, true);
            }
            
            // Added through the RuleRule set, whose Add returns the base type, so the result is
            // cast back to WorkflowRestriction.
            obj = (WorkflowRestriction)((TrackerEntities)context.Data).RuleRule.Add(obj);
            return obj;
        }

        public static WorkflowRestriction Edit(RequestContext context, string id, WorkflowRestriction obj)
        {
            return Edit(context, id, obj, (HashSet<Property>)DefaultEditProperties);
        }

        public static WorkflowRestriction Edit(RequestContext context, string id, WorkflowRestriction obj, HashSet<Property> modifyProperties)
        {
            var localId = id;
            // Searches only restriction rows, so an id that belongs to some other RuleRule subtype
            // is reported as not found.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == localId);
            if (target == null) {
                throw new ObjectNotFoundException(context, localId.ToQName());
            }
            
            // Both text properties are in the default edit set, so a default Edit overwrites both
            // with the values on obj, including nulls.
            if (modifyProperties.Contains(Property.restrictionDescription))
            {
                Set_restrictionDescription(context, target, obj, false);
            }
            
            if (modifyProperties.Contains(Property.restrictionFailText))
            {
                Set_restrictionFailText(context, target, obj, false);
            }
            
            return target;
        }

        #region Property setters

        public static void Set_restrictionDescription(RequestContext context, WorkflowRestriction target, WorkflowRestriction source, bool create)
        {
            target.restrictionDescription = source.restrictionDescription;
        }
        
        public static void Set_restrictionFailText(RequestContext context, WorkflowRestriction target, WorkflowRestriction source, bool create)
        {
            target.restrictionFailText = source.restrictionFailText;
        }
        
        #endregion

        public static WorkflowRestriction Find(RequestContext context, string id)
        {
            // OfType narrows the RuleRule set to WorkflowRestriction rows before the id
            // comparison.
            return ((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>().FirstOrDefault(o => o.id == id);
        }
        
        public static WorkflowRestriction ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>().Where(o => o.id == id)).SingleOrDefault();
        }
        
        public static WorkflowRestriction[] ExpandSet(RequestContext context)
        {
            return ExpandSet(((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>());
        }
        
        public static WorkflowRestriction[] ExpandSet(IQueryable<WorkflowRestriction> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static WorkflowRestriction[] ExpandUnownedMultivalueProperties(IQueryable<WorkflowRestriction> source)
        {
            var result = source.ToArray();
            return result;
        }
        
        private static IQueryable<WorkflowRestriction> ExpandedSetForEdit(RequestContext context, HashSet<Property> modifyProperties)
        {
            // Same type filter as Find, so Edit sees only restriction rows and leaves the id
            // condition to its caller.
            IQueryable<WorkflowRestriction> result = ((TrackerEntities)context.Data).RuleRule.OfType<WorkflowRestriction>();
            return result;
        }
    }

    public static class WorkflowRestrictionExtensions
    {
        public static WorkflowRestriction[] Expand(this IQueryable<WorkflowRestriction> source)
        {
            return WorkflowRestriction.ExpandSet(source);
        }
    }

    #endregion

    #region WorkflowRule

    /// <summary>
    /// Gives WorkflowRule queries the same Expand() call as the other types by passing the query to
    /// WorkflowRule.ExpandSet.
    /// </summary>
    public static class WorkflowRuleExtensions
    {
        public static WorkflowRule[] Expand(this IQueryable<WorkflowRule> source)
        {
            return WorkflowRule.ExpandSet(source);
        }
    }

    #endregion
}
