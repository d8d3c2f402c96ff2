/*
 * Tests the list, filter and chained screens against the rows SeededRows puts in, plus a few rows
 * some tests add themselves. Each test starts a shell session, sets filter values or selects rows,
 * and reads one collection from the last listing with Rows. Rows, Add, IdOf and Grant are used
 * unqualified through the static import. When the shell prints no rows the result is "", and the
 * tests check for that to show that an unmatched filter value empties the list.
 */
using Xunit;
using static University.Tests.SeededRows;

namespace University.Tests
{
    /// <summary>The list, search, grade-entry and grade-sheet screens, on the rows SeededRows put in.</summary>
    public class ListAndSearchScreenTests : IClassFixture<SeededRows>
    {
        private readonly SeededRows seed;

        public ListAndSearchScreenTests(SeededRows seed)
        {
            this.seed = seed;
        }

        private string Ref(string name)
        {
            return "#" + seed.Id[name] + " " + name;
        }

        /// <summary>Adds a grade of the second student in the second discipline; returns its semester name.</summary>
        private string Grade(Shell.Session session, string mark, string date)
        {
            string semester = ShellStart.Unique("Семестр");
            Add(session, "РедакторОценок", "ОценкиЗаСеместр", "НазваниеСеместра " + semester, "ДатаЭкзамена " + date, "Оценка " + mark, "СтудентыItem " + seed.Id[seed.S[1]], "Дисциплины " + seed.Id[seed.D[1]]);
            return "НазваниеСеместра=" + semester + ";";
        }

        [Fact]
        public void СписокГруппListsGroupsWithTheirFaculty()
        {
            string rows = Rows(ShellStart.Start().Run("open СписокГрупп"), "Группы");
            Assert.Contains("НазваниеГруппы=" + seed.G[0] + "; ФакультетыItem=" + Ref(seed.F[0]), rows);
            Assert.Contains("НазваниеГруппы=" + seed.G[1] + "; ФакультетыItem=" + Ref(seed.F[1]), rows);
        }

        [Fact]
        public void СведенияОПреподавателяхListsTeachersWithTheirFaculty()
        {
            string rows = Rows(ShellStart.Start().Run("open СведенияОПреподавателях"), "Преподаватели");
            Assert.Contains("ФамилияПреподавателя=" + seed.T[0] + "; ИмяПреподавателя=Анна; ОтчествоПреподавателя=Ильинична; ФакультетыItem=" + Ref(seed.F[0]), rows);
            Assert.Contains("ФамилияПреподавателя=" + seed.T[1] + ";", rows);
        }

        [Fact]
        public void СписокСтудентовОтличниковListsEveryStudent()
        {
            string rows = Rows(ShellStart.Start().Run("open СписокСтудентовОтличников"), "СтудентыОтличники");
            Assert.Contains("ФамилияСтудента=" + seed.S[0] + "; ИмяСтудента=Иван; ОтчествоСтудента=Ильич; ГодРождения=2001", rows);
            Assert.Contains("Группы=" + Ref(seed.G[1]), rows);
        }

        [Fact]
        public void ПросмотрОценокListsTheGradesWithTheMarkSet()
        {
            Shell.Session session = ShellStart.Start(Grant);
            // The unique mark lets the filter below select only this test's grade.
            string mark = ShellStart.Unique("4"), mine = Grade(session, mark, "2024-01-15");
            string marked = Rows(session.Run("open ПросмотрОценок", "set Оценка " + mark), "ОценкиЗаСеместр");
            // An empty result also splits into one element, so the Contains that follows is what
            // confirms the row.
            Assert.Single(marked.Split('\n'));
            Assert.Contains(mine + " ДатаЭкзамена=2024-01-15; Оценка=" + mark + "; СтудентыItem=" + Ref(seed.S[1]) + "; Дисциплины=" + Ref(seed.D[1]), marked);
            // The seeded grades have mark 5, so O[0] must be listed and the new grade must not.
            string five = Rows(session.Run("set Оценка 5"), "ОценкиЗаСеместр");
            Assert.Contains("НазваниеСеместра=" + seed.O[0] + ";", five);
            Assert.DoesNotContain(mine, five);
            Assert.Equal("", Rows(session.Run("set Оценка " + ShellStart.Unique("нет")), "ОценкиЗаСеместр"));
        }

