/*
 * Exercises the server's data through the domain service, opening a new service for each submit
 * and query so every check reads what was persisted rather than what one instance holds. Tests
 * insert faculties, then groups, then students, because each child needs the Id its parent
 * receives on insert. Queries are named operations chosen by string, with nullable int parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using ApplicationData.Implementation;
using LightSwitchApplication.Implementation;
using Xunit;

namespace University.Tests
{
    /// <summary>The server's data, reached as a client's requests reach it: through ApplicationDataDomainService.</summary>
    public class ServerDataTests
    {
        /// <summary>
        /// xUnit creates an instance per test, so the lazily started server is touched before any
        /// service is opened, and the test fails if startup gave no application.
        /// </summary>
        public ServerDataTests()
        {
            Assert.NotNull(ServerStart.Server.Application);
        }

        /// <summary>
        /// Each entity is both the current and original value of its entry; for Update and Delete
        /// the Id already set on the object picks the row.
        /// </summary>
        private static void Submit(DomainOperation operation, params object[] entities)
        {
            using (ApplicationDataDomainService service = new ApplicationDataDomainService())
                service.Submit(new ChangeSet(entities.Select(e => new ChangeSetEntry(operation, e, e))));
        }

        /// <summary>
        /// ToList runs the query before the service is disposed, and Cast fails if the named query
        /// yields another type.
        /// </summary>
        private static List<T> Query<T>(string name, params object[] parameters)
        {
            using (ApplicationDataDomainService service = new ApplicationDataDomainService())
                return service.Query(name, parameters).Cast<T>().ToList();
        }

        /// <summary>
        /// The group link is the group's Id, so the group must already be inserted.
        /// </summary>
        private static СтудентыItem Student(string surname, ГруппыItem group)
        {
            return new СтудентыItem { ФамилияСтудента = surname, ИмяСтудента = "Иван", ОтчествоСтудента = "Петрович", ГруппыItem_СтудентыItem = group.Id };
        }

        [Fact]
        public void InsertedRowsAreQueriedByGroupAndFacultyFromANewService()
        {
            ФакультетыItem faculty = new ФакультетыItem { НазваниеФакультета = "Физический" };
            ФакультетыItem other = new ФакультетыItem { НазваниеФакультета = "Химический" };
            Submit(DomainOperation.Insert, faculty, other);
            // Relies on Submit writing the generated Ids back into the inserted objects.
            Assert.NotEqual(faculty.Id, other.Id);
            ГруппыItem first = new ГруппыItem { НазваниеГруппы = "Ф-1", ГруппыItem_ФакультетыItem = faculty.Id };
            ГруппыItem second = new ГруппыItem { НазваниеГруппы = "Ф-2", ГруппыItem_ФакультетыItem = faculty.Id };
            ГруппыItem elsewhere = new ГруппыItem { НазваниеГруппы = "Х-1", ГруппыItem_ФакультетыItem = other.Id };
            Submit(DomainOperation.Insert, first, second, elsewhere);
            СтудентыItem a = Student("Абрамов", first), b = Student("Белов", first), c = Student("Волков", second), d = Student("Гусев", elsewhere);
            Submit(DomainOperation.Insert, a, b, c, d);

            // Ids are sorted because the query fixes no order; the faculty query covers Ф-1 and
            // Ф-2 but not Х-1, so d is left out.
            Assert.Equal(new[] { a.Id, b.Id }, Query<СтудентыItem>("СтудентыГруппы", (int?)first.Id).Select(s => s.Id).OrderBy(i => i));
            Assert.Equal(new[] { a.Id, b.Id, c.Id }, Query<СтудентыItem>("СтудентыФакультета", (int?)faculty.Id).Select(s => s.Id).OrderBy(i => i));
            СтудентыItem read = Query<СтудентыItem>("Студенты_Single", (int?)c.Id).Single();
            Assert.Equal("Волков", read.ФамилияСтудента);
            Assert.Equal("Ф-2", read.Группы.НазваниеГруппы);
        }

        [Fact]
        public void UpdateAndDeletePersist()
        {
            ФакультетыItem faculty = new ФакультетыItem { НазваниеФакультета = "Исторический" };
            Submit(DomainOperation.Insert, faculty);
            ГруппыItem group = new ГруппыItem { НазваниеГруппы = "И-1", ГруппыItem_ФакультетыItem = faculty.Id };
            Submit(DomainOperation.Insert, group);
            СтудентыItem kept = Student("Дмитриев", group), gone = Student("Егоров", group);
            Submit(DomainOperation.Insert, kept, gone);

            СтудентыItem changed = Student("Жуков", group);
            // A fresh object carrying the kept row's Id stands for the update, turning Дмитриев
            // into Жуков.
            changed.Id = kept.Id;
            Submit(DomainOperation.Update, changed);
            СтудентыItem deleted = Student("Егоров", group);
            deleted.Id = gone.Id;
            Submit(DomainOperation.Delete, deleted);

            List<СтудентыItem> left = Query<СтудентыItem>("СтудентыГруппы", (int?)group.Id);
            Assert.Equal(new[] { "Жуков" }, left.Select(s => s.ФамилияСтудента));
        }

        [Fact]
        public void StudentWithoutSurnameIsRefusedAndNothingIsWritten()
        {
            ФакультетыItem faculty = new ФакультетыItem { НазваниеФакультета = "Географический" };
            Submit(DomainOperation.Insert, faculty);
            ГруппыItem group = new ГруппыItem { НазваниеГруппы = "Г-1", ГруппыItem_ФакультетыItem = faculty.Id };
            Submit(DomainOperation.Insert, group);

            // The null surname makes the submit throw, and the query after it shows the group
            // still has no students.
            Assert.Throws<System.Data.ConstraintException>(() => Submit(DomainOperation.Insert, Student(null, group)));
            Assert.Empty(Query<СтудентыItem>("СтудентыГруппы", (int?)group.Id));
        }
    }
}
