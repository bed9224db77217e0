/*
 * Holds the caption, worksheet name, export-date caption and date format for an Excel export; the
 * worksheet name is "List" unless the caller passes one.
 */
namespace Calbetro.Platform.Export
{
    public class ExcelExportConfig
    {
        public ExcelExportConfig(string title, string exportDateTitle, string dateFormat, string listname = "List")
        {
            Title = title;
            WorksheetName = listname;
            ExportDateTitle = exportDateTitle;
            DateFormat = dateFormat;
        }

        public string Title { get; set; }
        public string WorksheetName { get; set; }
        public string ExportDateTitle { get; set; }

        public string DateFormat { get; set; }
    }
}