        [Fact]
        public void ОценкиЗаДатуListsTheGradesOfTheDateSet()
        {
            Shell.Session session = ShellStart.Start(Grant);
            string mine = Grade(session, "3", "2023-06-30");
            session.Run("open ОценкиЗаДату");
            string june = Rows(session.Run("set ДатаЭкзамена 2023-06-30"), "ОценкиЗаСеместр");
            Assert.Contains(mine, june);
            // O[1] was seeded with date 2024-01-15, so it is missing from the June list and
            // appears in the January one.
            Assert.DoesNotContain("НазваниеСеместра=" + seed.O[1] + ";", june);
            string january = Rows(session.Run("set ДатаЭкзамена 2024-01-15"), "ОценкиЗаСеместр");
            Assert.Contains("НазваниеСеместра=" + seed.O[1] + ";", january);
            Assert.DoesNotContain(mine, january);
            Assert.Equal("", Rows(session.Run("set ДатаЭкзамена 1900-01-01"), "ОценкиЗаСеместр"));
        }

        [Fact]
        public void ОценкиЗаСеместрПоГруппамListsTheGradesOfTheGroupNamed()
        {
            Shell.Session session = ShellStart.Start();
            // O[0] is the grade of S[0], who is in G[0]; O[1] belongs to the other group.
            string rows = Rows(session.Run("open ОценкиЗаСеместрПоГруппам", "set НазваниеГруппы " + seed.G[0]), "ОценкиЗаСеместр");
            Assert.Contains("НазваниеСеместра=" + seed.O[0] + ";", rows);
            Assert.DoesNotContain("НазваниеСеместра=" + seed.O[1] + ";", rows);
            Assert.Equal("", Rows(session.Run("set НазваниеГруппы " + ShellStart.Unique("нет")), "ОценкиЗаСеместр"));
        }

        [Fact]
        public void ПоискПреподавателяFindsTeachersByPartOfTheSurname()
        {
            Shell.Session session = ShellStart.Start();
            // Substring(3) drops the first three characters, so the match must work on part of the
            // surname. Single shows that only T[0] matches.
            string rows = Rows(session.Run("open ПоискПреподавателя", "set ФамилияПреподавателя " + seed.T[0].Substring(3)), "Преподаватели");
            Assert.Single(rows.Split('\n'));
            Assert.Contains("ФамилияПреподавателя=" + seed.T[0] + ";", rows);
            Assert.Equal("", Rows(session.Run("set ФамилияПреподавателя " + ShellStart.Unique("нет")), "Преподаватели"));
        }

        [Fact]
        public void SearchПреподавателиListsTheTeachersOfTheFaculty()
        {
            Shell.Session session = ShellStart.Start();
            // The filter takes a faculty Id; "0" below matches no faculty.
            string rows = Rows(session.Run("open SearchПреподаватели", "set Факультет " + seed.Id[seed.F[1]]), "Преподаватели");
            Assert.Single(rows.Split('\n'));
            Assert.Contains("ФамилияПреподавателя=" + seed.T[1] + ";", rows);
            Assert.Equal("", Rows(session.Run("set Факультет 0"), "Преподаватели"));
        }

