namespace Calbetro.Platform.Core.Models.Data
{
	using System;
	using System.Data.Entity;
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel.DataAnnotations;
	using Calbetro.Platform.Infrastructure;
	using Newtonsoft.Json;
	using System.Web.Script.Serialization;

	/// <summary>
	/// EntityClass: d3ModeltNotificationChannel
	/// </summary>
	[EfClass]
	public class NotificationChannel
	{
		public enum EntityProperty
		{
			id,
			channelName,
			channelDescription,
			channelType,
			@default,
			linkDomain,
			server,
			login,
			password,
			replyServer,
			port,
			timeout,
			enableSsl,
			useAuthentication,
			useDefaultCredentials,
			from,
			version,
			domain,
			replyServerRef,
			channelTypeRef,
		}

		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { EntityProperty.id, EntityProperty.channelName, EntityProperty.channelDescription, EntityProperty.linkDomain, EntityProperty.server, EntityProperty.login, EntityProperty.password, EntityProperty.port, EntityProperty.timeout, EntityProperty.enableSsl, EntityProperty.useAuthentication, EntityProperty.useDefaultCredentials, EntityProperty.from, EntityProperty.version, EntityProperty.domain, EntityProperty.replyServerRef, EntityProperty.channelTypeRef });
		/// <summary>
		/// This matches the creation set without id, so Edit with the defaults never changes the
		/// key. Create and Edit cast both fields to HashSet, so they must stay HashSet instances or
		/// the casts throw.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { EntityProperty.channelName, EntityProperty.channelDescription, EntityProperty.linkDomain, EntityProperty.server, EntityProperty.login, EntityProperty.password, EntityProperty.port, EntityProperty.timeout, EntityProperty.enableSsl, EntityProperty.useAuthentication, EntityProperty.useDefaultCredentials, EntityProperty.from, EntityProperty.version, EntityProperty.domain, EntityProperty.replyServerRef, EntityProperty.channelTypeRef });

		/// <summary>
		/// The back-reference starts as an empty set, so a new instance never has a null
		/// collection. Create still sets it to null on purpose.
		/// </summary>
		public NotificationChannel()
		{
			this.configurationConfigurationDefaultNotificationChannelBackRef = new HashSet<ConfigurationConfiguration>();
		}

		public string id { get; set; }
		public string channelName { get; set; }
		public string channelDescription { get; set; }
		/// <summary>
		/// This pairs the scalar key with channelTypeRef. Set_channelTypeRef keeps the two in step,
		/// so writing only the scalar does not change the loaded reference.
		/// </summary>
		[EfIdProperty(true, false, "channelTypeRef", "channelType")]
		public string channelType { get; set; }
		public bool? @default { get; set; }
		public string linkDomain { get; set; }
		public string server { get; set; }
		public string login { get; set; }
		public string password { get; set; }
		/// <summary>
		/// This pairs the scalar key with replyServerRef. Set_replyServerRef always overwrites this
		/// scalar after changing the reference.
		/// </summary>
		[EfIdProperty(true, false, "replyServerRef", "replyServer")]
		public string replyServer { get; set; }
		public decimal? port { get; set; }
		public decimal? timeout { get; set; }
		public bool? enableSsl { get; set; }
		public bool? useAuthentication { get; set; }
		public bool? useDefaultCredentials { get; set; }
		public string from { get; set; }
		public string version { get; set; }
		public string domain { get; set; }
		/// <summary>
		/// This is excluded from JSON and script serialization, so client payloads never carry
		/// these configurations back into Create or Edit.
		/// </summary>
		[JsonIgnore]
		[EfRefProperty(false, true, "configurationConfigurationDefaultNotificationChannelBackRefIds", "configurationConfigurationDefaultNotificationChannelBack")]
        [ScriptIgnore]
		public virtual ICollection<ConfigurationConfiguration> configurationConfigurationDefaultNotificationChannelBackRef { get; set; }
		/// <summary>
		/// The reply server is treated as owned by this channel. The setter creates, edits or
		/// deletes the EmailServiceServer row along with the link.
		/// </summary>
		[EfRefProperty(true, false, "replyServer", "replyServer")]
		public virtual EmailServiceServer replyServerRef { get; set; }
		/// <summary>
		/// The channel type is only linked. The setter looks up an existing row and never creates
		/// or deletes one.
		/// </summary>
		[EfRefProperty(true, false, "channelType", "channelType")]
		public virtual NotificationNotificationChannelType channelTypeRef { get; set; }

