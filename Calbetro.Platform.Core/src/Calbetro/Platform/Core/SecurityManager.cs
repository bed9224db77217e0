/*
 * Keeps security records as facts in the request's Model and offers list, create, edit and remove
 * calls to JavaScript clients. Create fills in a new internal id when none is given and then hands
 * over to Edit. Edit reads the parameter dictionary into a RecordData and calls
 * ReplaceRecordFacts, which deletes the old record entity and its acl before writing the new
 * facts, so an edit replaces the record instead of merging into it. Remove and replace share
 * RemoveRecordFacts, which throws when the entity it deleted was not typed as a security record.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.N3;

namespace Calbetro.Platform.Core
{
	/// <summary>
	/// Управляет security-записями на сервере
	/// </summary>
	public class SecurityManager
	{
		[QNameConstants]
		public static class Names
		{
			static readonly QName Prefix = Calbetro.Logics.Names.CreateConstant("security");
			public static readonly QName Record = Prefix.CreateName("record");
			public static readonly QName RecordClass = Prefix.CreateName("SecurityRecord");
			public static readonly QName Acl = Prefix.CreateName("acl");
			public static readonly QName Account = Prefix.CreateName("account");
			public static readonly QName Entity = Prefix.CreateName("entity");
			public static readonly QName Property = Prefix.CreateName("property");
			public static readonly QName Allow = Prefix.CreateName("allow");
			public static readonly QName Deny = Prefix.CreateName("deny");
			public static readonly QName Enabled = Prefix.CreateName("enabled");
			public static readonly QName Description = Prefix.CreateName("description");
			public static readonly QName AllSecurityRecords = Prefix.CreateName("allSecurityRecords");
			public static readonly QName SecurityRecord = Prefix.CreateName("securityRecord");
			public static readonly QName BuildAcl = Prefix.CreateName("buildAcl");

			public static readonly QName NoSecurityCheck = Prefix.CreateName("noSecurityCheck");

			/// <summary>
			/// The security engine's write permission fact, the same name as the ontology's.
			/// </summary>
			public static readonly QName WritePermitted = Calbetro.Logics.Ontology.Names.Security.WritePermitted;
		}

		/// <summary>
		/// Список security record из базы. 
		/// Метод для javascript
		/// Формат каждого record - <see cref="Serializer.SerializeObject"/>
		/// </summary>
		public IEnumerable<IDictionary<string, object>> ListRecords(RequestContext context)
		{
			return Serializer.QueryObjectCollection(context, Names.AllSecurityRecords, Names.SecurityRecord);
		}

		/// <summary>
		/// Создает экземпляр security record в базе. 
		/// Метод для javascript
		/// В параметрах обязательно должен быть accounts
		/// </summary>
		/// <returns>id записи для клиента</returns>
		public string CreateRecord(RequestContext context, IDictionary<string, object> parameters)
		{
			// A missing id converts to null; the new internal id is then written back into the
			// caller's dictionary, which EditRecord reads next.
			var recordId = parameters.GetValueOrDefault<string>("id").AsQName();
			if (recordId == null)
				parameters["id"] = context.InstanceEditor.CreateInternalId();

			return EditRecord(context, parameters);
		}

		/// <summary>
		/// Редактирует экземпляр security record в базе.
		/// Метод для javascript
		/// В параметрах обязательно должен быть accounts
		/// </summary>
		public string EditRecord(RequestContext context, IDictionary<string, object> parameters)
		{
			// Each list parameter must be a sequence of strings or QNames; a missing one stays
			// null and later adds no facts. The sequences are lazy, so bad elements only throw
			// when the facts are written.
			var record = new RecordData()
			{
				Id = parameters.GetValueOrDefault<string>("id").AsQName(),
				Accounts = parameters.GetValueOrDefault<object>("accounts").AsEnumerable<QName>(qnameSelector),
				Entities = parameters.GetValueOrDefault<object>("entities").AsEnumerable<QName>(qnameSelector),
				Properties = parameters.GetValueOrDefault<object>("properties").AsEnumerable<QName>(qnameSelector),
				Allow = parameters.GetValueOrDefault<object>("allow").AsEnumerable<QName>(qnameSelector),
				Deny = parameters.GetValueOrDefault<object>("deny").AsEnumerable<QName>(qnameSelector),
				Enabled = parameters.GetValueOrDefault<bool>("enabled"),
				Description = parameters.GetValueOrDefault<string>("description")
			};

			return ReplaceRecordFacts(context, record);
		}

		/// <summary>
		/// Удаляет security record в базе. 
		/// Метод для javascript.
		/// </summary>
		public void RemoveRecord(RequestContext context, string recordId)
		{
			var model = context.Model;
			var recordQName = recordId.AsQName();
			// A null id makes RemoveRecordFacts return without doing anything.
			RemoveRecordFacts(model, recordQName);
		}

		/// <summary>
		/// Сначала удаляет, а затем создает факты
		/// </summary>
		static string ReplaceRecordFacts(RequestContext context, RecordData record)
		{
			var model = context.Model;
			// An existing id loses its old facts and acl first; a null id, possible when
			// EditRecord is called without one, gets a new internal id.
			if (record.Id != null)
				RemoveRecordFacts(model, record.Id);
			else
				record.Id = context.InstanceEditor.CreateInternalId();
			model.AddFact(record.Id, Logics.Names.Common.A, Names.RecordClass);
			// Each write links a newly created acl id, because the previous acl entity was removed
			// with the old facts.
			model.AddFact(record.Id, Names.Acl, context.InstanceEditor.CreateInternalId());
			model.AddFacts(record.Id, Names.Account, record.Accounts);
			model.AddFacts(record.Id, Names.Entity, record.Entities);
			model.AddFacts(record.Id, Names.Property, record.Properties);
			model.AddFacts(record.Id, Names.Allow, record.Allow);
			model.AddFacts(record.Id, Names.Deny, record.Deny);
			// Enabled is always written, false included, while Description is added only when
			// present.
			model.AddFact(record.Id, Names.Enabled, record.Enabled);
			if (record.Description != null)
				model.AddFact(record.Id, Names.Description, record.Description);

			// Only accounts and entities are passed to AddReferences; properties and the allow and
			// deny lists are not.
			model.AddReferences(record.Id, record.Accounts);
			model.AddReferences(record.Id, record.Entities);

			// ToArray takes all BuildAcl statements before the loop adds facts, so the loop never
			// enumerates a set it is changing.
			var buildAcls = model.GetFacts(record.Id, Names.BuildAcl).SelectMany((QName acl) => (IEnumerable<Statement>)acl).ToArray();
			//"Copying" triggers, necessary for correct processing of system accounts;
			foreach (var trStatement in buildAcls)
				model.AddFact(trStatement.Subject, trStatement.Predicate, trStatement.Object);
			return record.Id.ToClientString();
		}

		/// <summary>
		/// Shared converter for every list parameter; any element that is neither a string nor a
		/// QName makes AsQName throw ArgumentException.
		/// </summary>
		static readonly Func<object, QName> qnameSelector = value => value.AsQName();

		/// <summary>
		/// Parsed form of the client parameters, passed from EditRecord to ReplaceRecordFacts,
		/// which fills Id when it is null.
		/// </summary>
		class RecordData
		{
			public QName Id { get; set; }

			public IEnumerable<QName> Accounts { get; set; }
			public IEnumerable<QName> Entities { get; set; }
			public IEnumerable<QName> Properties { get; set; }

			public IEnumerable<QName> Allow { get; set; }
			public IEnumerable<QName> Deny { get; set; }

			public bool Enabled { get; set; }
			public string Description { get; set; }
		}

		static void RemoveRecordFacts(Model model, QName recordId)
		{
			if (recordId == null)
				return;
			// The acl entity is removed while the record's link to it can still be read.
			var acl = model.GetFact(recordId, Names.Acl);
			if (acl != null)
				model.RemoveEntity(acl);

			// The type is read before removal because the fact is gone afterwards. An entity of
			// another type is removed and then raises DeletingItemOfWrongType; when RemoveEntity
			// returns false, no error is raised.
			bool hasRecordClass = model.HasFact(recordId, Logics.Names.Common.A, Names.RecordClass);
			bool result = model.RemoveEntity(recordId);
			if (result && !hasRecordClass) throw new DeletingItemOfWrongType(recordId);
		}

	}
}