        [Fact]
        public void ДобавлениеОценокFollowsTheChainAndSavesAGradeWithItsDisciplineAndStudent()
        {
            Shell.Session session = ShellStart.Start();
            // Each selection narrows the next list: a faculty, then its group, then its
            // discipline.
            string shown = session.Run("open ДобавлениеОценок", "select Факультеты " + seed.Id[seed.F[0]], "select Группы " + seed.Id[seed.G[0]],
                "select ДисциплиныCollection " + seed.Id[seed.D[0]], "set ГруппыИД " + seed.Id[seed.G[0]]);
            Assert.Contains("Id=" + seed.Id[seed.G[0]] + "; НазваниеГруппы=" + seed.G[0] + ";", Rows(shown, "Группы"));
            Assert.Contains("Id=" + seed.Id[seed.D[0]] + "; НазваниеДисциплины=" + seed.D[0] + ";", Rows(shown, "ДисциплиныCollection"));
            Assert.Contains("НазваниеСеместра=" + seed.O[0] + ";", Rows(shown, "ОценкиЗаСеместрCollection"));
            Assert.DoesNotContain("НазваниеСеместра=" + seed.O[1] + ";", Rows(shown, "ОценкиЗаСеместрCollection"));
            Assert.Contains("ФамилияСтудента=" + seed.S[0] + ";", Rows(shown, "Студенты"));
            // Each of these three collections must hold exactly one row after the chain of
            // selections.
            Assert.All(new[] { "Группы", "ДисциплиныCollection", "Студенты" }, c => Assert.Single(Rows(shown, c).Split('\n')));

            string semester = ShellStart.Unique("Семестр");
            // The new grade is given only a student and its own fields; the assertion below
            // expects its discipline to be D[0], the discipline selected in the chain.
            Assert.Contains("saved", session.Run("add ОценкиЗаСеместрCollection", "field ОценкиЗаСеместрCollection СтудентыItem " + seed.Id[seed.S[0]],
                "field ОценкиЗаСеместрCollection НазваниеСеместра " + semester, "field ОценкиЗаСеместрCollection ДатаЭкзамена 2024-06-01", "field ОценкиЗаСеместрCollection Оценка 4", "save"));
            // A fresh session repeats the selections without the set command and reads the grades
            // of D[0].
            string grades = Rows(ShellStart.Start().Run("open ДобавлениеОценок", "select Факультеты " + seed.Id[seed.F[0]], "select Группы " + seed.Id[seed.G[0]],
                "select ДисциплиныCollection " + seed.Id[seed.D[0]]), "ОценкиЗаСеместрCollection");
            Assert.Contains("НазваниеСеместра=" + semester + "; ДатаЭкзамена=2024-06-01; Оценка=4; СтудентыItem=" + Ref(seed.S[0]) + "; Дисциплины=" + Ref(seed.D[0]), grades);
        }

        [Fact]
        public void СозданиеВедомостиListsSheetsAndTheStudentsOfTheGroupSet()
        {
            Shell.Session session = ShellStart.Start();
            string saved = session.Run("open СозданиеВедомости", "add Ведомости", "field Ведомости ДатаЭкзамена 2024-01-25",
                "field Ведомости ГруппыItem " + seed.Id[seed.G[1]], "field Ведомости Дисциплины " + seed.Id[seed.D[1]], "save");
            // The sheet's Id is found by its discipline reference in the output after the save.
            string sheet = IdOf(saved.Substring(saved.LastIndexOf("saved")), Ref(seed.D[1]));

            session = ShellStart.Start();
            string shown = session.Run("open СозданиеВедомости");
            Assert.Contains("Id=" + sheet + "; ДатаЭкзамена=2024-01-25; ГруппыItem=" + Ref(seed.G[1]) + "; Дисциплины=" + Ref(seed.D[1]), Rows(shown, "Ведомости"));
            // The student list is empty until a sheet is selected and a group Id is set.
            Assert.Equal("", Rows(shown, "Студенты"));
            // Only S[1] is in G[1], so exactly one student row is expected.
            string students = Rows(session.Run("select Ведомости " + sheet, "set ГруппаId " + seed.Id[seed.G[1]]), "Студенты");
            Assert.Single(students.Split('\n'));
            Assert.Contains("ФамилияСтудента=" + seed.S[1] + ";", students);
        }
    }
}
