// Stand-in for the OfficeIntegration extension's Excel class (the Excel export pack) and for Excel
// itself, which these machines lack. Only the members that the client's СозданиеВедомости.cs
// calls.
// Export writes the rows into the worksheet of an .xlsx workbook through the Open XML SDK
// (DocumentFormat.OpenXml) and saves it, as there is no Excel window to show it in. GetExcel gives
// the Excel application the exports used, which the code drives as a dynamic object
// (DisplayAlerts, ActiveWorkBook.Save(), quit()). A Windows path (K:\Users\...) maps to
// <drives root>/K/Users/...; the drives root is the ExcelDrivesRoot setting of the application's
// config (relative to the base folder).
namespace OfficeIntegration
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using DocumentFormat.OpenXml.Packaging;
    using DocumentFormat.OpenXml.Spreadsheet;

    public static class Excel
    {
        public const string DrivesRootSetting = "ExcelDrivesRoot";

        private static readonly ExcelApplication Application = new ExcelApplication();

        /// <summary>Writes the rows' named fields into a worksheet from a start cell.</summary>
        public static void Export(IEnumerable collection, string workbookPath, string worksheetName, string range, List<string> columns)
        {
            Match start = Regex.Match(range ?? string.Empty, @"^\s*([A-Za-z]+)([0-9]+)");
            if (!start.Success)
                throw new ArgumentException("'" + range + "' names no cell.", "range");
            string file = MapPath(workbookPath);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (SpreadsheetDocument document = File.Exists(file) ? SpreadsheetDocument.Open(file, true) : Create(file))
            {
                SheetData data = SheetCells(document.WorkbookPart, worksheetName);
                uint row = uint.Parse(start.Groups[2].Value, CultureInfo.InvariantCulture);
                foreach (object item in collection)
                {
                    int column = ColumnNumber(start.Groups[1].Value);
                    foreach (object value in Fields(item, columns))
                        Write(document.WorkbookPart, CellAt(data, column++, row), value);
                    row++;
                }
            }
            Application.ActiveWorkBook = new Workbook(file);
        }

        /// <summary>Writes the rows' fields into a worksheet from a start cell.</summary>
        public static void Export(IEnumerable collection, string workbookPath, string worksheetName, string range)
        {
            Export(collection, workbookPath, worksheetName, range, null);
        }

        /// <summary>The Excel application the exports used.</summary>
        public static dynamic GetExcel()
        {
            return Application;
        }

        /// <summary>The file for a Windows path: <c>K:\Users\a.xlsx</c> is <c>&lt;drives root&gt;/K/Users/a.xlsx</c>.</summary>
        public static string MapPath(string windowsPath)
        {
            Match drive = Regex.Match(windowsPath ?? string.Empty, @"^([A-Za-z]):[\\/](.+)$");
            if (!drive.Success)
                throw new ArgumentException("'" + windowsPath + "' is no path on a drive.", "windowsPath");
            // Read from the file itself: under Mono the cached sections lose entries once
            // System.Data.Entity has been used in the domain.
            ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            KeyValueConfigurationElement root = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).AppSettings.Settings[DrivesRootSetting];
            if (root == null || string.IsNullOrEmpty(root.Value))
                throw new InvalidOperationException("The application's configuration has no " + DrivesRootSetting + " setting.");
            string[] parts = drive.Groups[2].Value.Split(new[] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, root.Value, drive.Groups[1].Value.ToUpperInvariant());
            return Path.GetFullPath(Path.Combine(new[] { folder }.Concat(parts).ToArray()));
        }

        private static SpreadsheetDocument Create(string file)
        {
            SpreadsheetDocument document = SpreadsheetDocument.Create(file, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook);
            document.AddWorkbookPart().Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook(new Sheets());
            return document;
        }

        /// <summary>The cells of the named worksheet, added when the workbook has none of that name.</summary>
        private static SheetData SheetCells(WorkbookPart workbook, string name)
        {
            Sheets sheets = workbook.Workbook.Sheets ?? (workbook.Workbook.Sheets = new Sheets());
            Sheet sheet = sheets.Elements<Sheet>().FirstOrDefault(s => s.Name.Value == name);
            if (sheet != null)
                return ((WorksheetPart)workbook.GetPartById(sheet.Id)).Worksheet.GetFirstChild<SheetData>();
            WorksheetPart part = workbook.AddNewPart<WorksheetPart>();
            part.Worksheet = new Worksheet(new SheetData());
            uint id = sheets.Elements<Sheet>().Select(s => s.SheetId.Value).DefaultIfEmpty(0u).Max() + 1;
            sheets.Append(new Sheet { Name = name, SheetId = id, Id = workbook.GetIdOfPart(part) });
            return part.Worksheet.GetFirstChild<SheetData>();
        }

        /// <summary>The named fields of the row, or else each of its fields (its public properties but Details and collections).</summary>
        private static IEnumerable<object> Fields(object item, List<string> columns)
        {
            Type type = item.GetType();
            IEnumerable<PropertyInfo> properties = columns != null
                ? columns.Select(c => type.GetProperty(c) ?? throw new ArgumentException(type.Name + " has no field " + c + "."))
                : type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.Name != "Details" && p.GetIndexParameters().Length == 0 && (p.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType)));
            return properties.Select(p => p.GetValue(item, null));
        }

        /// <summary>The cell at the column and row, added in order when missing.</summary>
        private static Cell CellAt(SheetData data, int column, uint rowIndex)
        {
            Row row = data.Elements<Row>().FirstOrDefault(r => r.RowIndex.Value >= rowIndex);
            if (row == null || row.RowIndex.Value != rowIndex)
                row = row == null ? data.AppendChild(new Row { RowIndex = rowIndex }) : data.InsertBefore(new Row { RowIndex = rowIndex }, row);
            Cell cell = row.Elements<Cell>().FirstOrDefault(c => ColumnNumber(c.CellReference.Value) >= column);
            if (cell != null && ColumnNumber(cell.CellReference.Value) == column)
                return cell;
            Cell added = new Cell { CellReference = ColumnName(column) + rowIndex.ToString(CultureInfo.InvariantCulture) };
            return cell == null ? row.AppendChild(added) : row.InsertBefore(added, cell);
        }

        /// <summary>A number or a date as such, anything else (a reference too: its first text field) as its text.</summary>
        private static void Write(WorkbookPart workbook, Cell cell, object value)
        {
            cell.RemoveAllChildren();
            cell.DataType = null;
            if (value == null)
                return;
            if (value is DateTime)
            {
                cell.CellValue = new CellValue(((DateTime)value).ToOADate().ToString(CultureInfo.InvariantCulture));
                cell.StyleIndex = DateStyle(workbook);
            }
            else if (value is bool)
            {
                cell.DataType = CellValues.Boolean;
                cell.CellValue = new CellValue((bool)value ? "1" : "0");
            }
            else if (value is int || value is long || value is short || value is byte || value is decimal || value is double || value is float)
            {
                cell.CellValue = new CellValue(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            else
            {
                cell.DataType = CellValues.InlineString;
                cell.InlineString = new InlineString(new Text(Convert.ToString(value, CultureInfo.InvariantCulture)));
            }
        }

        /// <summary>The index of a cell format showing a date (built-in number format 14).</summary>
        private static uint DateStyle(WorkbookPart workbook)
        {
            WorkbookStylesPart styles = workbook.WorkbookStylesPart ?? workbook.AddNewPart<WorkbookStylesPart>();
            if (styles.Stylesheet == null)
                styles.Stylesheet = new Stylesheet(
                    new Fonts(new Font(new FontSize { Val = 11 }, new FontName { Val = "Calibri" })),
                    new Fills(new Fill(new PatternFill { PatternType = PatternValues.None }), new Fill(new PatternFill { PatternType = PatternValues.Gray125 })),
                    new Borders(new Border()),
                    new CellStyleFormats(new CellFormat()),
                    new CellFormats(new CellFormat()),
                    new CellStyles(new CellStyle { Name = "Normal", FormatId = 0, BuiltinId = 0 }));
            CellFormats formats = styles.Stylesheet.CellFormats ?? (styles.Stylesheet.CellFormats = new CellFormats(new CellFormat()));
            List<CellFormat> all = formats.Elements<CellFormat>().ToList();
            int index = all.FindIndex(f => f.NumberFormatId != null && f.NumberFormatId.Value == 14);
            if (index < 0)
            {
                formats.AppendChild(new CellFormat { NumberFormatId = 14, ApplyNumberFormat = true });
                index = all.Count;
            }
            return (uint)index;
        }

        private static int ColumnNumber(string reference)
        {
            return reference.TakeWhile(char.IsLetter).Aggregate(0, (n, c) => n * 26 + char.ToUpperInvariant(c) - 'A' + 1);
        }

        private static string ColumnName(int number)
        {
            string name = string.Empty;
            for (; number > 0; number = (number - 1) / 26)
                name = (char)('A' + (number - 1) % 26) + name;
            return name;
        }
    }

    /// <summary>Stand-in for the Excel application: the workbook the last export wrote.</summary>
    public sealed class ExcelApplication
    {
        public ExcelApplication()
        {
            DisplayAlerts = 1;
        }

        /// <summary>Kept as set; the stand-in never prompts.</summary>
        public int DisplayAlerts { get; set; }

        public Workbook ActiveWorkBook { get; internal set; }

        public void quit()
        {
            ActiveWorkBook = null;
        }
    }

    /// <summary>Stand-in for an open Excel workbook.</summary>
    public sealed class Workbook
    {
        internal Workbook(string file)
        {
            FullName = file;
        }

        public string FullName { get; private set; }

        /// <summary>Export has saved the workbook already: this makes sure it is on disk.</summary>
        public void Save()
        {
            if (!File.Exists(FullName))
                throw new FileNotFoundException("The workbook is gone.", FullName);
        }
    }
}
