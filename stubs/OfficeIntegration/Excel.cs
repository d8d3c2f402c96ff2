// Stand-in for the OfficeIntegration extension's Excel class (Excel export pack + Excel itself).
// Only the members that 007/src/CreateEdit.cs calls, with their shapes; the export to .xlsx
// (DocumentFormat.OpenXml, drives root setting) comes with the grade-sheet issue, so each member
// still refuses to run rather than pretend to have written a file.
namespace OfficeIntegration
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public static class Excel
    {
        /// <summary>Writes the rows' named fields into a worksheet from a start cell.</summary>
        public static void Export(IEnumerable collection, string workbookPath, string worksheetName, string range, List<string> columns)
        {
            throw new NotImplementedException("Excel export comes with the grade-sheet issue.");
        }

        /// <summary>Writes the rows' fields into a worksheet from a start cell.</summary>
        public static void Export(IEnumerable collection, string workbookPath, string worksheetName, string range)
        {
            throw new NotImplementedException("Excel export comes with the grade-sheet issue.");
        }

        /// <summary>The Excel application the last export used.</summary>
        public static dynamic GetExcel()
        {
            throw new NotImplementedException("Excel export comes with the grade-sheet issue.");
        }
    }
}
