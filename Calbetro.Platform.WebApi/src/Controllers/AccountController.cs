/*
 * Serves account data over HTTP. The public actions cast the controller to its own IAccountService
 * and call the interface methods, and each of those opens and disposes its own request context, so
 * nothing is shared between calls. A profile is built by reading single facts and lists of facts
 * about the account from the context's axioms. GetModel and GetValue turn optional QName facts
 * into client models or strings, and they pass null through when a fact is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web.Http;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Account = Calbetro.Platform.Core.Names.Account;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    public class AccountController : BaseWebApiController, IAccountService
    {
        #region Public methods

        #region Get

        /// <summary>
        /// List all users.
        /// </summary>
        [HttpGet]
        public WebApiResponse<DataSet> Get()
        {
            // The cast is needed because the interface members are implemented explicitly, so they
            // cannot be reached by name on the class itself.
            var accounts = ((IAccountService) this).ListAccounts();
            return CreateResponse(accounts);
        }

        /// <summary>
        /// Get _user profile.
        /// </summary>
        /// <param name="id">QName identifier of user or "current" if it is a request for the current user.</param>
        /// <returns>Instance of AccountInformation containing the user's id, full name, email, department, phone, manager, groups and subordinates.</returns>
        [HttpGet]
        public WebApiResponse<AccountInformation> Get(string id)
        {
            var accountId = id;
            // The keyword is matched without regard to case, so "Current" or "CURRENT" also
            // resolves to the signed-in account. Any other value is used unchanged as the account
            // identifier.
            if (id.ToLower() == "current")
            {
                // The account comes from the session identity attached to the current thread, not
                // from the request URL.
                var principal = Thread.CurrentPrincipal.Identity as SessionIdentity;
                accountId = principal.AccountId;
            }

            var account = ((IAccountService) this).GetProfile(accountId);
            return CreateResponse(account);
        }

        /// <summary>
        ///     Returns _user avatars as file streams.
        /// </summary>
        [HttpPost]
        public WebApiResponse<List<Contracts.FileContent>> GetUserAvatars([FromBody] string[] accounts)
        {
            var response = ((IAccountService) this).GetUserAvatars(accounts);
            return CreateResponse(response);
        }

        #endregion

        #endregion

        #region IAccountService Members

        /// <summary>
        /// Returns one entry per requested id, in the same order, so the caller can pair results
        /// with the input array by index. Attachments are read through a system query context.
        /// </summary>
        List<FileContent> IAccountService.GetUserAvatars(string[] accountIds)
        {
            var files = new List<FileContent>();
            using (var context = Application.Instance.CreateSystemQueryContext())
            {
                foreach (var account in accountIds)
                {
                    var stream = AttachmentManager.GetStreamSimple(context.Model, account.ToQName(), Account.Userpic);
                    // An account with no userpic still gets a placeholder entry: an empty byte
                    // array named "nothing". This keeps the list aligned with the input. For
                    // ["a","b"] where only "b" has a picture, the result is [nothing,
                    // userpic.png].
                    if (stream == null)
                    {
                        files.Add(new FileContent(new byte[0], "nothing"));
                        continue;
                    }

                    files.Add(new FileContent(stream, "userpic.png"));
                }
            }

            return files;
        }

        /// <summary>
        /// Builds the profile from facts about the account. Name, email, department, phone and
        /// manager are single facts, while groups and subordinates are lists of facts. A missing
        /// single fact leaves its field null.
        /// </summary>
        AccountInformation IAccountService.GetProfile(string accountId)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var id = accountId.ToQName();

                // The full name is unwrapped with GetValueOrDefault. The email is kept as a QName
                // here and unwrapped below only when it is present.
                var fullName = Matchers.GetFact(context.Axioms, id, Account.FullName).GetValueOrDefault<string>();
                var email = Matchers.GetFact(context.Axioms, id, Account.Email);
                var department = GetValue(Matchers.GetFact(context.Axioms, id, Account.Department));
                var phone = GetValue(Matchers.GetFact(context.Axioms, id, Account.Phone));
                var manager = GetModel(context, Matchers.GetFact(context.Axioms, id, Account.Manager));
                // Groups and subordinates are resolved to id and name pairs through GetModel.
                // ToList runs the queries while the context is still open, which GetModel needs.
                var groups = Matchers.GetFacts(context.Axioms, id, Account.MemberOfGroup)
                    .Select(name => GetModel(context, name))
                    .ToList();
                var subordinates = Matchers.GetFacts(context.Axioms, id, Account.Subordinates)
                    .Select(name => GetModel(context, name))
                    .ToList();

                // Id echoes the string that was passed in rather than a re-serialized QName.
                var info = new AccountInformation
                    {
                        Id = accountId,
                        Name = fullName,
                        Email = email == null ? null : email.GetValue<string>(),
                        Department = department,
                        Phone = phone,
                        Subordinates = subordinates,
                        Manager = manager,
                        Groups = groups,
                    };
                return info;
            }
        }

        /// <summary>
        /// Produces a two-column table whose first column holds the account id as a reference.
        /// </summary>
        DataSet IAccountService.ListAccounts()
        {
            var result = new DataSet();

            using (var context = Application.Instance.CreateQueryContext())
            {
                var accounts = Application.Instance.AccountManager.ListAccounts(context);
                result.Columns = new List<Column>
                    {
                        new Column {DatasourceId = "id", DataType = DataType.Reference, Name = "Identifier"},
                        new Column {DatasourceId = "fullName"}
                    };

                // Each row's values follow the column order. The second column, whose data source
                // is "fullName", is filled from each account's "username" entry.
                result.Rows =
                    accounts.Select(acc => new Row
                        {
                            Data = new List<object> {acc["id"], acc["username"]}
                        }).ToList();
            }
            return result;
        }

        /// <summary>
        /// The account is read from the query context itself, so the current user is whoever the
        /// context was created for.
        /// </summary>
        InstanceModel IAccountService.GetCurrentAccount()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var accountId = context.AccountId;
                return GetModel(context, accountId);
            }
        }

        #endregion

        /// <summary>
        /// Converts a reference into a client id and a display name. A null input gives null, which
        /// is how an absent manager appears in the profile.
        /// </summary>
        private InstanceModel GetModel(RequestContext context, QName instance)
        {
            if (instance == null)
            {
                return null;
            }
            return new InstanceModel
                {
                    Id = instance.ToClientString(),
                    Name = Serializer.GetInstanceName(context, instance)
                };
        }

        /// <summary>
        /// Unwraps a literal fact as a string and passes null through for absent facts, such as a
        /// missing department or phone.
        /// </summary>
        private string GetValue(QName value)
        {
            if (value != null)
            {
                return value.GetValue<string>();
            }
            return null;
        }
    }
}
