/*
 * Stores an achievement record and provides static operations to create, edit and load it. Scalar
 * fields and the two single references are written through the entity set in context.Data and
 * committed by SaveChanges. The account, shared-with and system-type lists are kept outside that
 * set, as statements in context.Model keyed by the entity's id and a fixed predicate name. Create
 * and Edit therefore work in a fixed order: copy the selected scalar and single-reference
 * properties, save, then diff each selected list against its stored statements. ExpandSet and
 * ExpandedFind read those statements back into the RefIds arrays after the rows are loaded.
 */
namespace Calbetro.Platform.Core.Models.Data {
	using System;
	using System.Collections.Generic;
	using System.Data.Entity;
	using System.Linq;
	
	using Calbetro.Logics;

	using Expression = System.Linq.Expressions.Expression;
	
	[EfClass]
	public class AccountAchievement
	{
		#region [ EfClass Embedded Definitions ]
		
		/// <summary>
		/// Properties that the two-argument Create writes. The field is declared as IEnumerable but
		/// built as a HashSet, which is what lets Create cast it back to HashSet for Contains
		/// lookups; building it as any other collection type would make that cast throw
		/// InvalidCastException.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.creationDate,
			EntityProperty.lastWriteDate,
			EntityProperty.achievementDescription,
			EntityProperty.achievementDate,
			EntityProperty.achievementAward,
			EntityProperty.achievementAwardedBy,
			EntityProperty.achievementAccountsRefIds,
			EntityProperty.achievementSharedWithRefIds,
		};
		