        /// <summary>
        /// Creates a new instance of NotificationChannel and persists it to the database.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="obj">Object to copy values from.</param>
        /// <returns>Created object.</returns>
        public static NotificationChannel Create(RequestContext context, NotificationChannel obj)
		{
			// The cast only works because DefaultCreationProperties is built as a HashSet.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

        /// <summary>
        /// Creates a new instance of NotificationChannel and persists it to the database.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="obj">Object to copy values from.</param>
        /// <param name="modifyProperties">List of link names to copy.</param>
        /// <returns>Created object.</returns>
        public static NotificationChannel Create(RequestContext context, NotificationChannel obj, HashSet<EntityProperty> modifyProperties)
		{
			// Object creation
			obj.id = null;
			// Clear values of link ".configurationConfigurationDefaultNotificationChannelBackRef" in the main object to avoid adding dependent objects to the DB
			obj.configurationConfigurationDefaultNotificationChannelBackRef = null;

			// Copying base properties
			if (modifyProperties.Contains(EntityProperty.channelName))
				Set_channelName(context, obj, obj, create: true);
			// Copies run in listing order, so scalar keys are written before their references.
			// When channelTypeRef or replyServerRef is also requested, its setter runs later and
			// overwrites the scalar.
			if (modifyProperties.Contains(EntityProperty.channelDescription))
				Set_channelDescription(context, obj, obj, create: true);
			// On its own, this writes the key without loading the type. With the defaults, the
			// scalar comes from channelTypeRef instead.
			if (modifyProperties.Contains(EntityProperty.channelType))
				Set_channelType(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.linkDomain))
				Set_linkDomain(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.server))
				Set_server(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.login))
				Set_login(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.password))
				Set_password(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.replyServer))
				Set_replyServer(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.port))
				Set_port(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.timeout))
				Set_timeout(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.enableSsl))
				Set_enableSsl(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.useAuthentication))
				Set_useAuthentication(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.useDefaultCredentials))
				Set_useDefaultCredentials(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.from))
				Set_from(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.version))
				Set_version(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.domain))
				Set_domain(context, obj, obj, create: true);
			// With create true and target equal to source, target.replyServerRef is the incoming
			// object. The setter therefore always takes its Create branch and adds a new
			// EmailServiceServer.
			if (modifyProperties.Contains(EntityProperty.replyServerRef))
				Set_replyServerRef(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.channelTypeRef))
				Set_channelTypeRef(context, obj, obj, create: true);

			// Saving the object to database
			var newObj = context.Data.NotificationChannel.Add(obj);
			return newObj;
		}

        /// <summary>
        /// Finds given object in the database and updates its values according to the provided object.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">ID of object to edit.</param>
        /// <param name="obj">Object to copy values from.</param>
        /// <returns>Edited object.</returns>
        public static NotificationChannel Edit(RequestContext context, string id, NotificationChannel obj)
		{
			// The cast relies on DefaultEditProperties being built as a HashSet.
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

        /// <summary>
        /// Finds given object in the database and updates its values according to the provided object.
        /// </summary>
        /// <param name="context">Request context.</param>
        /// <param name="id">ID of object to edit.</param>
        /// <param name="obj">Object to copy values from.</param>
        /// <param name="modifyProperties">List of link names to copy.</param>
        /// <returns>Edited object.</returns>
        public static NotificationChannel Edit(RequestContext context, string id, NotificationChannel obj, HashSet<EntityProperty> modifyProperties)
		{
			// Getting changed object and ensuring its existence
			var dbObj = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			// SingleOrDefault throws if more than one row has this id. Any other miss ends in
			// ObjectNotFoundException instead of a null return.
			if (dbObj == null)
				throw new ObjectNotFoundException(id.ToQName());

			// Copying base properties
			if (modifyProperties.Contains(EntityProperty.channelName))
				Set_channelName(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.channelDescription))
				Set_channelDescription(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.channelType))
				Set_channelType(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.linkDomain))
				Set_linkDomain(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.server))
				Set_server(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.login))
				Set_login(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.password))
				Set_password(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.replyServer))
				Set_replyServer(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.port))
				Set_port(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.timeout))
				Set_timeout(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.enableSsl))
				Set_enableSsl(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.useAuthentication))
				Set_useAuthentication(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.useDefaultCredentials))
				Set_useDefaultCredentials(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.from))
				Set_from(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.version))
				Set_version(context, dbObj, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.domain))
				Set_domain(context, dbObj, obj, create: false);
			// This needs replyServerRef loaded on dbObj, which ExpandedSetForEdit includes
			// whenever this property is requested. Otherwise the setter cannot tell whether to
			// edit or create.
			if (modifyProperties.Contains(EntityProperty.replyServerRef))
				Set_replyServerRef(context, dbObj, obj, create: false);
			// If the given type id is not in the database, both the reference and channelType
			// become null rather than throwing.
			if (modifyProperties.Contains(EntityProperty.channelTypeRef))
				Set_channelTypeRef(context, dbObj, obj, create: false);


			return dbObj;
		}

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_id(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.id = source.id;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_channelName(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.channelName = source.channelName;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_channelDescription(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.channelDescription = source.channelDescription;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_channelType(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.channelType = source.channelType;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_linkDomain(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.linkDomain = source.linkDomain;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_server(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.server = source.server;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_login(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.login = source.login;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_password(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.password = source.password;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_replyServer(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.replyServer = source.replyServer;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_port(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.port = source.port;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_timeout(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.timeout = source.timeout;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_enableSsl(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.enableSsl = source.enableSsl;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_useAuthentication(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.useAuthentication = source.useAuthentication;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_useDefaultCredentials(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.useDefaultCredentials = source.useDefaultCredentials;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_from(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.from = source.from;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_version(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.version = source.version;
		}
		

		/// <summary>
		/// This function copies values from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		public static void Set_domain(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			target.domain = source.domain;
		}
		

        /// <summary>
        /// This function changes reference link of <paramref name="target" />. Identificator of new object is taken from <paramref name="source"/>. Reference objects are copied as separate objects.
        /// </summary>
        public static void Set_channelTypeRef(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
			// Only the id of the incoming reference is used. Its other values are ignored, and a
			// missing row yields null.
			target.channelTypeRef = source.channelTypeRef == null ? null : context.Data.NotificationNotificationChannelType.Where(o => o.id == source.channelTypeRef.id).FirstOrDefault();
            // This keeps the scalar key in step with the resolved reference, including clearing it
            // when the lookup fails.
            target.channelType = target.channelTypeRef != null ? target.channelTypeRef.id : null;
		}
		

        /// <summary>
        /// This function changes reference link of <paramref name="target" />. Id of the object of <paramref name="source"/> will be searched  in DB and in case of successfull search, value of the reference link of the <paramref name="target"/> will be changed to found object, otherwise - the object will be copyed and inserted into DB and the reference link will be changed to inserted one.
        /// </summary>
        public static void Set_replyServerRef(RequestContext context, NotificationChannel target, NotificationChannel source, bool create)
		{
            // If source has no value, the existing value should be removed
            if (source.replyServerRef == null)
            {
                // Delete the child object
                if (target.replyServerRef != null)
                {
                    // A cleared source reference deletes the owned server row, not only the link.
                    context.Data.EmailServiceServer.Remove(target.replyServerRef);
                }
                target.replyServerRef = null;
            }
            // Otherwise we should either create a new value if it doesn't exist or update it
            else
            {
                // We can't edit if it doesn't exist
                if (!create && target.replyServerRef != null)
                {
                    // This path runs only on Edit when a reply server is already linked. The
                    // linked row is updated in place, so its id stays the same.
                    target.replyServerRef = EmailServiceServer.Edit(context, target.replyServerRef.id, source.replyServerRef);
                }
                // We can't create if it already exists
                else
                {
                    // This also runs on Edit when no reply server was linked, so a new server row
                    // is created and linked.
                    target.replyServerRef = EmailServiceServer.Create(context, source.replyServerRef);
                }
            }
            // The scalar always follows the reference, even when replyServer was copied earlier in
            // the same call.
            target.replyServer = target.replyServerRef != null ? target.replyServerRef.id : null;
		}
		

		/// <summary>
		/// Finds an instance of NotificationChannel with the specified ID.
		/// </summary>
		public static NotificationChannel Find(RequestContext context, string id)
		{
			// This loads no references. FirstOrDefault returns null when nothing matches and does
			// not throw on duplicates.
			return context.Data.NotificationChannel.Where(o => o.id == id).FirstOrDefault();
		}

		/// <summary>
		/// Finds an instance of NotificationChannel with the specified ID.
		/// </summary>
		public static NotificationChannel ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, this loads the references and throws if the id matches more than one
			// row.
			return ExpandSet(context.Data.NotificationChannel.Where(o => o.id == id)).SingleOrDefault();
		}

		/// <summary>
		/// Returns complete instances of NotificationChannel with all their children.
		/// </summary>
		public static NotificationChannel[] ExpandSet(RequestContext context)
		{
			// This runs the query over every channel in the set.
			return ExpandSet(context.Data.NotificationChannel);
		}

		/// <summary>
		/// Returns complete instances of NotificationChannel with all their children.
		/// </summary>
		public static NotificationChannel[] ExpandSet(IQueryable<NotificationChannel> source)
		{
			// The nested Include also loads the reply server's encryptionRef. The channel type is
			// loaded one level deep.
			var query = source
				.Include(o => o.replyServerRef)
				.Include(o => o.replyServerRef.encryptionRef)
				.Include(o => o.channelTypeRef);
			return ExpandUnownedMultivalueProperties(query);
		}

		/// <summary>
		/// Returns NotificationChannel instances loading multi-value properties from different from "id-owned" tables.
		/// </summary>
		private static NotificationChannel[] ExpandUnownedMultivalueProperties(IQueryable<NotificationChannel> source)
		{
			// ToArray runs the query here, so the caller gets loaded objects rather than a
			// deferred query.
			var resultArray = source.ToArray();

			return resultArray;
		}

		/// <summary>
		/// ExpandedSet for Edit operation
		/// </summary>
        private static IQueryable<NotificationChannel> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// Only references that will be modified are included. This keeps the edit query small
			// while still giving Set_replyServerRef the current linked server.
			IQueryable<NotificationChannel> query = context.Data.NotificationChannel;
			if (modifyProperties.Contains(EntityProperty.replyServerRef))
				query = query.Include(o => o.replyServerRef);
			if (modifyProperties.Contains(EntityProperty.channelTypeRef))
				query = query.Include(o => o.channelTypeRef);
			return query;
		}
	}
}
