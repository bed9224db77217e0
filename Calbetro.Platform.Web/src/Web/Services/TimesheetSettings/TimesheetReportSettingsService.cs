/*
 * Converts timesheet report settings between the stored entity and the web model, and gathers the
 * choices a report editor can offer. ListReportsAndSettings limits pools, projects and accounts
 * according to whether the caller is an admin, then bundles them with the list of reports. Reading
 * fills defaults for missing references. Saving builds a new entity owned by the caller and then
 * either creates it or edits the existing one through the timesheet manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models;

namespace Calbetro.Platform.Web.Services.TimesheetSettings
{
	public static class TimesheetReportSettingsService
	{
		/// <summary>
		/// Names in the "project" domain, used to find project subjects and their name and manager
		/// facts in the request's axioms.
		/// </summary>
		private static readonly QDomain ProjectDomain = Calbetro.Logics.Names.Root.CreateDomain("project");

		private static readonly QName ProjectClass = ProjectDomain.CreateName("Project");
		private static readonly QName ProjectName = ProjectDomain.CreateName("name");
		private static readonly QName ProjectManager = ProjectDomain.CreateName("manager");

		public static object ListReportsAndSettings(RequestContext context)
		{
			var adminRights = Account.IsAdmin(context, context.AccountId);
			var account = context.AccountId.ToClientString();
			// Admins see every pool; anyone else sees only pools whose manager equals their
			// account id in client string form.
			var managedPools = adminRights ? context.Data.ResourcePoolResourcePool : context.Data.ResourcePoolResourcePool.Where(p => p.manager.Equals(account));
			var projects = new List<object>();
			// Admins get every subject typed as Project; anyone else gets only subjects whose
			// manager fact is their own account.
			var projectRoots = adminRights ? Matchers.GetSubjects(context.Axioms, Calbetro.Logics.Names.N3.A, ProjectClass) : Matchers.GetSubjects(context.Axioms, ProjectManager, context.AccountId);
			foreach (var projectRoot in projectRoots)
				projects.Add(new {id = projectRoot.ToClientString(), name = context.Model.GetFact(projectRoot, ProjectName).GetValueOrDefault<string>()});
			var reports = ListReports(context);
			var accounts = new List<string>();
			if (adminRights)
			{
				accounts = context.Data.AccountAccount.Select(a => a.id).ToList();
			}
			else
			{
				// For a non-admin, accounts come from three sources: accounts they manage
				// directly, members of the pools they manage, and accounts in timesheet settings
				// they manage. The same id can appear more than once, which Distinct removes at
				// return.
				accounts.AddRange(context.Data.AccountAccount.Where(a => a.manager.Equals(account)).Select(a => a.id));
				accounts.AddRange(managedPools.SelectMany(p => p.memberRef.Select(m => m.id)));
				accounts.AddRange(context.Data.TimesheetSettings.Where(ts => ts.manager.Equals(account)).SelectMany(ts => ts.accountsRef.Select(a => a.id)));
			}
			return new {
				reports,
				projects,
				pools = managedPools.Select(p => new {id = p.id, name = p.name}).ToArray(),
				accounts = accounts.Distinct()
			};
		}
		public static IEnumerable<TimesheetReportSettingsModel> ListReports(RequestContext context)
		{
			// Settings with a null owner are skipped, and ToArray runs the mapping once here
			// rather than on each enumeration.
			return Application.Instance.TimesheetManager.ListReportSettings(context).Where(r => r.owner != null).Select(r => ReadTimesheetReportSettingsFromEntity(context, r)).ToArray();
		}
		public static TimesheetReportSettingsModel ReadTimesheetReportSettingsFromEntity(RequestContext context, string settingsId)
		{
			var report = Application.Instance.TimesheetManager.GetReportSettings(context, settingsId);
			return ReadTimesheetReportSettingsFromEntity(context, report);
		}
		public static TimesheetReportSettingsModel ReadTimesheetReportSettingsFromEntity(RequestContext context, Core.Models.Data.TimesheetReportSettings report)
		{
			// Missing references fall back to defaults: a null publishedRecords gives false, no
			// grouping gives an empty array, no report type gives ReportTypeAll, and no period
			// type gives LastWeekPeriodType. columnsTypeRef is read without a null check.
			var result = new TimesheetReportSettingsModel
			{
				id = report.id,
				name = report.name,
				owner = report.owner,
				publishedRecordsOnly = report.publishedRecords.HasValue ? report.publishedRecords.Value : false,
				resultsGrouping = report.groupingRef != null ? report.groupingRef.OrderBy(rg => rg.groupingOrdinal).Select(rg => rg.groupingTypeRef.id).ToArray() : new string[0],
				type = report.reportTypeRef != null ? report.reportTypeRef.id : TimesheetReportSettingsModel.Names.ReportTypeAll,
				columnsType = report.columnsTypeRef.id,
				periodType = report.periodTypeRef != null ? report.periodTypeRef.id : TimesheetReportSettingsModel.Names.LastWeekPeriodType,
				periodBegin = report.periodBegin,
				periodEnd = report.periodEnd,
				pools = report.filterPoolRefIds ?? new string[0],
				projects = report.filterContainerRefIds ?? new string[0],
				accounts = report.filterAccountRefIds ?? new string[0]
			};

			return result;
		}

		public static Core.Models.Data.TimesheetReportSettings ToTimesheetSettingsReport(RequestContext context, TimesheetReportSettingsModel settings)
		{
			var report = new Core.Models.Data.TimesheetReportSettings();

			report.id = settings.id;
			report.name = settings.name;
			// The owner is always the current account, whatever owner the model carries.
			report.owner = context.AccountId.ToClientString();
			var groupingList = new List<Core.Models.Data.TimesheetReportGrouping>();
			var ordinalCounter = 0;
			if (settings.resultsGrouping != null)
			{
				// Ordinals follow list order from 0, so ["a","b"] gets ordinals 0 and 1. The
				// reader sorts on these to restore the order.
				foreach (var rg in settings.resultsGrouping)
				{
					var trg = new Core.Models.Data.TimesheetReportGrouping()
					{
						groupingOrdinal = ordinalCounter++,
						groupingTypeRef = new Core.Models.Data.TimesheetReportGroupingType
						{
							id = rg
						}
					};
					groupingList.Add(trg);
				}
			}

			report.groupingRef = groupingList;
			report.periodTypeRef = new Core.Models.Data.TimesheetReportPeriodType
			{
				id = settings.periodType
			};
			report.periodType = settings.periodType;
			// Begin and end are copied only for the custom period type; for any other type they
			// stay unset on the new entity.
			if (settings.periodType == TimesheetReportSettingsModel.Names.CustomPeriodType)
			{
				report.periodBegin = settings.periodBegin;
				report.periodEnd = settings.periodEnd;
			}
			report.filterContainerRefIds = settings.projects;
			report.filterPoolRefIds = settings.pools;
			report.filterAccountRefIds = settings.accounts;

			report.reportTypeRef = new Core.Models.Data.TimesheetReportReportType
			{
				id = settings.type
			};

			// The view type is always grid; the model has no field for it.
			report.viewTypeRef = new Core.Models.Data.TimesheetReportViewType
			{
				id = TimesheetReportSettingsModel.Names.GridViewType
			};

			report.publishedRecords = settings.publishedRecordsOnly;
			report.columnsTypeRef = new Core.Models.Data.TimesheetReportColumnsType
			{
				id = settings.columnsType
			};

			return report;
		}

		public static void SaveTimesheetSettingsReport(RequestContext context, TimesheetReportSettingsModel settings)
		{
			var reportEntity = ToTimesheetSettingsReport(context, settings);
			// A null or empty id means a new report, and the id returned on create is written back
			// into the model so the caller can see it.
			if (String.IsNullOrEmpty(settings.id))
			{
				settings.id = Application.Instance.TimesheetManager.CreateReportSettings(context, reportEntity);
			}
			else
			{
				Application.Instance.TimesheetManager.EditReportSettings(context, settings.id, reportEntity);
			}
		}
	}
}
