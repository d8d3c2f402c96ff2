/*
 * Drives the shell through text commands and checks its output: which screens need the editing
 * grant, that editor saves survive into new sessions, and that a student without a surname is
 * reported and not saved. Names get a random suffix so repeated runs do not collide.
 */
using System.Linq;
using Xunit;

namespace University.Tests
{
    public class ShellTests
    {
        /// <summary>
        /// The six editor screens, which nav must mark as refused when no grant is given.
        /// </summary>
        private static readonly string[] Editors = { "РедакторГрупп", "РедакторДисциплин", "РедакторОценок", "РедакторПреподавателей", "РедакторСтудентов", "РедакторФакультетов" };

        [Fact]
        public void EditorsNeedThePermissionAndOtherScreensDoNot()
        {
            // Refused screens are nav lines starting with "x "; the marker is cut off and names
            // are sorted so listing order does not matter.
            string[] refused = ShellStart.Start().Run("nav").Split('\n').Where(l => l.StartsWith("x ")).Select(l => l.Substring(2).Trim()).OrderBy(n => n).ToArray();
            Assert.Equal(Editors.OrderBy(n => n), refused);
            Assert.Contains("error:", ShellStart.Start().Run("open РедакторФакультетов"));

            Shell.Session granted = ShellStart.Start("РедактированиеОсновныхТаблиц");
            Assert.DoesNotContain("x ", granted.Run("nav"));
            Assert.Contains("[РедакторФакультетов]", granted.Run("open РедакторФакультетов"));
        }

        [Fact]
        public void FacultiesAddedInTheEditorAreListedAfterANewStart()
        {
            string physics = ShellStart.Unique("Физический"), chemistry = ShellStart.Unique("Химический");
            string saved = ShellStart.Start("РедактированиеОсновныхТаблиц").Run(
                "open РедакторФакультетов",
                "add Факультеты", "field Факультеты НазваниеФакультета " + physics,
                "add Факультеты", "field Факультеты НазваниеФакультета " + chemistry,
                "save");
            Assert.Contains("saved", saved);

            // A new session without the grant still lists the faculties, so the save reached
            // storage.
            string listed = ShellStart.Start().Run("open СписокФакультетов");
            Assert.Contains("НазваниеФакультета=" + physics, listed);
            Assert.Contains("НазваниеФакультета=" + chemistry, listed);
        }

        [Fact]
        public void StudentWithoutSurnameIsReportedAndNotWritten()
        {
            Shell.Session session = ShellStart.Start("РедактированиеОсновныхТаблиц");
            string group = ShellStart.Unique("Группа");
            session.Run("open РедакторГрупп", "add Группы", "field Группы НазваниеГруппы " + group, "save");
            string groups = session.Run("show");
            // Reads the Id from the first semicolon-separated key=value field of the line naming
            // the new group; Single fails unless exactly one line matches.
            string groupId = groups.Split('\n').Single(l => l.Contains(group)).Split(';')[0].Split('=')[1];

            string name = ShellStart.Unique("Без фамилии");
            string result = session.Run("open РедакторСтудентов", "add Студенты", "field Студенты ИмяСтудента " + name, "field Студенты ОтчествоСтудента Иванович", "field Студенты Группы " + groupId, "save");
            Assert.Contains("error:", result);
            // The error text after the marker must name the missing surname field.
            Assert.Contains("ФамилияСтудента", result.Substring(result.IndexOf("error:")));

            Assert.DoesNotContain(name, ShellStart.Start().Run("open РедакторСтудентов"));
        }
    }
}
