/*
 * Builds a legacy .xls workbook with NPOI from an ExcelDocument and writes it to a file or stream.
 * The constructor creates the workbook and fills its summary metadata from the document
 * properties. Write then creates fonts and shared cell styles, walks sheets, rows and columns in
 * order, and writes each value according to its runtime type with a matching style. Hyperlink
 * values are rewritten to a redirect path on the same host. Each Write call adds new styles and
 * sheets to the same workbook field, so calling it twice on one writer repeats the sheets.
 */
using System;
using System.IO;
using System.Reflection;
using NPOI.HPSF;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Calbetro.Platform.Export
{
    /// <summary>
    /// Builds a legacy .xls workbook with NPOI from an ExcelDocument; metadata is set once in the
    /// constructor.
    /// </summary>
    public class ExcelWriter
    {
        /// <summary>
        /// Read again by each Write call; the constructor guarantees it is not null.
        /// </summary>
        readonly ExcelDocument document;
        /// <summary>
        /// Created once per writer and shared by both Write overloads, so metadata from the
        /// constructor travels with every write.
        /// </summary>
        readonly HSSFWorkbook workbook;

        public ExcelWriter(ExcelDocument document)
        {
            if (document == null)
            {
                // Thrown before any workbook exists, so a failed construction leaves nothing
                // half-built.
                throw new ArgumentNullException("document");
            }
            this.document = document;
            workbook = new HSSFWorkbook();
            // Null properties are treated as empty, so no metadata is written.
            var properties = document.Properties ?? new ExcelProperties();
            // Company and Manager go into the document summary set; Subject, Author, Comments and
            // Keywords go into the summary set below. A value that is null, empty or only spaces
            // leaves its field unset.
            var info = PropertySetFactory.CreateDocumentSummaryInformation();
            if (!string.IsNullOrWhiteSpace(properties.Company))
            {
                info.Company = properties.Company;
            }
            if (!string.IsNullOrWhiteSpace(properties.Manager))
            {
                info.Manager = properties.Manager;
            }
            // Assigned even when no field was set, so the workbook always carries both property
            // sets, possibly empty.
            workbook.DocumentSummaryInformation = info;
            var summaryInformation = PropertySetFactory.CreateSummaryInformation();
            if (!string.IsNullOrWhiteSpace(properties.Subject))
            {
                summaryInformation.Subject = properties.Subject;
            }
            if (!string.IsNullOrWhiteSpace(properties.Author))
            {
                summaryInformation.Author = properties.Author;
            }
            if (!string.IsNullOrWhiteSpace(properties.Comments))
            {
                summaryInformation.Comments = properties.Comments;
            }
            if (!string.IsNullOrWhiteSpace(properties.Keywords))
            {
                summaryInformation.Keywords = properties.Keywords;
            }
            workbook.SummaryInformation = summaryInformation;
        }

        /// <summary>
        /// FileMode.Create overwrites an existing file. When Sheets is null the inner Write returns
        /// at once, leaving a zero-byte file on disk.
        /// </summary>
        public void Write(string filePath)
        {
            using (var file = new FileStream(filePath, FileMode.Create))
            {
                // The using block closes the file even if writing throws partway through.
                Write(file);
            }
        }

        /// <summary>
        /// A null Sheets list writes nothing, not even an empty workbook.
        /// </summary>
        public void Write(Stream stream)
        {
            // Returns before any font or style is created, so the workbook is left untouched and
            // the stream gets no bytes.
            if (document.Sheets == null)
            {
                return;
            }

            //fonts
            var boldFont = workbook.CreateFont();
            // 700 is the bold weight; 400 is normal.
            boldFont.Boldweight = 700;
            // Underlined blue text, used only by hyperlinkStyle so links look like links.
            var linkFont = workbook.CreateFont();
            linkFont.Underline = FontUnderlineType.Single;
            linkFont.Color = IndexedColors.Blue.Index;

            //row styles
            ICellStyle boldStyle = workbook.CreateCellStyle();
            // Every style turns shrink-to-fit off, so long text overflows or is cut off rather
            // than shrinking.
            boldStyle.ShrinkToFit = false;
            boldStyle.SetFont(boldFont);
            ICellStyle hyperlinkStyle = workbook.CreateCellStyle();
            hyperlinkStyle.ShrinkToFit = false;
            hyperlinkStyle.SetFont(linkFont);
            ICellStyle commonStyle = workbook.CreateCellStyle();
            commonStyle.ShrinkToFit = false;
            // Builtin "0" format, shared by short, int and long values.
            ICellStyle integerNumberStyle = workbook.CreateCellStyle();
            integerNumberStyle.ShrinkToFit = false;
            integerNumberStyle.DataFormat = HSSFDataFormat.GetBuiltinFormat("0");
            // Builtin "0.00" format for float and double; 3.14159 shows as 3.14 but keeps full
            // precision in the cell.
            ICellStyle floatNumberStyle = workbook.CreateCellStyle();
            floatNumberStyle.ShrinkToFit = false;
            floatNumberStyle.DataFormat = HSSFDataFormat.GetBuiltinFormat("0.00");
            // Builtin "m/d/yy h:mm" format for DateTime values after the time zone shift.
            ICellStyle dateTimeStyle = workbook.CreateCellStyle();
            dateTimeStyle.ShrinkToFit = false;
            dateTimeStyle.DataFormat = HSSFDataFormat.GetBuiltinFormat("m/d/yy h:mm");

            //document properties
            ExcelProperties properties = document.Properties ?? new ExcelProperties();

            // Sheets are created in list order, so the first entry becomes the first tab.
            foreach (var sheet in document.Sheets)
            {
                // A sheet with null rows is skipped entirely, so no empty tab is created for it.
                if (sheet.Rows == null)
                {
                    continue;
                }

                // The name is passed as given, with no check for length or duplicates.
                var excelsheet = workbook.CreateSheet(sheet.Name);
                // Counts only rows actually written, so skipped rows leave no gaps.
                int rowIndex = 0;

                foreach (var row in sheet.Rows)
                {
                    if (row.Columns == null)
                    {
                        Log.Instance.Info("No columns found in row excel export");
                        // The row index is not advanced, so the next row moves up into this slot.
                        continue;
                    }
                    IRow excelRow = excelsheet.CreateRow(rowIndex++);
                    int colIndex = 0;
                    foreach (var column in row.Columns)
                    {
                        var style = commonStyle;
                        // The column index advances for every entry, null values included, so
                        // later values stay in their columns.
                        var excelCell = excelRow.CreateCell(colIndex++);
                        if (column.Value == null)
                        {
                            // A null value still takes a column slot but keeps the default style,
                            // because continue skips the style assignment.
                            excelCell.SetCellType(CellType.Blank);
                            continue;
                        }

                        // The formula text is set as it is; the cell keeps the common style unless
                        // it is a head cell.
                        if (column.Value is ExcelFormula)
                        {
                            excelCell.CellFormula = ((ExcelFormula)column.Value).Formula;
                            excelCell.SetCellType(CellType.Formula);
                        }
                        else if (column.Value is Hyperlink)
                        {
                            excelCell.SetCellType(CellType.String);
                            var hyperlink = column.Value as Hyperlink;
                            // Throws for a relative or malformed address, which aborts the whole
                            // Write.
                            var hsslHyperlink = new Uri(hyperlink.Address);
                            var createHelper = workbook.GetCreationHelper();
                            var link = createHelper.CreateHyperlink(HyperlinkType.Url);
                            link.Address = hsslHyperlink.Scheme + Uri.SchemeDelimiter + hsslHyperlink.Host
                                + (hsslHyperlink.IsDefaultPort ? "" : (":" + hsslHyperlink.Port))
                                + "/Home/Redirect/?page=" + hsslHyperlink.PathAndQuery;
                            // The cell shows the link title, not the address.
                            excelCell.SetCellValue(hyperlink.Title);
                            if (!string.IsNullOrEmpty(hsslHyperlink.Fragment))
                            {
                                // The fragment without its leading '#' becomes the text mark.
                                link.TextMark = hsslHyperlink.Fragment.Remove(0, 1);
                                // Sets internal link option flags by reflection, because NPOI
                                // exposes no setter for them; this breaks if the field names
                                // change.
                                var internalLink = link.GetType().GetField("record", BindingFlags.Instance | BindingFlags.Public).GetValue(link);
                                internalLink.GetType().GetField("_linkOpts", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(internalLink, 31);//Place in this nmber for the cell
                            }
                            // The link is attached whether or not a fragment was found.
                            excelCell.Hyperlink = link;
                            style = hyperlinkStyle;
                        }
                        else
                        {
                            
                            // Each boxed value matches only its exact type, so byte, uint, enums
                            // and other types fall through to the ToString branch at the end.
                            if (column.Value is string)
                            {
                                excelCell.SetCellValue((string) column.Value);
                                excelCell.SetCellType(CellType.String);
                            }
                            else if (column.Value is short)
                            {
                                excelCell.SetCellValue((short) column.Value);
                                excelCell.SetCellType(CellType.Numeric);
                                style = integerNumberStyle;
                            }
                            else if (column.Value is int)
                            {
                                excelCell.SetCellValue((int) column.Value);
                                excelCell.SetCellType(CellType.Numeric);
                                style = integerNumberStyle;
                            }
                            else if (column.Value is decimal)
                            {
                                // A decimal of 1.10 is stored as the double 1.1 and shows in the
                                // common style.
                                var value = (decimal) column.Value;
                                // Decimal is stored as a double and keeps the default style, so
                                // precision beyond a double is lost.
                                excelCell.SetCellValue((double) value);
                                excelCell.SetCellType(CellType.Numeric);
                            }
                            else if (column.Value is long)
                            {
                                excelCell.SetCellValue((long) column.Value);
                                excelCell.SetCellType(CellType.Numeric);
                                style = integerNumberStyle;
                            }
                            else if (column.Value is float)
                            {
                                // Unlike the integer branches, the float and double branches set
                                // no cell type explicitly and rely on the numeric SetCellValue
                                // call.
                                excelCell.SetCellValue((float) column.Value);
                                style = floatNumberStyle;
                            }
                            else if (column.Value is double)
                            {
                                excelCell.SetCellValue((double) column.Value);
                                style = floatNumberStyle;
                            }
                            else if (column.Value is DateTime)
                            {
                                var date = (DateTime) column.Value;
                                // TimeZone hours are always added here, with no fallback to local
                                // time, unlike ValueFormatter.
                                date = date.AddHours(properties.TimeZone);
                                // For a TimeZone of 2, a value of 10:00 is written as 12:00.
                                excelCell.SetCellValue(date);
                                style = dateTimeStyle;
                            }
                            else if (column.Value is bool)
                            {
                                // Written as a boolean cell with the common style, so Excel shows
                                // TRUE or FALSE.
                                excelCell.SetCellValue((bool) column.Value);
                                excelCell.SetCellType(CellType.Boolean);
                            }
                            else
                            {
                                // The fallback writes the value's text, for example an enum's
                                // name.
                                excelCell.SetCellValue(column.Value.ToString());
                                excelCell.SetCellType(CellType.String);
                            }
                        }
                        // The head flag is checked last, so bold overrides the number, date or
                        // link style.
                        if (column.IsHead)
                        {
                            style = boldStyle;
                        }
                        // All cells share the few styles created above, so the workbook holds a
                        // fixed number of styles however many cells there are.
                        excelCell.CellStyle = style;
                    }
                }
            }
            // The workbook is written only after all sheets are built, so an exception partway
            // leaves the caller's stream without any workbook bytes.
            workbook.Write(stream);
        }
    }    
}
