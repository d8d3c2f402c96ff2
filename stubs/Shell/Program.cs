// Stand-in for the LightSwitch client shell: starts the application and reads typed commands,
// one per line, from standard input (see Session for the commands).
namespace Shell
{
    using System;
    using System.Collections.Generic;

    public static class Program
    {
        public static int Main(string[] args)
        {
            string user = Environment.UserName;
            List<string> grants = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--user" && i + 1 < args.Length)
                    user = args[++i];
                else if (args[i] == "--grant" && i + 1 < args.Length)
                    grants.Add(args[++i]);
                else
                {
                    Console.Error.WriteLine("usage: Shell.exe [--user NAME] [--grant PERMISSION]...");
                    return 2;
                }
            }
            Session session;
            try
            {
                session = Session.Start(AppDomain.CurrentDomain.BaseDirectory, user, grants);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("error: " + (e.InnerException ?? e).Message);
                return 1;
            }
            Console.WriteLine("Signed in as " + user + ". " + Session.Help);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim() == "quit")
                    break;
                Console.Write(session.Execute(line));
            }
            return 0;
        }
    }
}
