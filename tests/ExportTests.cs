/*
 * Adds a faculty, group, three students, a teacher and a discipline, then saves two grade sheets
 * for that group. It runs ОткрытьВедомость on the first sheet and checks the workbook written
 * under the tests' drives root. The check reads cells of sheet Лист1 through the Open XML SDK,
 * comparing the header cells B2 to E2 and the student rows from B6.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

namespace University.Tests
{
    public class ExportTests
    {
        [Fact]
        public void GradeSheetHasTheGroupsStudentsFromB6AndOnlyTheSelectedSheetFromB2()
        {
            // K:\Users\Пользователь\Documents\Ведомость.xlsx under the tests' drives root (tests/App.config).
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "test-drives", "K", "Users", "Пользователь", "Documents", "Ведомость.xlsx");
            // File.Delete does not throw when the file is absent, and deleting it first means the
            // workbook read below was written by this run.
            File.Delete(file);
            Shell.Session session = ShellStart.Start("РедактированиеОсновныхТаблиц");
            string faculty = SeededRows.Add(session, "РедакторФакультетов", "Факультеты", "НазваниеФакультета " + ShellStart.Unique("Факультет"));
            string group = ShellStart.Unique("Группа");
            string groupId = SeededRows.Add(session, "РедакторГрупп", "Группы", "НазваниеГруппы " + group, "ФакультетыItem " + faculty);
            string[][] students = { new[] { ShellStart.Unique("Иванов"), "Иван", "Петрович" }, new[] { ShellStart.Unique("Петрова"), "Анна", "Ильинична" }, new[] { ShellStart.Unique("Сидоров"), "Олег", "Львович" } };
            foreach (string[] s in students)
                SeededRows.Add(session, "РедакторСтудентов", "Студенты", "ФамилияСтудента " + s[0], "ИмяСтудента " + s[1], "ОтчествоСтудента " + s[2], "ГодРождения 2001", "Группы " + groupId);
            string teacher = SeededRows.Add(session, "РедакторПреподавателей", "Преподаватели", "ФамилияПреподавателя Орлов", "ИмяПреподавателя Игорь", "ОтчествоПреподавателя Ильич", "ФакультетыItem " + faculty);
            string discipline = ShellStart.Unique("Физика");
            string disciplineId = SeededRows.Add(session, "РедакторДисциплин", "Дисциплины", "НазваниеДисциплины " + discipline, "ГруппыItem " + groupId, "Преподаватели " + teacher);
            string saved = session.Run("open СозданиеВедомости", "add Ведомости", "field Ведомости ДатаЭкзамена 2025-06-20", "field Ведомости ГруппыItem " + groupId, "field Ведомости Дисциплины " + disciplineId, "save");
            // The group reference "#Id name" is unique to this test's group, and this is its only
            // sheet so far, so the match is this sheet's row.
            string sheetId = SeededRows.IdOf(saved.Substring(saved.LastIndexOf("saved")), "#" + groupId + " " + group);
            // Another sheet stays out of the workbook.
            SeededRows.Add(session, "СозданиеВедомости", "Ведомости", "ДатаЭкзамена 2025-06-21", "ГруппыItem " + groupId, "Дисциплины " + disciplineId);

            // "\r" is removed so the ending check works with either line-ending style.
            Assert.EndsWith("done\n", session.Run("open СозданиеВедомости", "select Ведомости " + sheetId, "run ОткрытьВедомость").Replace("\r", ""));

            // The false argument opens the package read-only.
            using (SpreadsheetDocument document = SpreadsheetDocument.Open(file, false))
            {
                // Single throws unless exactly one sheet has this name.
                Sheet sheet = document.WorkbookPart.Workbook.Sheets.Elements<Sheet>().Single(s => s.Name.Value == "Лист1");
                Cell[] cells = ((WorksheetPart)document.WorkbookPart.GetPartById(sheet.Id)).Worksheet.Descendants<Cell>().ToArray();
                // Single makes a missing or repeated cell reference fail the test.
                Func<string, string> text = reference => cells.Single(c => c.CellReference.Value == reference).InnerText;
                // Rows 6, 7 and 8 hold surname, name and patronymic in columns B, C and D, in the
                // order the students were added.
                for (int i = 0; i < 3; i++)
                    Assert.Equal(students[i], new[] { "B", "C", "D" }.Select(column => text(column + (6 + i))));
                // The date is expected as its OLE Automation number, written in the invariant
                // culture.
                string date = new DateTime(2025, 6, 20).ToOADate().ToString(CultureInfo.InvariantCulture);
                Assert.Equal(new[] { sheetId, date, group, discipline }, new[] { "B2", "C2", "D2", "E2" }.Select(text));
                // No reference ending in "3" means that row 3, and rows such as 13, are empty, so
                // the second sheet was not written.
                Assert.DoesNotContain(cells, c => c.CellReference.Value.EndsWith("3"));
            }
        }
    }
}
