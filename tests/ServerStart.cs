/*
 * Lazily starts the server side from the domain service's assembly at first access and returns
 * that same instance to every later caller.
 */
using System.Reflection;
using Microsoft.LightSwitch.Hosting;

namespace University.Tests
{
    /// <summary>The server side, started once as the shell starts it.</summary>
    internal static class ServerStart
    {
        private static Side server;

        public static Side Server
        {
            get
            {
                if (server == null)
                    server = Side.StartServer(typeof(LightSwitchApplication.Implementation.ApplicationDataDomainService).Assembly);
                return server;
            }
        }
    }
}
