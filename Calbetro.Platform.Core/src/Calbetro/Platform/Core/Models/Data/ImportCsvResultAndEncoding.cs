/*
 * Two stored record types are kept here: an import CSV result with four nullable counts, and an
 * import encoding with a code page and names. Each type also has static helpers that work on the
 * matching set in context.Data. Create copies the chosen properties through the Set_ methods and
 * then adds the object to that set. Edit loads the row with the given id, or throws
 * ObjectNotFoundException, and copies only the chosen properties from the incoming object onto it.
 * Find returns the first match or null, while ExpandSet and ExpandedFind run the query into an
 * array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Script.Serialization;
    using System.Linq.Expressions;
    using System.Data.SqlClient;
    using Calbetro.Logics;
    using Calbetro.Platform;

    using Calbetro.Platform.Infrastructure;

    using Calbetro.Platform.DomainModel;
    using Newtonsoft.Json;

    /// <summary>
    /// Result of one CSV import, holding an id and four optional counts. Each count is written and
    /// copied only when its EntityProperty is selected.
    /// </summary>
    [EfClass]
    public class ImportCsvResult
    {
        /// <summary>
        /// Both default sets are declared as IEnumerable but cast to HashSet by the short Create
        /// and Edit overloads. Replacing either one with another collection type makes that cast
        /// throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.linesCount,
            EntityProperty.emptyCount,
            EntityProperty.updatedCount,
            EntityProperty.createdCount
        };

        /// <summary>
        /// id is left out, so the default Edit never writes the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.linesCount,
            EntityProperty.emptyCount,
            EntityProperty.updatedCount,
            EntityProperty.createdCount
        };

        /// <summary>
        /// Each member names the property that its Set_ method copies. Callers pass these values in
        /// modifyProperties to pick which fields are written.
        /// </summary>
        public enum EntityProperty
        {
            id,
            linesCount,
            emptyCount,
            updatedCount,
            createdCount
        }

        public string id { get; set; }
        /// <summary>
        /// A null count means the value was not given. The Set_ methods copy null like any other
        /// value.
        /// </summary>
        public int? linesCount { get; set; }
        public int? emptyCount { get; set; }
        public int? updatedCount { get; set; }
        public int? createdCount { get; set; }
        public static ImportCsvResult Create(RequestContext context, ImportCsvResult obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are both obj, so each Set_ call writes a value onto itself and leaves
        /// it unchanged. Unselected properties keep whatever obj already holds, because the whole
        /// object is added. For example, with only {linesCount} selected and emptyCount set to 5,
        /// the stored row still has emptyCount 5.
        /// </summary>
        public static ImportCsvResult Create(RequestContext context, ImportCsvResult obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.linesCount))
                Set_linesCount(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.emptyCount))
                Set_emptyCount(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.updatedCount))
                Set_updatedCount(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.createdCount))
                Set_createdCount(context, obj, obj, create: true);
            // The instance that Add returns is handed back to the caller.
            obj = context.Data.ImportCsvResult.Add(obj);

            return obj;
        }

        public static ImportCsvResult Edit(RequestContext context, string id, ImportCsvResult obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// SingleOrDefault throws if more than one row shares the id. Unlike Create, this path
        /// never copies id, even when modifyProperties contains it. For example, with {emptyCount}
        /// selected, obj.emptyCount 3 and obj.linesCount 10, only emptyCount on the loaded row
        /// becomes 3.
        /// </summary>
        public static ImportCsvResult Edit(RequestContext context, string id, ImportCsvResult obj, HashSet<EntityProperty> modifyProperties)
        {
            var target = ExpandedSetForEdit(context, modifyProperties)
                    .SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(EntityProperty.linesCount))
                Set_linesCount(context, target, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.emptyCount))
                Set_emptyCount(context, target, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.updatedCount))
                Set_updatedCount(context, target, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.createdCount))
                Set_createdCount(context, target, obj, create: false);
            return target;
        }


        /// <summary>
        /// The create flag and the context are passed but not read by any Set_ method. Each one is
        /// a plain assignment from source to target.
        /// </summary>
        public static void Set_id(RequestContext context, ImportCsvResult target, ImportCsvResult source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_linesCount(RequestContext context, ImportCsvResult target, ImportCsvResult source, bool create)
        {
            target.linesCount = source.linesCount;
        }

        public static void Set_emptyCount(RequestContext context, ImportCsvResult target, ImportCsvResult source, bool create)
        {
            target.emptyCount = source.emptyCount;
        }

        public static void Set_updatedCount(RequestContext context, ImportCsvResult target, ImportCsvResult source, bool create)
        {
            target.updatedCount = source.updatedCount;
        }

        public static void Set_createdCount(RequestContext context, ImportCsvResult target, ImportCsvResult source, bool create)
        {
            target.createdCount = source.createdCount;
        }
        /// <summary>
        /// Returns null when no row matches. If several rows match, it takes the first one instead
        /// of throwing.
        /// </summary>
        public static ImportCsvResult Find(RequestContext context, string id)
        {
            return context.Data.ImportCsvResult
                .Where(o => o.id == id)
                .FirstOrDefault();
        }

        /// <summary>
        /// The query is run into an array before SingleOrDefault. A missing id gives null, and a
        /// duplicate id throws InvalidOperationException.
        /// </summary>
        public static ImportCsvResult ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.ImportCsvResult
                .Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static ImportCsvResult[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ImportCsvResult);
        }

        public static ImportCsvResult[] ExpandSet(IQueryable<ImportCsvResult> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// ToArray runs the query at this point. No related collections are loaded before the array
        /// is returned.
        /// </summary>
        private static ImportCsvResult[] ExpandUnownedMultivalueProperties(IQueryable<ImportCsvResult> source)
        {

            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// modifyProperties is not read here. Edit searches the entire set regardless of which
        /// properties are being changed.
        /// </summary>
        private static IQueryable<ImportCsvResult> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ImportCsvResult> result = context.Data.ImportCsvResult;

            return result;
        }
    }

    /// <summary>
    /// Extension form of ImportEncoding.ExpandSet, so a filtered query can be run with .Expand().
    /// </summary>
    public static class ImportEncodingExtensions
    {
        /// <summary>Expands the entities of the source.</summary>
        /// <param name="source">The source.</param>
        /// <returns>Array of expanded objects</returns>
        public static ImportEncoding[] Expand(this IQueryable<ImportEncoding> source)
        {
            return ImportEncoding.ExpandSet(source);
        }
    }

    /// <summary>
    /// Text encoding option with a code page, a name and a display name. ImportCsvParameters rows
    /// refer back to it through their Encoding attribute.
    /// </summary>
    [EfClass]
    public class ImportEncoding
    {
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
        {
            EntityProperty.id,
            EntityProperty.codePage,
            EntityProperty.name,
            EntityProperty.displayName
        };

        /// <summary>
        /// As with the result type, id is excluded, so the default Edit never changes the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
        {
            EntityProperty.codePage,
            EntityProperty.name,
            EntityProperty.displayName
        };

        public enum EntityProperty
        {
            id,
            codePage,
            name,
            displayName
        }

        /// <summary>
        /// The back-reference starts as an empty HashSet, so a new instance never has a null
        /// collection until Create clears it.
        /// </summary>
        public ImportEncoding()
        {
            this.importCsvParametersEncodingBackRef = new HashSet<ImportCsvParameters>();
        }

        public string id { get; set; }
        /// <summary>
        /// Nullable, so an encoding can be stored without a code page.
        /// </summary>
        public int? codePage { get; set; }
        public string name { get; set; }
        public string displayName { get; set; }

        /// <summary>
        /// Represents reference collection of ImportCsvParameters entities. This is the back-reference having Encoding as attribute type.
        /// </summary>
        [EfRefProperty(false, true, "importCsvParametersEncodingBackRefIds", "importCsvParametersEncodingBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<ImportCsvParameters> importCsvParametersEncodingBackRef { get; set; }
        public static ImportEncoding Create(RequestContext context, ImportEncoding obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// The selected properties are copied from obj onto obj itself, which keeps their values as
        /// they are before the add.
        /// </summary>
        public static ImportEncoding Create(RequestContext context, ImportEncoding obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.codePage))
                Set_codePage(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, obj, obj, create: true);
            if (modifyProperties.Contains(EntityProperty.displayName))
                Set_displayName(context, obj, obj, create: true);
            // The back-reference is set to null before Add. Any ImportCsvParameters attached to
            // the incoming object are therefore not added along with the new encoding.
            obj.importCsvParametersEncodingBackRef = null;
            obj = context.Data.ImportEncoding.Add(obj);

            return obj;
        }

        public static ImportEncoding Edit(RequestContext context, string id, ImportEncoding obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// The back-reference collection is never copied from obj. Editing changes only the chosen
        /// scalar properties of the loaded row.
        /// </summary>
        public static ImportEncoding Edit(RequestContext context, string id, ImportEncoding obj, HashSet<EntityProperty> modifyProperties)
        {
            // Searches context.Data.ImportEncoding by id. More than one match makes
            // SingleOrDefault throw, and no match leads to ObjectNotFoundException below.
            var target = ExpandedSetForEdit(context, modifyProperties)
                    .SingleOrDefault(o => o.id == id);
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            if (modifyProperties.Contains(EntityProperty.codePage))
                Set_codePage(context, target, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.name))
                Set_name(context, target, obj, create: false);
            if (modifyProperties.Contains(EntityProperty.displayName))
                Set_displayName(context, target, obj, create: false);
            return target;
        }


        public static void Set_id(RequestContext context, ImportEncoding target, ImportEncoding source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_codePage(RequestContext context, ImportEncoding target, ImportEncoding source, bool create)
        {
            target.codePage = source.codePage;
        }

        public static void Set_name(RequestContext context, ImportEncoding target, ImportEncoding source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_displayName(RequestContext context, ImportEncoding target, ImportEncoding source, bool create)
        {
            target.displayName = source.displayName;
        }
        /// <summary>
        /// Gives the first match or null and does not fail on duplicate ids. ExpandedFind fails on
        /// duplicates instead.
        /// </summary>
        public static ImportEncoding Find(RequestContext context, string id)
        {
            return context.Data.ImportEncoding
                .Where(o => o.id == id)
                .FirstOrDefault();
        }

        public static ImportEncoding ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.ImportEncoding
                .Where(o => o.id == id))
                .SingleOrDefault();
        }

        public static ImportEncoding[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.ImportEncoding);
        }

        public static ImportEncoding[] ExpandSet(IQueryable<ImportEncoding> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs the query with ToArray. The importCsvParametersEncodingBackRef collection is not
        /// filled in here.
        /// </summary>
        private static ImportEncoding[] ExpandUnownedMultivalueProperties(IQueryable<ImportEncoding> source)
        {

            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Returns the whole set, and the selected properties have no effect on the query.
        /// </summary>
        private static IQueryable<ImportEncoding> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<ImportEncoding> result = context.Data.ImportEncoding;

            return result;
        }
    }

    /// <summary>
    /// Lets an IQueryable of LibraryLibrary be run with .Expand(), which hands the query to
    /// LibraryLibrary.ExpandSet.
    /// </summary>
    public static class LibraryLibraryExtensions
    {
        /// <summary>Expands the entities of the source.</summary>
        /// <param name="source">The source.</param>
        /// <returns>Array of expanded objects</returns>
        public static LibraryLibrary[] Expand(this IQueryable<LibraryLibrary> source)
        {
            return LibraryLibrary.ExpandSet(source);
        }
    }
}
