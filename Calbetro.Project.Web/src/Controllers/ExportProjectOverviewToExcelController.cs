/*
 * Builds Excel exports of project data: either a flat list of projects with dates, lateness and
 * progress, or a chart-ready data sheet for one project that is poured into the
 * ProjectOverview.xls template. CreateExcelDocument resolves the document properties, opens a
 * query context and picks the report by whether an id was given. Both report builders read extra
 * options from the current request and pull their rows from ProjectInfoController. The chart
 * report writes actual, forecast and baseline values into separate columns, then names each column
 * range.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Export;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Project.Core;
using Calbetro.Project.Core.Models.ProjectData;
using Calbetro.Project.Web.Text.Dalnono.Project.Reports;

namespace Calbetro.Project.Web.Controllers
{
    public class ExportProjectOverviewToExcelController : BaseExportToExcelController
    {
        protected override ExcelDocument CreateExcelDocument(string id, IDictionary<string, object> excelProperties)
        {
            // The query context is disposed when this block ends, so each report builder must
            // finish its reads before it returns the document.
            using (var context = Application.Instance.CreateQueryContext())
            {
                // When the caller passes no properties, the stored default export properties are
                // loaded instead. Keys missing from either dictionary fall back to the type
                // default, so a missing timezone gives 0.
                if (excelProperties == null)
                    excelProperties = Serializer.QueryObject(context, DataSetManager.Names.Export.DefaultExcelProperties);

                var properties = new ExcelProperties
                {
                    Author = excelProperties.GetValueOrDefault<string>("author"),
                    Subject = excelProperties.GetValueOrDefault<string>("subject"),
                    Comments = excelProperties.GetValueOrDefault<string>("comments"),
                    Company = excelProperties.GetValueOrDefault<string>("company"),
                    Keywords = excelProperties.GetValueOrDefault<string>("keywords"),
                    Manager = excelProperties.GetValueOrDefault<string>("manager"),
                    TimeZone = excelProperties.GetValueOrDefault<double>("timezone")
                };

                // A null or empty id exports the overview of projects; any other value is taken as
                // a project id for the chart report.
                if (string.IsNullOrEmpty(id))
                    return MakeProjectsOverviewReport(context, properties);

                return MakeGraphReport(context, properties, id);
            }
        }

        private ExcelDocument MakeProjectsOverviewReport(RequestContext context, ExcelProperties p)
        {
            // Only a value that parses as the boolean true includes every project. An absent,
            // empty or unparseable value leaves isAllVal false, which keeps only the projects
            // managed by the current account.
            var all = Context.Request["allProjects"];
            var isAllVal = false;
            if (!string.IsNullOrEmpty(all) && !bool.TryParse(all, out isAllVal))
                isAllVal = false;
            var projects = ProjectInfoController.DoListProjects(context);

            var doc = new ExcelDocument();
            var sheet = new ExcelSheet(ExportResources.ProjectsOverviewTitle, false);
            doc.Sheets.Add(sheet);

            // The header row has eight columns, and each data row below adds exactly eight cells
            // in the same order, so a column added to one must also be added to the other.
            var headerRow = new ExcelRow();
            headerRow.Columns.Add(new ExcelColumn(ExportResources.ProjectColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.StartDateColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.ManagerColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.StartDateColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.DeadlineColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.ExpectedEndColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.DifferenceColumn){ Format = ExcelColumn.CellFormat.String });
            headerRow.Columns.Add(new ExcelColumn(ExportResources.ProgressColumn){ Format = ExcelColumn.CellFormat.String });
            sheet.Rows.Add(headerRow);

            foreach (var pinfo in projects)
            {
                // The filter is a string comparison between managerId and the account id in its
                // client string form.
                if (!isAllVal && pinfo.managerId != context.AccountId.ToClientString()) continue;
                var row = new ExcelRow();
                row.Columns.Add(new ExcelColumn(pinfo.name));
                row.Columns.Add(new ExcelColumn(pinfo.statusName));
                row.Columns.Add(new ExcelColumn(pinfo.managerName));
                // Missing dates become empty cells rather than a default date.
                row.Columns.Add(new ExcelColumn(pinfo.startDate.HasValue ? pinfo.startDate.Value : (object)null));
                row.Columns.Add(new ExcelColumn(pinfo.endDate.HasValue ? pinfo.endDate.Value : (object)null));
                row.Columns.Add(new ExcelColumn(pinfo.expectedEnd.HasValue ? pinfo.expectedEnd.Value : (object)null));
                // The difference is the expected end minus the deadline in whole days. For
                // example, an expected end on the 20th against a deadline on the 15th gives 5, and
                // an early finish gives a negative number. When either date is missing, the cell
                // is left empty.
                if (pinfo.expectedEnd.HasValue && pinfo.endDate.HasValue)
                {
                    row.Columns.Add(new ExcelColumn(Convert.ToInt32((pinfo.expectedEnd.Value - pinfo.endDate.Value).TotalDays)));
                }
                else
                {
                    row.Columns.Add(new ExcelColumn((object)null));
                }
                // Convert.ToInt32 rounds a fractional progress to the nearest integer, with halves
                // going to the even number, so 62.5 becomes 62.
                row.Columns.Add(new ExcelColumn(Convert.ToInt32(pinfo.progress)));
                sheet.Rows.Add(row);
            }
            return doc;
        }

        /// <summary>
        /// Adds a one-cell row and is used to stack localized labels one per row.
        /// </summary>
        private void AddLocRow(ExcelSheet sheet, string value)
        {
            var row = new ExcelRow();
            row.Columns.Add(new ExcelColumn(value));
            sheet.Rows.Add(row);
        }

        private ExcelDocument MakeGraphReport(RequestContext context, ExcelProperties p, string id)
        {
            // The template path is resolved on the server from the project content URL. The
            // template supplies the workbook that the generated sheets are added to.
            var template = Context.ApplicationInstance.Server.MapPath(WebRoutes.Instance.ContentProjectUrl + "/reports/ProjectOverview.xls");
            var doc = new ExcelDocument(template);

            var sheet = new ExcelSheet("ReportData", true);
            doc.Sheets.Add(sheet);
            var sheetTaskCounter = new ExcelSheet("ProgressInTaskCount", true) {RenameTo = ExportResources.ProgressInTaskCountTitle};
            doc.Sheets.Add(sheetTaskCounter);
            var sheetEffort = new ExcelSheet("RemainingAndLoggedWork", true) {RenameTo = ExportResources.RemainingAndLoggedWorkTitle};
            doc.Sheets.Add(sheetEffort);

            // Labels are written in this fixed order, one per row, so reordering the calls changes
            // which row holds which label.
            var sheetLoc = new ExcelSheet("Locale", true);
            AddLocRow(sheetLoc, ExportResources.NumOfTasksAxis);
            AddLocRow(sheetLoc, ExportResources.ActiveTasksLabel);
            AddLocRow(sheetLoc, ExportResources.CompletedTasksLabel);
            AddLocRow(sheetLoc, ExportResources.TotalTasksLabel);
            AddLocRow(sheetLoc, ExportResources.EffortAxis);
            AddLocRow(sheetLoc, ExportResources.RemainingEffortLabel);
            AddLocRow(sheetLoc, ExportResources.LoggedTimeLabel);
            AddLocRow(sheetLoc, ExportResources.BaselineRemainingEffort);
            AddLocRow(sheetLoc, ExportResources.RemainingEffortForecastLabel);
            doc.Sheets.Add(sheetLoc);
            // The project name is null when no container with this id exists, and that null is
            // still written to the project-name row.
            var project = context.Data.ContainerContainer.OfType<ProjectProject>().Where(pr => pr.id == id).Select(pr => pr.name).FirstOrDefault();
            var chartData = ProjectInfoController.DoGetProjectChartData(context, id);
            // The count comes from the dates list, and the other chart series are read with the
            // same index i, so they must be at least as long.
            var count = chartData.Date.Count;
            var baselineId = Context.Request["baselineId"];
            ProjectInfoController.ReportSlicesCollector baseChartData = null;
            if (!string.IsNullOrEmpty(baselineId))
                baseChartData = ProjectInfoController.DoGetBaselineChartData(context, baselineId);
            var now = DateTime.Now.Date;
            var baseIndex = 0;
            // joined stays true until the first date on or after today has been written, which
            // lets that one row appear in both the actual and the forecast columns.
            var joined = true;

            for (var i = 0; i < count; ++i)
            {
                // Row i+1 keeps the data rows at 1..count, which matches the named ranges that
                // start at row 1.
                var row = new ExcelRow(i + 1);
                var date = chartData.Date[i];
                // Dates are converted to local time and compared with the local start of today, so
                // a date that falls on today counts as forecast.
                var shouldUseFact = date.ToLocalTime() >= now;

                var dateCell = new ExcelColumn(date);
                dateCell.Format = ExcelColumn.CellFormat.Date;
                row.Columns.Add(dateCell);

                if (!shouldUseFact || joined)
                {
                    row.Columns.Add(new ExcelColumn(chartData.RemainingEffort[i])); // RE
                    row.Columns.Add(new ExcelColumn(chartData.LoggedTime[i])); // LT
                    row.Columns.Add(new ExcelColumn(chartData.RemainingEffort[i] + chartData.LoggedTime[i])); // Effort
                    
                    row.Columns.Add(new ExcelColumn(chartData.ActiveTasks[i])); // AT
                    row.Columns.Add(new ExcelColumn(chartData.CompletedTasks[i])); // CT
                    row.Columns.Add(new ExcelColumn(chartData.ActiveTasks[i] + chartData.CompletedTasks[i])); // TT

                    row.Columns.Add(new ExcelColumn(chartData.CreationDynamics[i]));
                    row.Columns.Add(new ExcelColumn(chartData.CompletionDynamics[i]));
                }
                else
                {
                    row.Columns.Add(new ExcelColumn((object)null)); // RE
                    row.Columns.Add(new ExcelColumn((object)null)); // LT
                    row.Columns.Add(new ExcelColumn((object)null)); // Effort

                    row.Columns.Add(new ExcelColumn((object)null)); // AT
                    row.Columns.Add(new ExcelColumn((object)null)); // CT
                    row.Columns.Add(new ExcelColumn((object)null)); // TT

                    row.Columns.Add(new ExcelColumn((object)null));
                    row.Columns.Add(new ExcelColumn((object)null));
                }

                // Baseline
                if (baseChartData != null && baseIndex < baseChartData.Date.Count && date == baseChartData.Date[baseIndex])
                {
                    // A baseline value is written only when its date equals this row's date, and
                    // baseIndex advances only on such a match. Rows without a match get an empty
                    // cell in column J.
                    row.Columns.Add(new ExcelColumn(baseChartData.RemainingEffort[baseIndex++]));
                }
                else
                {
                    row.Columns.Add(new ExcelColumn((object)null));
                }

                // Columns K to R repeat the same eight series for today and later dates only. Past
                // rows end at column J.
                if (shouldUseFact)
                {
                    row.Columns.Add(new ExcelColumn(chartData.RemainingEffort[i])); // RE
                    row.Columns.Add(new ExcelColumn(chartData.LoggedTime[i])); // LT
                    row.Columns.Add(new ExcelColumn(chartData.RemainingEffort[i] + chartData.LoggedTime[i])); // Effort

                    row.Columns.Add(new ExcelColumn(chartData.ActiveTasks[i])); // AT
                    row.Columns.Add(new ExcelColumn(chartData.CompletedTasks[i])); // CT
                    row.Columns.Add(new ExcelColumn(chartData.ActiveTasks[i] + chartData.CompletedTasks[i])); // TT

                    row.Columns.Add(new ExcelColumn(chartData.CreationDynamics[i]));
                    row.Columns.Add(new ExcelColumn(chartData.CompletionDynamics[i]));
                }

                sheet.Rows.Add(row);
                // Once the first forecast row is written, joined turns false and never becomes
                // true again.
                if (joined)
                {
                    if (shouldUseFact) joined = false;
                }
            }

            // The project name goes into a row that is appended after all the data rows.
            var projectRow = new ExcelRow();
            projectRow.Columns.Add(new ExcelColumn(project));
            sheet.Rows.Add(projectRow);

            // Each range spans rows 1 to count+1; with 10 dates, date_data is $A$1:$A$11.
            sheet.NamedRanges.Add(new ExcelNamedRange("date_data", "$A$1:$A$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("re_data", "$B$1:$B$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("lt_data", "$C$1:$C$" + (count + 1)));
            // Column D holds remaining effort plus logged time, and column G holds active plus
            // completed tasks. The baseline in column J is named bre_data below.
            sheet.NamedRanges.Add(new ExcelNamedRange("tt_data", "$D$1:$D$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("at_data", "$E$1:$E$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("ct_data", "$F$1:$F$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("tts_data", "$G$1:$G$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("crd_data", "$H$1:$H$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("cod_data", "$I$1:$I$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("re_data_forecast", "$K$1:$K$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("lt_data_forecast", "$L$1:$L$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("tt_data_forecast", "$M$1:$M$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("at_data_forecast", "$N$1:$N$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("ct_data_forecast", "$O$1:$O$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("tts_data_forecast", "$P$1:$P$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("crd_data_forecast", "$Q$1:$Q$" + (count + 1)));
            sheet.NamedRanges.Add(new ExcelNamedRange("cod_data_forecast", "$R$1:$R$" + (count + 1)));

            sheet.NamedRanges.Add(new ExcelNamedRange("bre_data", "$J$1:$J$" + (count + 1)));

            // pname_data points at column A, row count+2, or at A1 when there are no dates; for
            // example, 10 dates give $A$12.
            sheet.NamedRanges.Add(new ExcelNamedRange("pname_data", "$A$" + (count != 0 ? count + 2 : 1)));

            return doc;
        }
    }
}
