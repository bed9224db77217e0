/*
 * Defines an Entity Framework entity for an account-owned category, plus static helpers that
 * create, edit and look up its rows in context.Data.CategoryCategory. Create and Edit copy values
 * from a caller-supplied object through per-property Set_ methods, and a set of Property values
 * chooses which Set_ methods run. Edit first loads the stored row through ExpandedSetForEdit, then
 * copies onto that tracked row and returns it. Create adds the prepared object to the set and
 * returns what Add gives back.
 */
using System.Data.Entity;
using System.Linq;
using System.Web.Script.Serialization;

// ReSharper disable CheckNamespace
namespace Calbetro.Platform.Core.Models.Data
// ReSharper restore CheckNamespace
{
	[EfClass]
	public class CategoryCategory
	{
		/// <summary>
		/// Starts both back-reference collections empty, so code working on a new instance can add
		/// to them without a null check.
		/// </summary>
		public CategoryCategory()
		{
			userObjectCategoryBackRef = new System.Collections.Generic.HashSet<UserObject>();
			userTaskCategory1BackRef = new System.Collections.Generic.HashSet<UserTask>();
		}

        public enum Property
		{
			id,
			owner,
			name,
			color,

			ownerRef,
		};

		/// <summary>
		/// Both one-argument overloads cast this field to HashSet&lt;Property&gt;, so assigning any
		/// other IEnumerable here makes those overloads throw InvalidCastException.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Property> DefaultCreationProperties =
			new System.Collections.Generic.HashSet<Property>(
				new Property[]
				{
					Property.id,
					Property.name,
					Property.color,
					Property.owner,
				});

		/// <summary>
		/// Neither id nor ownerRef is listed here, so a default Edit never replaces the owner
		/// navigation reference; callers must pass ownerRef explicitly to change it.
		/// </summary>
		public static System.Collections.Generic.IEnumerable<Property> DefaultEditProperties =
			new System.Collections.Generic.HashSet<Property>(
				new Property[]
				{
					Property.name,
					Property.color,
					Property.owner,
				});

		public string id { get; set; }

		[EfIdProperty(false, false, "ownerRef", "owner")]
		public string owner { get; set; }

		public string name { get; set; }

		public int color { get; set; }

		[EfRefProperty(false, false, "owner", "owner")]
		public virtual AccountAccount ownerRef { get; set; }

		/// <summary>
		/// ScriptIgnore keeps these back-reference collections out of JavaScriptSerializer output.
		/// </summary>
		[EfRefProperty(false, true, "userObjectCategoryBackRefIds", "userObjectCategoryBack")]
		[ScriptIgnore]
		public virtual System.Collections.Generic.ICollection<UserObject> userObjectCategoryBackRef { get; set; }

		[EfRefProperty(false, true, "userTaskCategory1BackRefIds", "userTaskCategory1Back")]
		[ScriptIgnore]
		public virtual System.Collections.Generic.ICollection<UserTask> userTaskCategory1BackRef { get; set; }

        #region Generated functions
        #region Object creation

        public static CategoryCategory Create(
            RequestContext context,
            CategoryCategory obj)
        {
            return Create(context, obj, (System.Collections.Generic.HashSet<Property>)DefaultCreationProperties);
        }

        public static CategoryCategory Create(
            RequestContext context,
            CategoryCategory obj,
            System.Collections.Generic.HashSet<Property> modifyProperties)
        {
            // Clearing id first means an id supplied by the caller never survives Create.
            obj.id = null;
            // Here obj is both target and source, so the scalar setters assign values to
            // themselves, and only the ownerRef step changes anything: it swaps the incoming
            // reference for the account loaded from context.Data.
            if (modifyProperties.Contains(Property.owner))
            {
                CategoryCategory.Set_owner(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.name))
            {
                CategoryCategory.Set_name(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.color))
            {
                CategoryCategory.Set_color(context, obj, obj, true);
            }

            if (modifyProperties.Contains(Property.ownerRef))
            {
                CategoryCategory.Set_ownerRef(context, obj, obj, true);
            }

            // The returned instance from Add is used from here on instead of the argument.
            obj = context.Data.CategoryCategory.Add(obj);

            return obj;
        }
        #endregion
        #region Object change

        public static CategoryCategory Edit(
            RequestContext context,
            string id,
            CategoryCategory obj)
        {
            return Edit(context, id, obj, (System.Collections.Generic.HashSet<Property>)DefaultEditProperties);
        }

        public static CategoryCategory Edit(
            RequestContext context,
            string id,
            CategoryCategory obj,
            System.Collections.Generic.HashSet<Property> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id, and returns null when none
            // does, which becomes ObjectNotFoundException below.
            CategoryCategory result = ExpandedSetForEdit(context, modifyProperties)
                .Where(o => o.id == id)
                .SingleOrDefault();
            if (result == null)
            {
                throw new ObjectNotFoundException(context, id.ToQName());
            }

            // Only the properties named in modifyProperties are copied. For example, with {name}
            // and obj.color = 5, the stored color stays as it was.
            if (modifyProperties.Contains(CategoryCategory.Property.owner))
            {
                Set_owner(context, result, obj, false);
            }

            if (modifyProperties.Contains(CategoryCategory.Property.name))
            {
                Set_name(context, result, obj, false);
            }

            if (modifyProperties.Contains(CategoryCategory.Property.color))
            {
                Set_color(context, result, obj, false);
            }
            
            if (modifyProperties.Contains(Property.ownerRef))
            {
                Set_ownerRef(context, result, obj, false);
            }

            return result;
        }		
        #endregion
		#region Property setters

        public static void Set_id(RequestContext context, CategoryCategory target, CategoryCategory source, bool create)
        {
            target.id = source.id;
        }

		public static void Set_owner(RequestContext context, CategoryCategory target, CategoryCategory source, bool create)
		{
			target.owner = source.owner;
		}

		public static void Set_name(RequestContext context, CategoryCategory target, CategoryCategory source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_color(RequestContext context, CategoryCategory target, CategoryCategory source, bool create)
		{
			target.color = source.color;
		}

		public static void Set_ownerRef(RequestContext context, CategoryCategory target, CategoryCategory source, bool create)
		{
			// Only source.ownerRef.id is used, and the account is looked up again by that id. If
			// no account matches, FirstOrDefault yields null and the target loses its owner
			// reference. The owner string is not touched here, so owner and ownerRef can disagree
			// unless both are in modifyProperties.
			target.ownerRef = source.ownerRef == null
				? (AccountAccount)null
				: context.Data.AccountAccount
					.Where(o => o.id == source.ownerRef.id)
					.FirstOrDefault();
		}
		#endregion
		#region Simple finders

		/// <summary>
		/// Returns the first row with this id or null, and includes no related objects.
		/// </summary>
		public static CategoryCategory Find(RequestContext context, string id)
		{
			return context.Data.CategoryCategory
				.Where(o => o.id == id)
				.FirstOrDefault();
		}		
        #endregion
        #region Complex finders

        /// <summary>
        /// Unlike Find, this throws when two rows share the id, because SingleOrDefault runs over
        /// the materialized array.
        /// </summary>
        public static CategoryCategory ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(
                    context.Data.CategoryCategory
                        .Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static CategoryCategory[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.CategoryCategory);
        }

        public static CategoryCategory[] ExpandSet(System.Linq.IQueryable<CategoryCategory> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs the query at once with ToArray. No related sets are included here, so results carry
        /// only what the query itself loads.
        /// </summary>
        static CategoryCategory[] ExpandUnownedMultivalueProperties(
            System.Linq.IQueryable<CategoryCategory> source)
        {
            var result = source
                .ToArray();

            return result;
        }
        #endregion
        #region Edit helpers

        static System.Linq.IQueryable<CategoryCategory> ExpandedSetForEdit(
            RequestContext context,
            System.Collections.Generic.HashSet<Property> modifyProperties)
        {
            System.Linq.IQueryable<CategoryCategory> set = context.Data.CategoryCategory;
			// ownerRef is included only when it will be set, so its current value is loaded along
			// with the row before Set_ownerRef replaces it.
			if (modifyProperties.Contains(Property.ownerRef))
			{
				set = set.Include(o => o.ownerRef);
			}

            return set;
        }
        #endregion
        #endregion
    }
}
