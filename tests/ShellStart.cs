using System;
using System.IO;
using System.Linq;

// One process has one signed-in user and one running application, as the shell has: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace University.Tests
{
    /// <summary>Starts the program as the shell does and types commands into it.</summary>
    internal static class ShellStart
    {
        public static Shell.Session Start(params string[] grants)
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            return Shell.Session.Start(AppDomain.CurrentDomain.BaseDirectory, "tester", grants);
        }

        public static string Run(this Shell.Session session, params string[] lines)
        {
            return string.Concat(lines.Select(session.Execute));
        }

        /// <summary>A name no earlier run has used, as the tests share one database file.</summary>
        public static string Unique(string name)
        {
            return name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }
    }
}
