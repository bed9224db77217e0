/*
 * Models security groups for the settings page, with SecurityModel.Create picking one of three
 * behaviours from the group id. Ordinary groups are stored through AccountManager, while the two
 * built-in ids, users and collaborators, are not stored groups: their members are derived from
 * which accounts SerialManager has bound to the product license. ReadFields loads name,
 * description or members, and Save and AddMember write changes back; the base versions of all
 * three do nothing, and the built-in models do not override Save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Services;
using Calbetro.Platform.Web.Services.Security;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security.DefaultGroups;
using System.Linq;

namespace Calbetro.Platform.Web.Models.Settings
{
	public class SecurityModel
	{
		// Идентификатор группы или роли
		public string id { get; set; }

		// Имя группы или роли
		[Required(ErrorMessage = "Name is a Required Field")]
		public string name { get; set; }

		// Описание группы или роли
		public string description { get; set; }

		// Набор пользователей, входящих в группу. Для ролей обращение не доступно.
		public string[] members { get; set; }

		/// <summary>
		/// Decides between creating and editing in DatabaseSecurityModel.Save.
		/// </summary>
		public bool IsNew { get; set; }

		public bool FromBase { get; set; }

		/// <summary>
		/// Set only by the protected constructor, so an instance made with the public parameterless
		/// constructor has no context.
		/// </summary>
		protected RequestContext Context { get; private set; }
		public SecurityModel()
		{
		}


		/// <summary>
		/// Any id other than the two built-in constants, null included, becomes a database group,
		/// whose name and description stay null until ReadFields runs.
		/// </summary>
		public static SecurityModel Create(RequestContext context, string groupId)
		{
			switch (groupId)
			{
				case UsersSecurityModel.Id:
					return new UsersSecurityModel(context);
				case CollaboratorsSecurityModel.Id:
					return new CollaboratorsSecurityModel(context);

				default:
					return new DatabaseSecurityModel(context, groupId);
			}
		}

		protected SecurityModel(RequestContext context, string id, string name, string description)
		{
			Context = context;
			this.id = id;
			this.name = name;
			this.description = description;
		}

		/// <summary>
		/// Copies context, id, name, description and the members reference, so both models share
		/// one array.
		/// </summary>
		protected SecurityModel(SecurityModel securityModel)
			: this(securityModel.Context, securityModel.id, securityModel.name, securityModel.description)
		{
			members = securityModel.members;
		}

		public virtual void Save()
		{
		}

		public virtual void ReadFields()
		{
		}

		public virtual void AddMember(string accountId)
		{
		}
	}

	internal class DatabaseSecurityModel : SecurityModel
	{
		internal DatabaseSecurityModel(RequestContext context, string groupId)
			: base(context, groupId, null, null)
		{
		}

		public DatabaseSecurityModel(SecurityModel securityModel)
			: base(securityModel)
		{
		}

		/// <summary>
		/// Always writes all three fields; a null or empty member list is stored as an empty array,
		/// and only a non-empty list is bound to the product license before the group is written.
		/// </summary>
		public override void Save()
		{
			IDictionary<string, object> fieldValues = new Dictionary<string, object>();
			fieldValues.Add(Names.Account.GroupName.LocalName, name);
			fieldValues.Add(Names.Account.GroupDescription.LocalName, description);

			if (members != null && members.Any())
			{
				fieldValues.Add(Names.Account.GroupUsers.LocalName, members);
				Application.Instance.SerialManager.ReadBoundUsers(Context, SecurityService.ProductId);
				Application.Instance.SerialManager.BindUsers(Context, SecurityService.ProductId, members);
			}
			else
			{
				fieldValues.Add(Names.Account.GroupUsers.LocalName, new string[0]);
			}

			if (IsNew)
			{
				// A new group is created with a null id, so this model's id plays no part in
				// creation.
				Application.Instance.AccountManager.CreateGroup(Context, null, fieldValues);
			}
			else
			{
				Application.Instance.AccountManager.EditGroup(Context, id, fieldValues);
			}
		}

		public override void ReadFields()
		{
			// A blank id loads nothing but an empty member list; an id with no stored group throws
			// ObjectNotFoundException.
			if (!string.IsNullOrWhiteSpace(id))
			{
				var group = AccountGroup.Find(Context, id);
				if (group == null)
				{
					throw new ObjectNotFoundException(Context, id.ToQName());
				}

				name = group.groupName;
				description = group.description;

				members = Application.Instance.AccountManager.GetGroupUsers(Context, id).ToArray();
			}
			else
			{
				members = new string[0];
			}
		}

		/// <summary>
		/// Besides joining the group, the account is bound to the product license.
		/// </summary>
		public override void AddMember(string accountId)
		{
			Application.Instance.AccountManager.AddAccountToGroup(Context, accountId, id);
			Application.Instance.SerialManager.BindUsers(Context, SecurityService.ProductId, new[] { accountId });
		}

	}

	internal class UsersSecurityModel : SecurityModel
	{
		internal const string Id = "users";

		internal UsersSecurityModel(RequestContext context)
			: base(context, Id, UsersResources.Name, UsersResources.Description)
		{
		}

		public UsersSecurityModel(SecurityModel securityModel)
			: base(securityModel)
		{
		}

		public override void ReadFields()
		{
			// Members are the bound accounts that belong to exactly one group; the group lookup
			// runs once per bound account.
			members = Application.Instance.SerialManager.ReadBoundUsers(Context, SecurityService.ProductId).Where(u => Application.Instance.AccountManager.GetAccountGroups(Context, u).Count() == 1).ToArray();
		}

		public override void AddMember(string accountId)
		{
			// Joining the users set removes the account from every group, then binds it to the
			// license.
			Application.Instance.AccountManager.RemoveAccountFromAllGroups(Context, accountId);
			Application.Instance.SerialManager.BindUsers(Context, SecurityService.ProductId, new[] { accountId });
		}
	}

	internal class CollaboratorsSecurityModel : SecurityModel
	{
		internal const string Id = "collaborators";

		internal CollaboratorsSecurityModel(RequestContext context)
			: base(context, Id, CollaboratorsResources.Name, CollaboratorsResources.Description)
		{

		}

		public CollaboratorsSecurityModel(SecurityModel securityModel)
			: base(securityModel)
		{
		}

		public override void ReadFields()
		{
			// Collaborators are the accounts not bound to the product license.
			members = Application.Instance.SerialManager.ReadUnBoundUsers(Context, SecurityService.ProductId).ToArray();
		}

		public override void AddMember(string accountId)
		{
			// Removes the account from every group and releases its license binding, the reverse
			// of the binding step in UsersSecurityModel.AddMember.
			Application.Instance.AccountManager.RemoveAccountFromAllGroups(Context, accountId);
			Application.Instance.SerialManager.UnbindUsers(Context, SecurityService.ProductId, new[] { accountId });
		}
	}
}