		/// <summary>
		/// The default edit selection leaves out id, creationDate and lastWriteDate, so a default
		/// edit keeps the stored identity and dates and changes only the description, date, award,
		/// awarder and the two list-valued relations.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.achievementDescription,
			EntityProperty.achievementDate,
			EntityProperty.achievementAward,
			EntityProperty.achievementAwardedBy,
			EntityProperty.achievementAccountsRefIds,
			EntityProperty.achievementSharedWithRefIds,
		};
		
		/// <summary>
		/// Create and Edit test membership in a set of these values to decide which Set_ method
		/// runs. A member that no branch tests, such as isFollowed or lastReadDate, selects no
		/// setter.
		/// </summary>
		public enum EntityProperty {
			id = 0,
			isFollowed = 1,
			creationDate = 2,
			lastWriteDate = 3,
			lastReadDate = 4,
			achievementAward = 5,
			achievementAwardedBy = 6,
			achievementDescription = 7,
			achievementDate = 8,
			achievementAwardedByRef = 9,
			achievementAwardRef = 10,
			achievementAccountsRef = 11,
			achievementAccountsRefIds = 12,
			achievementSharedWithRef = 13,
			achievementSharedWithRefIds = 14,
			systemTypeRef = 15,
			systemTypeRefIds = 16,
		}
		
		#endregion

		#region [ Constructors ]
		
		/// <summary>
		/// Starts the three navigation collections empty rather than null, so a fresh instance can
		/// be filled with Add before it is passed to Create or Edit.
		/// </summary>
		public AccountAchievement() {
			this.achievementAccountsRef = new HashSet<AccountAccount>();
			this.achievementSharedWithRef = new HashSet<Object>();
			this.systemTypeRef = new HashSet<Object>();
		}
		
		#endregion
		
		#region [ Properties ]

		public string id { get; set; }
		public bool? isFollowed { get; set; }
		public DateTime creationDate { get; set; }
		public DateTime? lastWriteDate { get; set; }
		public DateTime? lastReadDate { get; set; }
		
		/// <summary>
		/// Pairs this id string with the achievementAwardRef navigation property by name, and that
		/// property's attribute names this one in return. Renaming either member therefore means
		/// updating both attribute strings.
		/// </summary>
		[EfIdProperty(false, false, "achievementAwardRef", "achievementAward")]
		public string achievementAward { get; set; }
		
		[EfIdProperty(false, false, "achievementAwardedByRef", "achievementAwardedBy")]
		public string achievementAwardedBy { get; set; }
		
		public string achievementDescription { get; set; }
		public DateTime? achievementDate { get; set; }
		
		
		[EfRefProperty(false, false, "achievementAwardedBy", "achievementAwardedBy")]
		public virtual AccountAccount achievementAwardedByRef { get; set; }
		
		[EfRefProperty(false, false, "achievementAward", "achievementAward")]
		public virtual AccountAward achievementAwardRef { get; set; }
		
		/// <summary>
		/// The attribute names achievementAccountsRefIds as the partner property. Both setters
		/// write statements under the same predicate, and Create and Edit run the collection-based
		/// one first and the id-array one second.
		/// </summary>
		[EfRefProperty(false, false, "achievementAccountsRefIds", "achievementAccounts")]
		public virtual ICollection<AccountAccount> achievementAccountsRef { get; set; }
		
		[EfRefProperty(false, false, "achievementSharedWithRefIds", "achievementSharedWith")]
		public virtual ICollection<Object> achievementSharedWithRef { get; set; }
		
		[EfRefProperty(false, false, "systemTypeRefIds", "systemType")]
		public virtual ICollection<Object> systemTypeRef { get; set; }
		
		
		/// <summary>
		/// Find does not fill this array; only ExpandSet and ExpandedFind load it from
		/// context.Model. Set_achievementAccountsRefIds reads it as the desired list of account
		/// ids.
		/// </summary>
		[EfIdProperty(false, false, "achievementAccountsRef", "achievementAccounts")]
		public virtual string[] achievementAccountsRefIds { get; set; }
		
		[EfIdProperty(false, false, "achievementSharedWithRef", "achievementSharedWith")]
		public virtual string[] achievementSharedWithRefIds { get; set; }
		
		[EfIdProperty(false, false, "systemTypeRef", "systemType")]
		public virtual string[] systemTypeRefIds { get; set; }
		
		#endregion
		
		#region [ Methods ]
		
		
		public static AccountAchievement Create(RequestContext context, AccountAchievement obj) {
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
	
		/// <summary>
		/// Adds obj itself to the set, so every property on obj is stored, not only the selected
		/// ones. The selected scalar setters get obj as both target and source and so copy each
		/// value onto itself, while the two single-reference setters replace the incoming
		/// references with instances loaded from context.Data.
		/// </summary>
		public static AccountAchievement Create(RequestContext context, AccountAchievement obj, HashSet<EntityProperty> modifyProperties) {
			// Clears any caller-supplied id so it cannot be used for the new row.
			obj.id = null;
			if(modifyProperties.Contains(EntityProperty.creationDate)) { Set_creationDate(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.lastWriteDate)) { Set_lastWriteDate(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementAward)) { Set_achievementAward(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardedBy)) { Set_achievementAwardedBy(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementDescription)) { Set_achievementDescription(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementDate)) { Set_achievementDate(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardedByRef)) { Set_achievementAwardedByRef(context, obj, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardRef)) { Set_achievementAwardRef(context, obj, obj, true);}
			// The entity is added and saved before any list setter runs, because those setters key
			// their statements on created.id instead of writing through the entity set.
			var created = context.Data.AccountAchievement.Add(obj);
			context.Data.SaveChanges();
			if(modifyProperties.Contains(EntityProperty.achievementAccountsRef)) { Set_achievementAccountsRef(context, created, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementAccountsRefIds)) { Set_achievementAccountsRefIds(context, created, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementSharedWithRef)) { Set_achievementSharedWithRef(context, created, obj, true);}
			if(modifyProperties.Contains(EntityProperty.achievementSharedWithRefIds)) { Set_achievementSharedWithRefIds(context, created, obj, true);}
			return created;
		}
	
		public static AccountAchievement Edit(RequestContext context, string id, AccountAchievement obj) {
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
	
		public static AccountAchievement Edit(RequestContext context, string id, AccountAchievement obj, HashSet<EntityProperty> modifyProperties) {
			// Eagerly loads only the single references that will be rewritten. SingleOrDefault
			// throws InvalidOperationException if two rows share the id and returns null if none
			// matches, which the next line turns into ObjectNotFoundException.
			var found = ExpandedSetForEdit(context, modifyProperties).Where(o=>o.id == id).SingleOrDefault();
			if(found == null) throw new ObjectNotFoundException(context, id.ToQName());
			// Runs only when the caller's set includes id, in which case found.id is overwritten
			// with obj.id; the default edit set leaves id out.
			if(modifyProperties.Contains(EntityProperty.id)) { Set_id(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.creationDate)) { Set_creationDate(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.lastWriteDate)) { Set_lastWriteDate(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementAward)) { Set_achievementAward(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardedBy)) { Set_achievementAwardedBy(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementDescription)) { Set_achievementDescription(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementDate)) { Set_achievementDate(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardedByRef)) { Set_achievementAwardedByRef(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardRef)) { Set_achievementAwardRef(context, found, obj, false);}
			// Commits the scalar and single-reference changes before the list setters run. Those
			// setters key on found.id, so any id change made by Set_id is already in place when
			// they run.
			context.Data.SaveChanges();
			if(modifyProperties.Contains(EntityProperty.achievementAccountsRef)) { Set_achievementAccountsRef(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementAccountsRefIds)) { Set_achievementAccountsRefIds(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementSharedWithRef)) { Set_achievementSharedWithRef(context, found, obj, false);}
			if(modifyProperties.Contains(EntityProperty.achievementSharedWithRefIds)) { Set_achievementSharedWithRefIds(context, found, obj, false);}
			return found;
		}
		
		public static void Set_id(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.id = source.id;
		}
		
		public static void Set_creationDate(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.creationDate = source.creationDate;
		}
		
		public static void Set_lastWriteDate(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.lastWriteDate = source.lastWriteDate;
		}
		
		public static void Set_achievementAward(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.achievementAward = source.achievementAward;
		}
		
		public static void Set_achievementAwardedBy(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.achievementAwardedBy = source.achievementAwardedBy;
		}
		
		public static void Set_achievementDescription(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.achievementDescription = source.achievementDescription;
		}
		
		public static void Set_achievementDate(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.achievementDate = source.achievementDate;
		}
		
		public static void Set_achievementAwardedByRef(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			// Looks up the incoming reference by its id in context.Data instead of attaching the
			// caller's object, so target ends up holding a context-loaded AccountAccount. A null
			// reference clears the link, and an id with no matching row also gives null through
			// FirstOrDefault.
			target.achievementAwardedByRef = (source.achievementAwardedByRef == null ? null : context.Data.AccountAccount.Where(o=>o.id == source.achievementAwardedByRef.id).FirstOrDefault());
		}
		
		public static void Set_achievementAwardRef(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			target.achievementAwardRef = (source.achievementAwardRef == null ? null : context.Data.AccountAward.Where(o=>o.id == source.achievementAwardRef.id).FirstOrDefault());
		}
		
		/// <summary>
		/// Reconciles the stored statements for this predicate with the ids in
		/// source.achievementAccountsRef, writing only the difference instead of replacing the
		/// whole list.
		/// </summary>
		public static void Set_achievementAccountsRef(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.account.achievementAccounts".ToQName();
			// Current targets come from context.Axioms and are converted to client strings so they
			// compare with the plain string ids below.
			var removeTargets = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q=>q.ToClientString()).ToArray();
			// A null collection counts as an empty list, so every existing statement for this
			// predicate is then removed.
			var addTargets = source.achievementAccountsRef == null ? new string[0] : source.achievementAccountsRef.Select(o=>o.id).ToArray();
			// Except works on sets: with stored {a, b} and desired {b, c}, removing yields a and
			// adding yields c, b is left untouched, and an id repeated in the desired list
			// produces only one statement.
			var removing = removeTargets.Except(addTargets);
			var adding = addTargets.Except(removeTargets);		
			// Removals are sent before additions, and each id string is turned back into a
			// qualified name to form the statement's object.
			context.Model.RemoveStatements(removing.Select(r=>new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(adding.Select(a=>new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// Same reconciliation as Set_achievementAccountsRef, under the shared-with predicate, with
		/// the ids taken from source.achievementSharedWithRef.
		/// </summary>
		public static void Set_achievementSharedWithRef(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.account.achievementSharedWith".ToQName();
			var removeTargets = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q=>q.ToClientString()).ToArray();
			var addTargets = source.achievementSharedWithRef == null ? new string[0] : source.achievementSharedWithRef.Select(o=>o.id).ToArray();
			var removing = removeTargets.Except(addTargets);
			var adding = addTargets.Except(removeTargets);		
			context.Model.RemoveStatements(removing.Select(r=>new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(adding.Select(a=>new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// Same reconciliation under the system-type predicate. Neither Create nor Edit calls this
		/// method or Set_systemTypeRefIds, so system-type statements change only when a caller
		/// invokes one of them directly.
		/// </summary>
		public static void Set_systemTypeRef(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			var removeTargets = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q=>q.ToClientString()).ToArray();
			var addTargets = source.systemTypeRef == null ? new string[0] : source.systemTypeRef.Select(o=>o.id).ToArray();
			var removing = removeTargets.Except(addTargets);
			var adding = addTargets.Except(removeTargets);		
			context.Model.RemoveStatements(removing.Select(r=>new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(adding.Select(a=>new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		/// <summary>
		/// Same diff as the collection-based setter, but the desired ids come straight from the
		/// string array, so no loaded entities are needed; a null array again counts as empty and
		/// removes every stored statement.
		/// </summary>
		public static void Set_achievementAccountsRefIds(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.account.achievementAccounts".ToQName();
			var removeTargets = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q=>q.ToClientString()).ToArray();
			var addTargets = source.achievementAccountsRefIds == null ? new string[0] : source.achievementAccountsRefIds;
			var removing = removeTargets.Except(addTargets);
			var adding = addTargets.Except(removeTargets);		
			context.Model.RemoveStatements(removing.Select(r=>new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(adding.Select(a=>new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		public static void Set_achievementSharedWithRefIds(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.account.achievementSharedWith".ToQName();
			var removeTargets = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q=>q.ToClientString()).ToArray();
			var addTargets = source.achievementSharedWithRefIds == null ? new string[0] : source.achievementSharedWithRefIds;
			var removing = removeTargets.Except(addTargets);
			var adding = addTargets.Except(removeTargets);		
			context.Model.RemoveStatements(removing.Select(r=>new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(adding.Select(a=>new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
		
		public static void Set_systemTypeRefIds(RequestContext context, AccountAchievement target, AccountAchievement source, bool create) {
			var targetObjectId = target.id.ToQName();
			var navigationPropertyId = "dalnono.systemType".ToQName();
			var removeTargets = context.Axioms.GetFacts(target.id.ToQName(), navigationPropertyId).Select(q=>q.ToClientString()).ToArray();
			var addTargets = source.systemTypeRefIds == null ? new string[0] : source.systemTypeRefIds;
			var removing = removeTargets.Except(addTargets);
			var adding = addTargets.Except(removeTargets);		
			context.Model.RemoveStatements(removing.Select(r=>new Statement(targetObjectId, navigationPropertyId, r.ToQName())));
			context.Model.AddStatements(adding.Select(a=>new Statement(targetObjectId, navigationPropertyId, a.ToQName())));
		}
	
		/// <summary>
		/// A plain row lookup: no statements are read, so the three RefIds arrays are not filled
		/// from context.Model. FirstOrDefault returns null for an unknown id.
		/// </summary>
		public static AccountAchievement Find(RequestContext context, string id) {
			return context.Data.AccountAchievement.Where(o=>o.id == id).FirstOrDefault();
		}
		
		/// <summary>
		/// Runs the filtered query through ExpandSet so the RefIds arrays are filled.
		/// SingleOrDefault returns null when nothing matches and throws if the id matches more than
		/// one row.
		/// </summary>
		public static AccountAchievement ExpandedFind(RequestContext context, string id) {
			return ExpandSet(context, context.Data.AccountAchievement.Where(o=>o.id == id)).SingleOrDefault();
		}
	
		public static AccountAchievement[] ExpandSet(RequestContext context) {
			return ExpandSet(context, context.Data.AccountAchievement);
		}
		
		/// <summary>
		/// Accepts any query over the set, such as a filtered one, and runs it once inside the
		/// expansion.
		/// </summary>
		public static AccountAchievement[] ExpandSet(RequestContext context, IQueryable<AccountAchievement> source) {
			return ExpandUnownedMultivalueProperties(context, source);
		}
		
	    private static AccountAchievement[] ExpandUnownedMultivalueProperties(RequestContext context, IQueryable<AccountAchievement> source) {
			// Loads the rows into memory first, then makes three context.Model lookups per row, so
			// a set of 50 rows leads to 150 calls.
			var array = source.ToArray();
			foreach(var o in array) {
				var q = o.id.ToQName();
				// Overwrites whatever the arrays held with the statements stored under each
				// predicate. These are read from context.Model, while the list setters read their
				// current state from context.Axioms.
				o.achievementAccountsRefIds = context.Model.GetFacts(q, "dalnono.account.achievementAccounts".ToQName()).Select(r=>r.ToClientString()).ToArray();
				o.achievementSharedWithRefIds = context.Model.GetFacts(q, "dalnono.account.achievementSharedWith".ToQName()).Select(r=>r.ToClientString()).ToArray();
				o.systemTypeRefIds = context.Model.GetFacts(q, "dalnono.systemType".ToQName()).Select(r=>r.ToClientString()).ToArray();
			}
			return array;
	    }
	    
	    /// <summary>
	    /// Starts from the full set and adds an Include only for the single references the edit
	    /// will replace, so other navigation properties are not joined into the query.
	    /// </summary>
	    private static IQueryable<AccountAchievement> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
			IQueryable<AccountAchievement> set = context.Data.AccountAchievement;
			if(modifyProperties.Contains(EntityProperty.achievementAwardedByRef)) { set = set.Include(o=>o.achievementAwardedByRef);}
			if(modifyProperties.Contains(EntityProperty.achievementAwardRef)) { set = set.Include(o=>o.achievementAwardRef);}
			return set;
		}
		
		#endregion
	}
}
