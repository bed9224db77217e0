/*
 * Keeps per-process caches of ontology metadata read from the request context's axioms and model:
 * class ontologies with their property descriptors, single property descriptors, user property
 * entities, and two property lists loaded by query. Two OntologyCache instances serve system
 * classes and user prototypes, and each fills its dictionaries lazily under a lock per dictionary.
 * InvalidateOntologyCache marks the user cache invalid and drops the lists. From then on, lookups
 * bypass the user cache and load fresh data until EnterOperation, holding the writer lock, clears
 * every invalid registered cache. EnterOperation takes a reader lock that ExitOperation releases,
 * so that clearing waits for every operation that has entered and not yet exited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calbetro.Logics;
using static Calbetro.Logics.Ontology.Serializer;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class CacheManager
    {
        /// <summary>
        /// Treats two descriptors as equal when their short names match, whatever their Ids;
        /// PropertyByShortName uses it to find distinct properties that would collide as dictionary
        /// keys.
        /// </summary>
        public sealed class PropertyInfoComparerByShortName : IEqualityComparer<PropertyInfo>
        {
            private PropertyInfoComparerByShortName() { }

            /// <summary>
            /// Shared instance used by PropertyByShortName; the private constructor keeps other
            /// code from creating more.
            /// </summary>
            public static PropertyInfoComparerByShortName Instance = new PropertyInfoComparerByShortName();

            public bool Equals(PropertyInfo x, PropertyInfo y)
            {
                return x.ShortName == y.ShortName;
            }

            public int GetHashCode(PropertyInfo obj)
            {
                return obj.ShortName.GetHashCode();
            }
        }

        /// <summary>
        /// Descriptor of one property as built by OntologyCache.LoadProperty; equality and hashing
        /// go by Id alone, so Distinct and HashSet treat the same property reached through two
        /// classes as one.
        /// </summary>
        public class PropertyInfo
        {
            public QName ClassId;
            public QName Id;
            public QName Serializer;
            /// <summary>
            /// The property's public name if it is a non-empty string literal, otherwise the local
            /// name of Id.
            /// </summary>
            public string ShortName;
            /// <summary>
            /// Parent of the owning class Id, or QNames.UserRootDomain when the descriptor was
            /// loaded without a class, as GetProperty does.
            /// </summary>
            public QName Prefix;
            public QName Type;
            public QName InstanceType;
            public QName ValueQuery;
            public Calbetro.Logics.Tuple ValueVariants;
            public bool NotSerialized;
            public bool MultiValue;
            public bool Mandatory;
            public bool ReadOnly;
            public bool Calculated;
            public bool Ordered;
            public bool Unique;

            public override bool Equals(object obj)
            {
                return Id.Equals(((PropertyInfo)obj).Id);
            }

            public override int GetHashCode()
            {
                return Id.GetHashCode();
            }
        }

        /// <summary>
        /// Property descriptors of one class, including those inherited from its parent classes,
        /// plus class-level serialization flags read from the axioms.
        /// </summary>
        public class Ontology
        {
            public QName ClassId;
            public bool NoSerializationSecurityCheck;
            public bool HasSerializationId;
            public HashSet<QName> NotSerializedProperties;
            /// <summary>
            /// The class's own properties come first, then each parent's, depth first; a property
            /// inherited along two parent paths appears more than once.
            /// </summary>
            public List<PropertyInfo> Properties;
            public List<UserProperty> UserProperties;
            private Dictionary<string, PropertyInfo> propertyByShortName;

            /// <summary>
            /// Built on first access and then kept. A property listed twice under the same Id
            /// becomes one entry, but two different Ids with the same short name make the ontology
            /// invalid: for A (Id x, name "code") and B (Id y, name "code"), the short-name
            /// Distinct keeps only A, Except by Id leaves B, and the getter throws.
            /// </summary>
            public Dictionary<string, PropertyInfo> PropertyByShortName
            {
                get
                {
                    if (propertyByShortName == null)
                    {
                        // Except compares by Id, so a repeat of a property with the same Id never
                        // counts as invalid, because that Id is still in the short-name Distinct
                        // result.
                        var invalid = Properties.Except(Properties.Distinct(PropertyInfoComparerByShortName.Instance));
                        if (invalid.Any())
                            throw new InvalidOperationException("Invalid ontology: " + ClassId);
                        // Distinct by Id removes inherited repeats, so ToDictionary sees each
                        // short name only once.
                        propertyByShortName = Properties.Distinct().ToDictionary(p => p.ShortName);
                    }

                    return propertyByShortName;
                }
            }
        }

        /// <summary>
        /// Separate locks let the two lists load independently; each lock guards only its own list
        /// field.
        /// </summary>
        private readonly object allUserPropertiesListLock = new object();
        private readonly object userPropertiesListLock = new object();

        /// <summary>
        /// Query rows keyed by their parsed Id; null means the list has not been loaded yet or was
        /// dropped by InvalidatePropertiesCache.
        /// </summary>
        IDictionary<QName, IDictionary<string, object>> allUserPropertiesListCache;
        IDictionary<QName, IDictionary<string, object>> userPropertiesListCache;
        public IEnumerable<IDictionary<string, object>> GetAllUserProperties(RequestContext context)
        {
            return GetPropertiesList(context, Names.Prototype.AllUserPropertiesDataSet, allUserPropertiesListLock, ref allUserPropertiesListCache);
        }

        public IEnumerable<IDictionary<string, object>> GetUserProperties(RequestContext context)
        {
            return GetPropertiesList(context, Names.Prototype.UserPropertiesDataSet, userPropertiesListLock, ref userPropertiesListCache);
        }

        /// <summary>
        /// Takes each list's lock so a reset cannot interleave with a load: a load already in
        /// progress finishes first, and its result is then set to null.
        /// </summary>
        private void InvalidatePropertiesCache()
        {
            lock (allUserPropertiesListLock)
            {
                allUserPropertiesListCache = null;
            }
            lock (userPropertiesListLock)
            {
                userPropertiesListCache = null;
            }
        }

        /// <summary>
        /// Double-checked load. The unlocked read returns an existing list without waiting. The
        /// second read inside the lock stops a thread that waited from querying again once another
        /// thread has filled the list. The field is passed by ref so the loaded dictionary is
        /// stored in the caller's field, and rows sharing an Id collapse to the last one returned.
        /// </summary>
        private IEnumerable<IDictionary<string, object>> GetPropertiesList(RequestContext context, QName listId, object listLock, ref IDictionary<QName, IDictionary<string, object>> list)
        {
            // Reading once into a local means a concurrent reset to null between the check and the
            // use cannot produce a null dereference.
            var localCopy = list;
            if (localCopy != null)
                return localCopy.Values;
            lock (listLock)
            {
                localCopy = list;
                if (localCopy != null)
                    return localCopy.Values;
                var propertyById = new Dictionary<QName, IDictionary<string, object>>();
                foreach (var item in Serializer.QueryObjectCollection(context, listId, Serializer.QueryFlags.Default))
                {
                    var idString = (string)item[Names.Common.Id.LocalName];
                    propertyById[idString.ToQName()] = item;
                }
                list = propertyById;
                return propertyById.Values;
            }
        }


        /// <summary>
        /// Ontology cache for one kind of class: metaClass and propertyPredicate choose which facts
        /// describe classes and their properties, and userProperties limits loading to property
        /// templates. While Valid, results are memoized. After Invalidate every lookup loads fresh
        /// and stores nothing, until Clear empties the dictionaries and sets Valid again.
        /// </summary>
        private class OntologyCache : ICache
        {
            public bool Valid { get; private set; }

            Dictionary<QName, Ontology> ontologyCache;
            Dictionary<QName, PropertyInfo> propertyCache;
            Dictionary<string, UserProperty> userPropertyCache;
            QName metaClass;
            QName propertyPredicate;
            bool userProperties;


            public OntologyCache(QName metaClass, QName propertyPredicate, bool userProperties)
            {
                this.metaClass = metaClass;
                this.propertyPredicate = propertyPredicate;
                this.Valid = true;
                this.userProperties = userProperties;
                ontologyCache = new Dictionary<QName, Ontology>();
                propertyCache = new Dictionary<QName, PropertyInfo>();
                userPropertyCache = new Dictionary<string, UserProperty>();
            }

            public void Clear()
            {
                ontologyCache.Clear();
                propertyCache.Clear();
                userPropertyCache.Clear();
                Valid = true;
            }

            /// <summary>
            /// Appends the class's own properties, then recurses into each parent class except
            /// Serializable. The list therefore runs from the class outward and can repeat a
            /// property inherited along two paths.
            /// </summary>
            private void LoadProperties(RequestContext context, QName classId, List<PropertyInfo> propertyInfos)
            {
                var axioms = context.Axioms;
                axioms.HasFact(classId, Logics.Names.Common.A, metaClass);
                // Property ids come from the model, while the template filter and parent classes
                // below come from the axioms.
                var propertyIds = context.Model.GetFacts(classId, propertyPredicate);
                foreach (var p in propertyIds)
                {
                    // For user prototypes, only properties typed as property templates are kept.
                    if (userProperties && !axioms.HasFact(p, Logics.Names.Common.A, Names.Property.PropertyTemplate))
                        continue;
                    propertyInfos.Add(LoadProperty(context, classId, p));
                }
                var parentClasses = axioms.GetFacts(classId, Names.Prototype.ParentClass);
                foreach (var parentClassId in parentClasses)
                {
                    // The Serializable base is skipped, so its properties never join the list.
                    if (parentClassId.Equals(Logics.Ontology.Serializer.Names.Serializable))
                        continue;
                    LoadProperties(context, parentClassId, propertyInfos);
                }
            }

            /// <summary>
            /// Builds a descriptor from the attribute, type, value and serialization facts of p;
            /// classId is null when called from GetProperty.
            /// </summary>
            private PropertyInfo LoadProperty(RequestContext context, QName classId, QName p)
            {
                var axioms = context.Axioms;
                var multiValue = axioms.HasFact(p, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMultiValue);
                var mandatory = axioms.HasFact(p, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeMandatory);
                var readOnly = axioms.HasFact(p, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeReadOnly);
                var calculated = axioms.HasFact(p, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeCalculated);
                var ordered = axioms.HasFact(p, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeOrdered);
                var unique = axioms.HasFact(p, Names.Property.PropertyAttributes, Names.Property.PropertyAttributeUnique);
                var publicName = context.Model.GetFact(p, Logics.Ontology.Serializer.Names.PublicName);
                string shortName = null;
                // A public name that is not a string literal is ignored, and an empty one falls
                // back below to the local name of p.
                if (publicName.IsLiteral<string>())
                    shortName = publicName.GetValue<string>();
                var type = axioms.GetFact(p, Names.Property.PropertyType);
                var instanceType = axioms.GetFact(p, Names.Property.PropertyInstanceType);
                var valueQuery = axioms.GetFact(p, Names.Property.PropertyValueQuery);
                var variants = axioms.GetFact(p, Names.Property.PropertyValueVariant).AsList();
                if (string.IsNullOrEmpty(shortName))
                    shortName = p.LocalName;
                return new PropertyInfo
                {
                    ClassId = classId,
                    Id = p,
                    Serializer = context.Axioms.GetFact(p, Logics.Ontology.Serializer.Names.Serializer),
                    MultiValue = multiValue,
                    Mandatory = mandatory,
                    ReadOnly = readOnly,
                    Calculated = calculated,
                    Ordered = ordered,
                    Prefix = classId != null ? classId.Parent : QNames.UserRootDomain,
                    Type = type,
                    InstanceType = instanceType,
                    ValueQuery = valueQuery,
                    ValueVariants = variants,
                    Unique = unique,
                    ShortName = shortName,
                    NotSerialized = context.Axioms.HasFact(p, Serializer.Names.NotSerialized, Literals.True)
                };
            }

            /// <summary>
            /// Collects all properties, own and inherited, and reads the class's serialization
            /// flags; nothing is stored in any cache here.
            /// </summary>
            private Ontology LoadOntology(RequestContext context, QName classId)
            {
                var propertyInfos = new List<PropertyInfo>();
                LoadProperties(context, classId, propertyInfos);
                var ontology = new Ontology
                {
                    ClassId = classId,
                    Properties = propertyInfos,
                    NoSerializationSecurityCheck = context.Axioms.HasFact(classId, Serializer.Names.NoSecurityCheck, Literals.True),
                    HasSerializationId = context.Axioms.HasFact(classId, Serializer.Names.HasId, Literals.True),
                    NotSerializedProperties = new HashSet<QName>(context.Axioms.GetFacts(classId, Serializer.Names.NotSerializedProperty))
                };
                return ontology;
            }

            /// <summary>
            /// While Valid, the first call for a class loads and stores its ontology, then
            /// registers each property in propertyCache unless that Id is already there. The first
            /// descriptor seen for an Id, with the class it was loaded for, is the one kept. Locks
            /// are taken ontologyCache then propertyCache, and GetProperty takes only
            /// propertyCache, so the two cannot deadlock each other.
            /// </summary>
            public Ontology GetOntology(RequestContext context, QName prototypeId)
            {
                lock (ontologyCache)
                {
                    // An invalidated cache still answers, but from fresh data that is not stored,
                    // so stale entries are not returned before Clear runs.
                    if (!Valid)
                        return LoadOntology(context, prototypeId);
                    Ontology ontology;
                    if (ontologyCache.TryGetValue(prototypeId, out ontology))
                        return ontology;
                    ontology = LoadOntology(context, prototypeId);
                    ontologyCache.Add(prototypeId, ontology);
                    lock (propertyCache)
                        foreach (var propertyInfo in ontology.Properties)
                            if (!propertyCache.ContainsKey(propertyInfo.Id))
                                propertyCache.Add(propertyInfo.Id, propertyInfo);
                    return ontology;
                }
            }

            /// <summary>
            /// Descriptors loaded here have no class, so ClassId is null and Prefix is the user
            /// root domain, unless GetOntology already stored a descriptor for the same Id.
            /// </summary>
            public PropertyInfo GetProperty(RequestContext context, QName propertyId)
            {
                lock (propertyCache)
                {
                    if (!Valid)
                        return LoadProperty(context, null, propertyId);
                    PropertyInfo propertyInfo;
                    if (propertyCache.TryGetValue(propertyId, out propertyInfo))
                        return propertyInfo;
                    propertyInfo = LoadProperty(context, null, propertyId);
                    propertyCache.Add(propertyInfo.Id, propertyInfo);
                    return propertyInfo;
                }
            }

            /// <summary>
            /// Only flips the flag; the cached data stays until Clear, which EnterOperation calls.
            /// </summary>
            public void Invalidate()
            {
                Valid = false;
            }

            /// <summary>
            /// Entities are stored under the id of the returned entity, so a later call hits the
            /// cache only when it asks with that same id. A null result is not stored and is looked
            /// up again on the next call.
            /// </summary>
            public UserProperty GetPropertyEntity(RequestContext context, string propertyId)
            {
                lock (userPropertyCache)
                {
                    if (!Valid)
                        return UserProperty.ExpandedFind(context, propertyId);
                    UserProperty propertyInfo;
                    if (userPropertyCache.TryGetValue(propertyId, out propertyInfo))
                        return propertyInfo;
                    propertyInfo = UserProperty.ExpandedFind(context, propertyId);
                    if (propertyInfo != null)
                        userPropertyCache[propertyInfo.id] = propertyInfo;
                    return propertyInfo;
                }
            }
        }

        /// <summary>
        /// A cache that EnterOperation clears when it reports itself not Valid.
        /// </summary>
        public interface ICache
        {
            bool Valid { get; }
            void Clear();
        }
        /// <summary>
        /// Built for Class and PropertyObject facts and never added to Caches, so EnterOperation
        /// does not clear it.
        /// </summary>
        readonly OntologyCache systemOntologyCache;
        readonly OntologyCache userOntologyCache;

        readonly ReaderWriterLock userCacheLock = new ReaderWriterLock();
        /// <summary>
        /// Caches that EnterOperation may clear; the constructor registers the user ontology cache,
        /// and AddCache registers others.
        /// </summary>
        List<ICache> Caches = new List<ICache>();


        public CacheManager()
        {
            systemOntologyCache = new OntologyCache(Names.Prototype.Class, Names.Property.PropertyObject, false);
            userOntologyCache = new OntologyCache(Names.Prototype.PrototypeTemplate, Names.Property.PrototypeProperty, true);
            Caches.Add(userOntologyCache);
        }

        public void AddCache(ICache cache)
        {
            Caches.Add(cache);
        }

        /// <summary>
        /// Each call takes a reader lock that the caller must release with ExitOperation. Clearing
        /// runs only when the user ontology cache is invalid; other invalid registered caches are
        /// cleared only at that point too. UpgradeToWriterLock can let another writer run first, so
        /// each cache's Valid flag is checked again inside the loop, and a cache that is already
        /// cleared is left alone.
        /// </summary>
        public void EnterOperation()
        {
            userCacheLock.AcquireReaderLock(int.MaxValue);
            if (!userOntologyCache.Valid)
            {
                var lockCookie = userCacheLock.UpgradeToWriterLock(int.MaxValue);
                foreach (var cache in Caches)
                    if (!cache.Valid)
                        cache.Clear();

                // Downgrading the upgraded writer lock hands back the reader lock, which
                // ExitOperation then releases.
                userCacheLock.DowngradeFromWriterLock(ref lockCookie);
            }
        }

        public void ExitOperation()
        {
            // Releases only if this thread holds a reader lock, so a call without a matching
            // EnterOperation does nothing.
            if (userCacheLock.IsReaderLockHeld)
                userCacheLock.ReleaseReaderLock();
        }

        /// <summary>
        /// The user ontology cache is only marked here and is emptied on the next EnterOperation;
        /// the two property lists are dropped at once and reload on their next request.
        /// </summary>
        public void InvalidateOntologyCache()
        {
            userOntologyCache.Invalidate();
            InvalidatePropertiesCache();
        }

        public Ontology GetSystemOntology(RequestContext context, QName classId)
        {
            return systemOntologyCache.GetOntology(context, classId);
        }

        public Ontology GetUserOntology(RequestContext context, QName classId)
        {
            return userOntologyCache.GetOntology(context, classId);
        }

        public PropertyInfo GetUserProperty(RequestContext context, QName propertyId)
        {
            return userOntologyCache.GetProperty(context, propertyId);
        }

        public UserProperty GetUserPropertyEntity(RequestContext context, string propertyId)
        {
            return userOntologyCache.GetPropertyEntity(context, propertyId);
        }
    }
}
