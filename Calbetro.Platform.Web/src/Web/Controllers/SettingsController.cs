/*
 * Serves the settings screen's JSON and partial-view endpoints: security groups and licenses,
 * skills and awards, directory import and synchronization, tutorial progress and the default time
 * zone. Each action reaches its services through Application.Instance and opens a query or
 * transaction context for the request, disposing it before it returns. Writes either run in a
 * callback passed to ExecuteInTransactionContext, often with CommitTransaction, or use a context
 * from CreateTransactionContext that is committed by an explicit Commit call. The directory, sync
 * and time zone actions scope their contexts to the configuration model id built from
 * ConnectionManager.ConfigurationModelName. Results go back through JsonSuccess or through named
 * views filled with model objects.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.Web.Mvc;
using Calbetro.Ext.Direct.Presentation;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Directory.ActiveDirectory;
using Calbetro.Platform.Export;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Models.People;
using Calbetro.Platform.Web.Models.Settings;
using Calbetro.Platform.Web.Services.ResourcePool;
using Calbetro.Platform.Web.Services.Security;
using Calbetro.Platform.Web.Services.Settings;

using LicenseType = Calbetro.Serial.License.LicenseType;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Every action is tagged JsApi with a single HTTP verb, and all share the same
    /// Application.Instance services rather than holding per-controller state.
    /// </summary>
    public class SettingsController : BaseWebController
    {
        #region Actions

        #region Security Controller

        [JsApi, HttpGet]
        public ActionResult SecurityList()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var service = new SecurityService(context);

                // AllModels is read and serialized while the query context is still open, because
                // the using block disposes it right after the return value is built.
                return JsonSuccess(service.AllModels);
            }
        }

        [JsApi, HttpGet]
        public ActionResult GetSecurity(SecurityModel security)
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                // Only the id of the bound model is used; the posted object is replaced by one
                // loaded from the context, so any other posted fields are ignored.
                security = SecurityModel.Create(context, security.id);

                // ReadFields fills the loaded model before serialization; without it the response
                // would carry only what Create sets.
                security.ReadFields();

                return JsonSuccess(security);
            }
        }

        [JsApi, HttpPost]
        public ActionResult EditSecurity(SecurityModel security)
        {
            Application.Instance.ExecuteInTransactionContext(context =>
                {
                    var service = new SecurityService(context);

                    // Save runs inside the transaction callback, so any id it assigns is on the
                    // bound model by the time the id is returned below.
                    service.Save(security);
                });

            return JsonSuccess(security.id);
        }


        [JsApi, HttpPost]
        public ActionResult DeleteSecurity(IEnumerable<string> groupId)
        {
            // All ids are deleted in one transaction context, in the order given, and the commit
            // option applies once to the whole loop.
            Action<RequestContext> call = (context) =>
                {
                    foreach (var id in groupId)
                    {
                        Application.Instance.AccountManager.DeleteGroup(context, id);
                    }
                };

            Application.Instance.ExecuteInTransactionContext(call, RequestContext.RequestOptions.CommitTransaction);

            return JsonSuccess();
        }

        [JsApi, HttpPost]
        public ActionResult GetRemainLicenseCount()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var security = new SecurityService(context);
                // LicenseCount and RemainLicenseCount are separate values; the first only decides
                // the Unlimited flag.
                var licenseCount = security.LicenseCount;

                // Unlimited is true only when LicenseCount equals 16777215 exactly; for example a
                // count of 50 gives Unlimited false with the remaining count reported under
                // LicensieCount.
                return JsonSuccess(new { LicensieCount = security.RemainLicenseCount, Unlimited = licenseCount == 16777215 });
            }
        }

        [JsApi, HttpPost]
        public ActionResult SaveUserInSecurityGroup(string accountId, string groupId)
        {
            Application.Instance.ExecuteInTransactionContext(context =>
            {
                // The group is loaded by id and the account added to it within one committed
                // transaction.
                var securityGroup = SecurityModel.Create(context, groupId);
                securityGroup.AddMember(accountId);
            }, RequestContext.RequestOptions.CommitTransaction);
            return JsonSuccess();
        }
        #endregion

        #region license

        [JsApi, HttpGet]
        public ActionResult LicensiesList()
        {
            using (var context = Application.Instance.CreateQueryContext())
            {
                var service = new SecurityService(context);

                IEnumerable<LicenseInfo> licensies = service.AllLicenses;

                // Each license's type string is replaced in place before serialization, so the
                // client receives display text instead of the enum name.
                foreach (var licence in licensies)
                {
                    // Only the Commercial and Trial enum names are matched, by exact string
                    // comparison; any other type value is returned unchanged.
                    if (licence.type == LicenseType.Commercial.ToString())
                    {
                        licence.type = Platform.Web.Text.Dalnono.Project.Settings.LicensesTab.LicenseList.TypeResources.Commercial;
                    }
                    else if (licence.type == LicenseType.Trial.ToString())
                    {
                        licence.type = Platform.Web.Text.Dalnono.Project.Settings.LicensesTab.LicenseList.TypeResources.Trial;
                    }
                }
                return  JsonSuccess(licensies);
            }
        }

        [JsApi, HttpPost]
        public ActionResult ActivateNewLicenses()
        {
            Application.Instance.ExecuteInTransactionContext(context =>
            {
                var service = new SecurityService(context);

                // Activation runs inside the transaction callback so its changes share that
                // transaction context.
                service.ActivateNewLicenses();
            });

            return JsonSuccess();
        }

        [JsApi, HttpGet]
        public ActionResult GetLicenseChanges()
        {
            // Starts with an empty LicenseChangesInfo so the variable is assigned before the
            // callback replaces it.
            var licenseChanges = new LicenseChangesInfo();

            Application.Instance.ExecuteInTransactionContext(context =>
            {
                var service = new SecurityService(context);

                licenseChanges = service.GetLicenseChanges();
            });

            // Both conditions must hold: with ActivationConnectionAvailable true and
            // NewLicensesCount 2 activation runs, but with a count of 0 or no connection it is
            // skipped.
            if (licenseChanges.ActivationConnectionAvailable && licenseChanges.NewLicensesCount > 0)
            {
                // Activation runs in its own transaction after the read above has finished, and
                // its ActionResult is discarded; the response still carries the changes read
                // before activation.
                ActivateNewLicenses();
            }

            return JsonSuccess(licenseChanges);
        }

        #endregion

        #region Skills

        [JsApi, HttpPost]
        public ActionResult GetSkillList()
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // ToArray runs the query before the context is disposed; each skill's Parent is
                // the first parent id or null when there is none, and UserCount is the number of
                // back references.
                var list = context.Data.AccountSkill.Select(s => new SkillModel
                    {
                        id = s.id,
                        Name = s.skillName,
                        Parent = s.skillParentRef.Select(p => p.id).FirstOrDefault(),
                        UserCount = s.accountAccountSkillBackRef.Count(),
                        IsGroup = s.isCategory
                    }).ToArray();
                
                return JsonSuccess(list);
            }
        }

        [JsApi, HttpPost]
        public ActionResult GetSkill(string skillId)
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // The details model is built from the context while it is open, since the view
                // receives it inside the using block.
                var model = new SkillDetailsModel(context, skillId);
                return View("Skills/SkillDetails", model);
            }
        }

        [JsApi, HttpPost]
        public ActionResult CreateSkillLight(string name)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                // The false argument creates a plain skill, unlike the category variant below that
                // passes true.
                var skill = new SkillDetailsModel(context, false);
                skill.Name = name;
                skill.Save(context);
                // The saved skill is looked up again through AccountSkillManager by its new id so
                // the select item is built from the manager's listing; FirstOrDefault yields null
                // when no match exists.
                var s = app.AccountSkillManager.ListAccountSkills(context).FirstOrDefault(sk => sk.id == skill.id);
                return JsonSuccess(new UserSelectListItem(s));
            }
        }

        [JsApi, HttpPost]
        public ActionResult CreateSkillCategoryLight(string name)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                // Passing true creates a category entry; only its id is returned.
                var skillCategory = new SkillDetailsModel(context, true);
                skillCategory.Name = name;
                skillCategory.Save(context);
                return JsonSuccess(skillCategory.id);
            }
        }

        [JsApi, HttpPost]
        public ActionResult GetNewSkill(string parentId)
        {
            var app = Application.Instance;

            using (var context = app.CreateTransactionContext())
            {
                // A new skill record is saved under the given parent before the details view is
                // shown, so every call creates a stored skill.
                var skill = new SkillDetailsModel(context, false);
                skill.Parent = parentId;
                skill.Save(context);
                return View("Skills/SkillDetails", skill);
            }
        }

        [JsApi, HttpPost]
        public ActionResult EditSkill(SkillDetailsModel skill)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                // Save writes every field of the bound model, while EditSkillName below calls
                // SaveName for the name alone.
                skill.Save(context);
                return JsonSuccess(skill.id);
            }
        }

        [JsApi, HttpPost]
        public ActionResult EditSkillName(SkillDetailsModel skill)
        {
            var app = Application.Instance;
            using (var context = app.CreateTransactionContext())
            {
                skill.SaveName(context);
                return JsonSuccess(skill.id);
            }
        }

        [JsApi, HttpPost]
        public ActionResult RemoveSkill(string[] ids)
        {
            var app = Application.Instance;

            using (var context = app.CreateTransactionContext())
            {
                // Each id is deleted in turn; Commit is reached only after every delete returns,
                // so one throwing delete leaves the loop without committing.
                foreach (var id in ids)
                {
                    Application.Instance.AccountSkillManager.DeleteAccountSkill(context, id);
                }
                context.Commit();
                return JsonSuccess();
            }
        }
       
        #endregion

        #region Awards

        [JsApi, HttpPost]
        public ActionResult GetAwardList()
        {
            // Award actions go through the static AwardService and open no context in this
            // controller.
            var list = AwardService.GetAllAwards();
            
            return JsonSuccess(list);
        }

        [JsApi, HttpPost]
        public ActionResult GetAward(string awardId)
        {
            var award = AwardService.GetAward(awardId);
            return View("Awards/awardDetails", award);
        }

        [JsApi, HttpPost]
        public ActionResult GetNewAward(string parentId, bool isCategory)
        {
            var award = AwardService.GetNewAward(parentId, isCategory);
            // The new award is created from the parent id and the category flag and shown in the
            // details view.
            return View("Awards/AwardDetails", award);
        }

        [JsApi, HttpPost]
        public ActionResult EditAward(AwardDetailsModel award)
        {
            AwardService.EditAward(award);
            return JsonSuccess(award.id);
        }

        [JsApi, HttpPost]
        public ActionResult RemoveAward(string[] ids)
        {
            // All ids are handed to DeleteAwards in a single call.
            AwardService.DeleteAwards(ids);
            return JsonSuccess();
        }

        #endregion

        #region Active Directory

        [JsApi, HttpPost]
        public ActionResult StopSync()
        {
            // StopSync is called only while the current state is InProgress; in any other state
            // the action just reports success.
            if (Application.Instance.AccountSyncManager.GetSyncState().Status == AccountSyncManager.SyncState.SyncStatus.InProgress)
                Application.Instance.AccountSyncManager.StopSync();
            return JsonSuccess();
        }

        [JsApi, HttpPost]
        public ActionResult EnableAdIntegration(bool isEnable)
        {
            Action<RequestContext> call = (context) =>
            {
                // true selects the LDAP scheme and false the built-in scheme; the choice is saved
                // as the currentScheme setting.
                string schemeName = isEnable ? "dalnono.authentication.LdapScheme" : "dalnono.authentication.BuiltinScheme";
                Application.Instance.AuthenticationManager.ChangeSettings(context, new Dictionary<string, object>
					{
						{"currentScheme", schemeName},
					});
            };

            // The transaction is scoped to the configuration model with id 0, the same scope the
            // other directory actions use.
            var transactionContentId = new ModelId(ConnectionManager.ConfigurationModelName, 0);
            Application.Instance.ExecuteInTransactionContext(call, transactionContentId, RequestContext.RequestOptions.CommitTransaction);

            return JsonSuccess();
        }

        [JsApi, HttpPost]
        public ActionResult GetAdServerSettings()
        {
            using (var context = Application.Instance.CreateQueryContext(new ModelId(ConnectionManager.ConfigurationModelName, 0)))
            {
                var model = new ActiveDirectoryIntegrationModel.AdServerSettings(context);
                return PartialView("ActiveDirectory/AdServerSettings", model);
            }
        }

        /// <summary>
        /// Each filter pairs form field names with an exception type so a server or credential
        /// failure is tied to those fields.
        /// </summary>
        [FormValidationExceptionFilter(new[] { "Server" }, typeof(LdapServerUnavaliableException))]
        [FormValidationExceptionFilter(new[] { "Login", "Password" }, typeof(LdapCredentialsInvalidException))]
        [JsApi, HttpPost]
        public ActionResult GetAdUsers(ActiveDirectoryIntegrationModel.AdServerSettings model)
        {
            using (var context = Application.Instance.CreateQueryContext(new ModelId(ConnectionManager.ConfigurationModelName, 0)))
            {
                // The posted server, login, password and DN are copied into the agent settings
                // used to read users and groups for the view.
                var agentSettings = new DirectoryAgentSettings
                    {
                        DomainName = model.Server,
                        UserName = model.Login,
                        Password = model.Password,
                        BaseDN = model.DN
                    };

                var userAndGroupModel = new ActiveDirectoryIntegrationModel.UsersAndGroups(context, agentSettings);
                return PartialView("ActiveDirectory/UsersAndGroups", userAndGroupModel);
            }
        }

        [JsApi, HttpPost]
        public ActionResult GetScheduledImportSettings()
        {
            using (var context = Application.Instance.CreateQueryContext(new ModelId(ConnectionManager.ConfigurationModelName, 0)))
            {
                var model = new ActiveDirectoryIntegrationModel.ScheduleSetings(context);
                return PartialView("ActiveDirectory/ScheduledImportSettings", model);
            }
        }

        [JsApi, HttpPost]
        public ActionResult StartImport(ActiveDirectoryIntegrationModel.AdServerSettings serverSettings, IEnumerable<string> selectedGroups, IEnumerable<string> selectedUsers, bool syncOnChanges)
        {
            var transactionContentId = new ModelId(ConnectionManager.ConfigurationModelName, 0);
            Action<RequestContext> call = (context) =>
            {
                // The server settings and the syncOnChanges flag are written first, then the group
                // and user mapping, all in one transaction.
                Application.Instance.AccountSyncManager.ChangeLdapSettings(context, new Dictionary<string, object>
				{
					{AccountSyncManager.Names.Domain.LocalName, serverSettings.Server},
					{AccountSyncManager.Names.SyncAccount.LocalName, serverSettings.Login},
					{AccountSyncManager.Names.SyncAccountPassword.LocalName, serverSettings.Password},
					{AccountSyncManager.Names.SyncOnChanges.LocalName, syncOnChanges},
					{AccountSyncManager.Names.BaseDn.LocalName, serverSettings.DN},

				});

                AccountSyncManager.EditLdapMapping(context, selectedGroups, selectedUsers);
                var integrationModel = new ActiveDirectoryIntegrationModel(context, Request.RequestContext);
                // The authentication scheme is switched to LDAP only when integration is not
                // already enabled, so an enabled setup keeps its scheme.
                if (!integrationModel.IsEnabled)
                    Application.Instance.AuthenticationManager.ChangeSettings(context, new Dictionary<string, object> { { "currentScheme", "dalnono.authentication.LdapScheme" } });
            };

            Application.Instance.ExecuteInTransactionContext(call, transactionContentId, RequestContext.RequestOptions.CommitTransaction);
            // StartSync is called only after ExecuteInTransactionContext returns, so the sync
            // begins once the settings transaction has run.
            Application.Instance.AccountSyncManager.StartSync();
            return PartialView("ActiveDirectory/Synchronization");
        }

        [JsApi, HttpPost]
        public ActionResult GetSynchronization()
        {
            return PartialView("ActiveDirectory/Synchronization");
        }

        [JsApi, HttpPost]
        public ActionResult GetSyncState()
        {
            // The query context stays open while the sync state is read, though the state is
            // fetched from AccountSyncManager rather than the context.
            using (Application.Instance.CreateQueryContext(new ModelId(ConnectionManager.ConfigurationModelName, 0)))
            {
                return JsonSuccess(Application.Instance.AccountSyncManager.GetSyncState());
            }
        }

        [JsApi, HttpPost]
        public ActionResult GetLastImport()
        {
            using (var context = Application.Instance.CreateQueryContext(new ModelId(ConnectionManager.ConfigurationModelName, 0)))
            {
                return PartialView("ActiveDirectory/LastImport", new ActiveDirectoryIntegrationModel.LastImportSetings(context));
            }
        }

        [JsApi, HttpPost]
        public ActionResult ImportNow()
        {
            var transactionContentId = new ModelId(ConnectionManager.ConfigurationModelName, 0);

            // Unlike StartImport, the sync is started inside the transaction callback and no
            // settings are changed first.
            Application.Instance.ExecuteInTransactionContext(context =>
                {
                    Application.Instance.AccountSyncManager.StartSync();
                },
transactionContentId, RequestContext.RequestOptions.CommitTransaction);
            return PartialView("ActiveDirectory/Synchronization");
        }

        [JsApi, HttpPost]
        public ActionResult EnableDataModification(string enable)
        {
            var transactionContentId = new ModelId(ConnectionManager.ConfigurationModelName, 0);
            // Only an exact, case-sensitive match with the Modify name enables modification; for
            // example "Modify" gives true and "modify" or null gives false.
            var isEnable = (enable == ActiveDirectoryIntegrationModel.LastImportSetings.ModifyLoadedInformation.Modify.ToString());

            Action<RequestContext> call = (context) =>
                {
                    Application.Instance.AccountSyncManager.ChangeLdapSettings(context, new Dictionary<string, object>
                    {
                        {"enableDataModification", isEnable},
                    });
                };


            Application.Instance.ExecuteInTransactionContext(call, transactionContentId, RequestContext.RequestOptions.CommitTransaction);

            return JsonSuccess();
        }


        #endregion

        #region Introduction

        [JsApi, HttpPost]
        public ActionResult GetTutorialStatuses()
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // Statuses are read for the account bound to the request context, so a caller can
                // only see its own progress.
                var status = Application.Instance.AccountManager.GetTutorialStatuses(context, context.AccountId.ToClientString());

                return JsonSuccess(status);
            }
        }

        [JsApi, HttpPost]
        public ActionResult SetTutorialStatus(int step, bool value)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // The award value passed on is 4 when the current account is a resource pool
                // manager and 3 otherwise.
                int award = ResourcePoolService.IsResourcePoolManager(context.AccountId.ToClientString(), context) ? 4 : 3;
                Application.Instance.AccountManager.SetTutorialStatus(context, context.AccountId.ToClientString(), step, value, award);
                // Commit follows the status update so both the step flag and the award argument
                // are stored together.
                context.Commit();

                return JsonSuccess();
            }
        }

        [JsApi, HttpPost]
        public ActionResult SetTutorialDismissed(bool isActive)
        {
            using (var context = Application.Instance.CreateTransactionContext())
            {
                // The dismissed flag is written for the current account and committed at once.
                Application.Instance.AccountManager.SetTutorialDismissed(context, context.AccountId.ToClientString(), isActive);
                context.Commit();

                return JsonSuccess();
            }
        }

        [JsApi, HttpPost]
        public ActionResult GrantTutorialAward(string accountId)
        {
            AwardService.GrantTutorialAward(accountId);
            return JsonSuccess();
        }

        #endregion


        #region TimeZone

        [JsApi, HttpGet]
        public ActionResult SetDefaultTimeZone(string olsonTimeZoneId)
        {
            // A system transaction context on the configuration model is used, and Commit runs
            // before the context is disposed.
            using (RequestContext context = Application.Instance.CreateSystemTransactionContext((ModelId)ConnectionManager.ConfigurationModelName))
            {
                Application.Instance.DateTimeManager.SetDefaultTimeZone(context, olsonTimeZoneId);
                context.Commit();
            }
            return JsonSuccess();
        }

        #endregion

#endregion

        /// <summary>
        /// Read from Application.Instance once, when each controller instance is created.
        /// </summary>
        readonly TimesheetManager timesheetManager = Application.Instance.TimesheetManager;
    }
}
