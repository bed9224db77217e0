/*
 * Stores proxy and credential settings as an entity and gives static helpers to create, edit, look
 * up and materialize instances through context.Data.LicensingNetworkSettings. Create and Edit each
 * take a set of EntityProperty values and call one Set_ method per member of the set, so the set
 * decides which fields are touched. Create adds the incoming object itself to the data set. Edit
 * loads an existing row by id and copies the selected values onto that row. Find and the Expand
 * methods read from the same set, and the expand path runs the query into an array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    [EfClass]
    public class LicensingNetworkSettings
    {
        /// <summary>
        /// Each member names one settable property; Create and Edit test whether a value is in the
        /// set they are given to decide which Set_ method to call.
        /// </summary>
        public enum EntityProperty
        {
            id,
            proxyHost,
            proxyPort,
            useIEProxySettings,
            login,
            password
        }

        /// <summary>
        /// The two-argument Create casts this field back to HashSet, so the cast works only while
        /// the field still holds a HashSet; assigning any other IEnumerable here makes that
        /// overload throw InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.proxyHost, EntityProperty.proxyPort, EntityProperty.useIEProxySettings, EntityProperty.login, EntityProperty.password });

        /// <summary>
        /// Leaves out id, so a default Edit never overwrites the key of the row it loaded.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.proxyHost, EntityProperty.proxyPort, EntityProperty.useIEProxySettings, EntityProperty.login, EntityProperty.password });

        public LicensingNetworkSettings()
        {
            // Every new instance starts with an empty, non-null back-reference collection.
            licensingActivationResourceNetworkSettingsBackRef = new HashSet<LicensingActivationResource>();
        }

        public string id { get; set; }

        public string proxyHost { get; set; }

        public int? proxyPort { get; set; }

        public bool? useIEProxySettings { get; set; }

        public string login { get; set; }

        public string password { get; set; }

        /// <summary>
        /// ScriptIgnore and JsonIgnore keep this collection out of JavaScriptSerializer and
        /// Newtonsoft.Json output.
        /// </summary>
        [EfRefProperty(false, true, "licensingActivationResourceNetworkSettingsBackRefIds", "licensingActivationResourceNetworkSettingsBack")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<LicensingActivationResource> licensingActivationResourceNetworkSettingsBackRef { get; set; }

        public static LicensingNetworkSettings Create(RequestContext context, LicensingNetworkSettings obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Each Set_ call passes obj as both target and source, so it reads and writes the same
        /// instance.
        /// </summary>
        public static LicensingNetworkSettings Create(RequestContext context, LicensingNetworkSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.proxyHost))
            {
                Set_proxyHost(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.proxyPort))
            {
                Set_proxyPort(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.useIEProxySettings))
            {
                Set_useIEProxySettings(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.login))
            {
                Set_login(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.password))
            {
                Set_password(context, obj, obj, true);
            }
            // Set to null before the add, so the new row is added without any
            // LicensingActivationResource links carried on obj.
            obj.licensingActivationResourceNetworkSettingsBackRef = null;
            // Returns the object that Add hands back rather than the argument.
            obj = context.Data.LicensingNetworkSettings.Add(obj);
            return obj;
        }

        public static LicensingNetworkSettings Edit(RequestContext context, string id, LicensingNetworkSettings obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static LicensingNetworkSettings Edit(RequestContext context, string id, LicensingNetworkSettings obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no row has this id, which is handled below, and
            // throws InvalidOperationException when more than one does.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            // Only listed properties are copied: with the set {proxyPort} and obj.proxyPort 8080,
            // target.proxyPort becomes 8080 and target.proxyHost keeps its stored value even if
            // obj.proxyHost is null.
            if (modifyProperties.Contains(EntityProperty.proxyHost))
            {
                Set_proxyHost(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.proxyPort))
            {
                Set_proxyPort(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.useIEProxySettings))
            {
                Set_useIEProxySettings(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.login))
            {
                Set_login(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.password))
            {
                Set_password(context, target, obj, false);
            }
            // The changes are made only on the loaded object; this method calls no save.
            return target;
        }

        /// <summary>
        /// Copies the value as it is, null included; every other Set_ method in this class follows
        /// the same pattern.
        /// </summary>
        public static void Set_id(RequestContext context, LicensingNetworkSettings target, LicensingNetworkSettings source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_proxyHost(RequestContext context, LicensingNetworkSettings target, LicensingNetworkSettings source, bool create)
        {
            target.proxyHost = source.proxyHost;
        }

        public static void Set_proxyPort(RequestContext context, LicensingNetworkSettings target, LicensingNetworkSettings source, bool create)
        {
            target.proxyPort = source.proxyPort;
        }

        public static void Set_useIEProxySettings(RequestContext context, LicensingNetworkSettings target, LicensingNetworkSettings source, bool create)
        {
            target.useIEProxySettings = source.useIEProxySettings;
        }

        public static void Set_login(RequestContext context, LicensingNetworkSettings target, LicensingNetworkSettings source, bool create)
        {
            target.login = source.login;
        }

        public static void Set_password(RequestContext context, LicensingNetworkSettings target, LicensingNetworkSettings source, bool create)
        {
            target.password = source.password;
        }

        public static LicensingNetworkSettings Find(RequestContext context, string id)
        {
            // Returns null when no row matches and the first row when several match, so it does
            // not throw the way ExpandedFind does.
            return context.Data.LicensingNetworkSettings.FirstOrDefault(o => o.id == id);
        }

        public static LicensingNetworkSettings ExpandedFind(RequestContext context, string id)
        {
            // The filtered query runs to an array first, and SingleOrDefault then throws if more
            // than one row shares the id.
            return ExpandSet(context.Data.LicensingNetworkSettings.Where(o => o.id == id)).SingleOrDefault();
        }

        public static LicensingNetworkSettings[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.LicensingNetworkSettings);
        }

        public static LicensingNetworkSettings[] ExpandSet(IQueryable<LicensingNetworkSettings> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Runs the query with ToArray and includes no related collections.
        /// </summary>
        private static LicensingNetworkSettings[] ExpandUnownedMultivalueProperties(IQueryable<LicensingNetworkSettings> source)
        {
            var expandedSet = source.ToArray();
            return expandedSet;
        }

        private static IQueryable<LicensingNetworkSettings> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // Returns the whole set unfiltered, and Edit applies the id match itself.
            var source = context.Data.LicensingNetworkSettings;
            return source;
        }
    }
}
