/*
 * Tests the editor and master-detail screens by driving shell sessions with text commands and
 * reading the printed rows back with regular expressions. SeededRows is a class fixture, so xUnit
 * builds it once for each test class and passes that instance to every test in the class. Each
 * test starts its own session and tells rows apart by the seeded names and Ids. Saved results are
 * checked through a fresh session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace University.Tests
{
    /// <summary>Two faculties, each with a group, teacher, discipline, student and grade, put in through the editors.</summary>
    public sealed class SeededRows
    {
        public const string Grant = "РедактированиеОсновныхТаблиц";
        /// <summary>
        /// Maps each seeded name to its row's Id as printed, which the fields of later rows use as
        /// references.
        /// </summary>
        public readonly Dictionary<string, string> Id = new Dictionary<string, string>();
        /// <summary>
        /// Each array holds two ShellStart.Unique names, one for index 0 and one for index 1; the
        /// tests tell the two seeded rows apart by these names.
        /// </summary>
        public readonly string[] F = Two("Ф"), G = Two("Г"), T = Two("П"), D = Two("Д"), S = Two("С"), O = Two("О");

        public SeededRows()
        {
            // One session with the editing grant adds all twelve rows.
            Shell.Session session = ShellStart.Start(Grant);
            // The order inside the loop matters: a group needs its faculty's Id, a discipline
            // needs its group and teacher, a student needs its group, and a grade needs its
            // student and discipline.
            for (int i = 0; i < 2; i++)
            {
                Id[F[i]] = Add(session, "РедакторФакультетов", "Факультеты", "НазваниеФакультета " + F[i]);
                Id[G[i]] = Add(session, "РедакторГрупп", "Группы", "НазваниеГруппы " + G[i], "ФакультетыItem " + Id[F[i]]);
                Id[T[i]] = Add(session, "РедакторПреподавателей", "Преподаватели", "ФамилияПреподавателя " + T[i], "ИмяПреподавателя Анна", "ОтчествоПреподавателя Ильинична", "ФакультетыItem " + Id[F[i]]);
                Id[D[i]] = Add(session, "РедакторДисциплин", "Дисциплины", "НазваниеДисциплины " + D[i], "ГруппыItem " + Id[G[i]], "Преподаватели " + Id[T[i]]);
                Id[S[i]] = Add(session, "РедакторСтудентов", "Студенты", Student(S[i], G[i]));
                Id[O[i]] = Add(session, "РедакторОценок", "ОценкиЗаСеместр", "НазваниеСеместра " + O[i], "ДатаЭкзамена 2024-01-15", "Оценка 5", "СтудентыItem " + Id[S[i]], "Дисциплины " + Id[D[i]]);
            }
        }

        private static string[] Two(string name)
        {
            return new[] { ShellStart.Unique(name), ShellStart.Unique(name) };
        }

        /// <summary>
        /// The surname comes first because Add finds the new row by the first field's value.
        /// Passing "" leaves only the field name, which EditAndDelete replaces. Looking up a group
        /// that is not yet in Id throws KeyNotFoundException.
        /// </summary>
        public string[] Student(string surname, string group)
        {
            return new[] { "ФамилияСтудента " + surname, "ИмяСтудента Иван", "ОтчествоСтудента Ильич", "ГодРождения 2001", "Группы " + Id[group] };
        }

        /// <summary>Opens the screen, adds a row to the collection, sets its fields, saves; returns the new row's Id.</summary>
        public static string Add(Shell.Session session, string screen, string collection, params string[] fields)
        {
            // For example, Add(session, "РедакторГрупп", "Группы", "НазваниеГруппы X",
            // "ФакультетыItem 7") runs "open РедакторГрупп", "add Группы", "field Группы
            // НазваниеГруппы X", "field Группы ФакультетыItem 7", "save".
            string shown = session.Run(new[] { "open " + screen, "add " + collection }.Concat(fields.Select(f => "field " + collection + " " + f)).Concat(new[] { "save" }).ToArray());
            Assert.Contains("saved", shown);
            // Only the output after the last "saved" is searched. The value is the second
            // space-separated word of the first field, so it is "X" in the example above, and a
            // value with spaces is cut at its first word.
            return IdOf(shown.Substring(shown.LastIndexOf("saved")), fields[0].Split(' ')[1]);
        }

        /// <summary>The Id of the shown row that has a field with this value.</summary>
        public static string IdOf(string shown, string value)
        {
            // The row must begin with Id=digits; the value must follow an "=" on that same line
            // and end at ";" or at the end of the line. When nothing matches, Groups[1].Value is
            // "", which the assertions compare against.
            return Regex.Match(shown, @"Id=(\d+);[^\n]*=" + Regex.Escape(value) + "(;|$)", RegexOptions.Multiline).Groups[1].Value;
        }

        /// <summary>The rows of a collection as the last show in the output lists them.</summary>
        public static string Rows(string shown, string collection)
        {
            // The text after the last line that starts "collection:" is taken; without such a
            // line, LastIndexOf gives -1 and parsing starts at 0. Skip(1) drops the heading, and
            // TakeWhile keeps the space-indented row lines up to the next heading. With no rows
            // the result is "".
            return string.Join("\n", shown.Substring(shown.LastIndexOf("\n" + collection + ":") + 1).Split('\n').Skip(1).TakeWhile(l => l.StartsWith(" ")));
        }
    }

    public class EditorAndDetailScreenTests : IClassFixture<SeededRows>
    {
        private readonly SeededRows seed;

        public EditorAndDetailScreenTests(SeededRows seed)
        {
            this.seed = seed;
        }

        private string Ref(string name)
        {
            // Reference fields print as "#Id name", so this builds the text the assertions expect.
            return "#" + seed.Id[name] + " " + name;
        }

        /// <summary>Adds two rows (a unique name, then the fields) and saves; renames the first, makes the edits, deletes the
        /// second and saves; returns the editor after a new start, where the renamed row has kept its Id.</summary>
        private static string EditAndDelete(string screen, string collection, string[] fields, out string renamed, params string[] edits)
        {
            // The field name, with a space, comes from the first entry of fields; kept, gone and
            // renamed are the row names used before and after the edit.
            string name = fields[0].Split(' ')[0] + " ", kept = ShellStart.Unique("A"), gone = ShellStart.Unique("B");
            renamed = ShellStart.Unique("C");
            Shell.Session session = ShellStart.Start(SeededRows.Grant);
            // Both rows share every field except the name.
            string keptId = SeededRows.Add(session, screen, collection, new[] { name + kept }.Concat(fields.Skip(1)).ToArray());
            string goneId = SeededRows.Add(session, screen, collection, new[] { name + gone }.Concat(fields.Skip(1)).ToArray());
            // The rename, the edits and the deletion all run in one command batch and are saved
            // together.
            Assert.Contains("saved", session.Run(new[] { "select " + collection + " " + keptId, "field " + collection + " " + name + renamed }.Concat(edits.Select(e => "field " + collection + " " + e))
                .Concat(new[] { "select " + collection + " " + goneId, "delete " + collection, "save" }).ToArray()));
            // A new session shows what was stored, not what the editing session still holds.
            string reopened = ShellStart.Start(SeededRows.Grant).Run("open " + screen);
            // The renamed row has the kept row's Id, so the edit updated the row rather than
            // adding a new one.
            Assert.Equal(keptId, SeededRows.IdOf(reopened, renamed));
            // The concatenation is "" only when neither the old name nor the deleted row is shown.
            Assert.Equal("", SeededRows.IdOf(reopened, kept) + SeededRows.IdOf(reopened, gone));
            return reopened;
        }

        /// <summary>Selects each seeded master row in turn; the child collection lists that row's child and not the other's.</summary>
        private void ChildFollows(string screen, string master, string[] masters, string child, string[] children)
        {
            Shell.Session session = ShellStart.Start();
            session.Run("open " + screen);
            for (int i = 0; i < 2; i++)
            {
                // Rows reads the child collection from the last listing printed after the
                // selection.
                string rows = SeededRows.Rows(session.Run("select " + master + " " + seed.Id[masters[i]]), child);
                // The "=" and ";" around the name match a whole field value.
                Assert.Contains("=" + children[i] + ";", rows);
                Assert.DoesNotContain(children[1 - i], rows);
            }
        }

        [Fact]
        public void FacultyEditorKeepsAnEditAndADeletion()
        {
            string renamed;
            // EditAndDelete's own assertions are the whole check; renamed is not used here.
            EditAndDelete("РедакторФакультетов", "Факультеты", new[] { "НазваниеФакультета" }, out renamed);
        }

        [Fact]
        public void GroupEditorKeepsTheFacultySetById()
        {
            string renamed, shown = EditAndDelete("РедакторГрупп", "Группы", new[] { "НазваниеГруппы", "ФакультетыItem " + seed.Id[seed.F[0]] }, out renamed, "ФакультетыItem " + seed.Id[seed.F[1]]);
            Assert.Contains("НазваниеГруппы=" + renamed + "; ФакультетыItem=" + Ref(seed.F[1]), shown);
            // The seeded group still shows its first faculty, so the edit changed only the
            // selected row.
            Assert.Contains("НазваниеГруппы=" + seed.G[0] + "; ФакультетыItem=" + Ref(seed.F[0]), shown);
        }

        [Fact]
        public void DisciplineEditorKeepsGroupAndTeacher()
        {
            string renamed, shown = EditAndDelete("РедакторДисциплин", "Дисциплины", new[] { "НазваниеДисциплины", "ГруппыItem " + seed.Id[seed.G[0]], "Преподаватели " + seed.Id[seed.T[0]] },
                out renamed, "ГруппыItem " + seed.Id[seed.G[1]], "Преподаватели " + seed.Id[seed.T[1]]);
            Assert.Contains("НазваниеДисциплины=" + renamed + "; ГруппыItem=" + Ref(seed.G[1]) + "; Преподаватели=" + Ref(seed.T[1]), shown);
        }

        [Fact]
        public void TeacherEditorKeepsTheFaculty()
        {
            string renamed, shown = EditAndDelete("РедакторПреподавателей", "Преподаватели", new[] { "ФамилияПреподавателя", "ИмяПреподавателя Олег", "ОтчествоПреподавателя Ильич",
                "ФакультетыItem " + seed.Id[seed.F[0]] }, out renamed, "ФакультетыItem " + seed.Id[seed.F[1]]);
            Assert.Contains("ФамилияПреподавателя=" + renamed + "; ИмяПреподавателя=Олег; ОтчествоПреподавателя=Ильич; ФакультетыItem=" + Ref(seed.F[1]), shown);
        }

        [Fact]
        public void StudentEditorKeepsTheGroupAndShowsTheAgeFromTheYear()
        {
            // Student("", ...) leaves the surname field for EditAndDelete to fill. The edit sets
            // the year to 2000 and moves the student from G[0] to G[1].
            string renamed, shown = EditAndDelete("РедакторСтудентов", "Студенты", seed.Student("", seed.G[0]), out renamed, "ГодРождения 2000", "Группы " + seed.Id[seed.G[1]]);
            Assert.Contains("ФамилияСтудента=" + renamed + "; ИмяСтудента=Иван; ОтчествоСтудента=Ильич; ГодРождения=2000; Возраст=" + (DateTime.Now.Year - 2000) + "; Группы=" + Ref(seed.G[1]), shown);
        }

        [Fact]
        public void GradeEditorKeepsStudentAndDiscipline()
        {
            string renamed, shown = EditAndDelete("РедакторОценок", "ОценкиЗаСеместр", new[] { "НазваниеСеместра", "ДатаЭкзамена 2024-01-15", "Оценка 5", "СтудентыItem " + seed.Id[seed.S[0]],
                "Дисциплины " + seed.Id[seed.D[0]] }, out renamed, "ДатаЭкзамена 2024-02-01", "Оценка 4", "СтудентыItem " + seed.Id[seed.S[1]], "Дисциплины " + seed.Id[seed.D[1]]);
            Assert.Contains("НазваниеСеместра=" + renamed + "; ДатаЭкзамена=2024-02-01; Оценка=4; СтудентыItem=" + Ref(seed.S[1]) + "; Дисциплины=" + Ref(seed.D[1]), shown);
        }

        /// <summary>A student added in the editor of a faculty's (group's) students is saved; it lists that one's students only.</summary>
        [Theory]
        [InlineData("РедакторСтудентыФакультета", 0)]
        [InlineData("РедакторСтудентыГруппы", 1)]
        public void StudentsOfOneFacultyOrGroup(string screen, int index)
        {
            // The screen name's ending picks faculties or groups, and index picks the seeded owner
            // whose student is checked.
            string[] owner = screen.EndsWith("Факультета") ? seed.F : seed.G;
            // The owner's Id goes after the screen name as part of the open command.
            string added = ShellStart.Unique("С"), open = screen + " " + seed.Id[owner[index]];
            // The new student is put in G[index], the group that belongs to the owner at that
            // index.
            SeededRows.Add(ShellStart.Start(), open, "СтудентыItem", seed.Student(added, seed.G[index]));
            // A new session reopens the same owner's screen to read what was saved.
            string rows = SeededRows.Rows(ShellStart.Start().Run("open " + open), "СтудентыItem");
            Assert.Contains("=" + added + ";", rows);
            Assert.Contains("=" + seed.S[index] + ";", rows);
            // The other owner's seeded student must not appear.
            Assert.DoesNotContain(seed.S[1 - index], rows);
        }

        [Fact]
        public void FacultyDetailsFollowTheSelectedFaculty()
        {
            ChildFollows("ФакультетыПолныеСведения", "Факультеты", seed.F, "Группы", seed.G);
            // This master screen has two child collections, and each must follow the selection.
            ChildFollows("ФакультетыПолныеСведения", "Факультеты", seed.F, "ПреподавателиCollection", seed.T);
        }

        [Fact]
        public void StudentsFollowTheSelectedGroup()
        {
            ChildFollows("СтудентыПоГруппам", "Группы", seed.G, "СтудентыItem", seed.S);
        }

        [Fact]
        public void DisciplinesFollowTheSelectedTeacher()
        {
            ChildFollows("ДисциплиныПоПреподавателям", "Преподаватели", seed.T, "ДисциплиныCollection", seed.D);
        }

        [Fact]
        public void GradesFollowTheSelectedDiscipline()
        {
            ChildFollows("ОценкиПоДисциплинам", "Дисциплины", seed.D, "ОценкиЗаСеместрCollection", seed.O);
        }
    }
}
