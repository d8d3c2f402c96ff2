// Stand-in for LightSwitch's client application runtime: the client Application base, its
// Details (methods that show screens, commands that run them, each gated by its CanRun), the
// signed-in user and the client application factory. Only what the project calls, plus what the
// runtime needs to do the work.
namespace Microsoft.LightSwitch.Client
{
    /// <summary>The client side of the application: there is one, made by the client application factory.</summary>
    public interface IClientApplication : IModule
    {
    }

    /// <summary>A screen of the client application.</summary>
    public interface IScreenObject
    {
    }
}

namespace Microsoft.LightSwitch.ClientGenerated
{
    /// <summary>
    /// Connects a generated client application to its details and its signed-in user. Constructing
    /// a ClientApplication makes it the static Current and ClientRuntime.Application. The
    /// three-argument form also records the data workspace type that CreateDataWorkspace
    /// instantiates. ApplicationDetails.Initialize then creates the details, attaches each side to
    /// the other and runs the Initialized handler, plus LoggedIn when a user is already signed in.
    /// User.SignIn rejects permissions missing from ApplicationPermissions.AllPermissions, replaces
    /// the current user and runs LoggedIn through the running application. Methods and commands run
    /// through MethodInvocation, whose Execute throws the refusal CanInvoke returns, and ShowScreen
    /// keeps open screens with the active one last.
    /// </summary>
    public interface IClientApplicationFactory
    {
        Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Model;

    public abstract class ClientApplicationFactory : IClientApplicationFactory
    {
        protected abstract IClientApplication CreateApplication(IApplicationDefinition applicationDefinition);

        IClientApplication IClientApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return CreateApplication(applicationDefinition);
        }
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>The signed-in user (sign-in stand-in): a name and the permissions granted to it.</summary>
    public sealed class User
    {
        private static User current = new User(string.Empty, new string[0]);
        private readonly List<string> granted;

        private User(string name, IEnumerable<string> granted)
        {
            Name = name;
            this.granted = granted.ToList();
        }

        internal string Name { get; private set; }

        internal static User Current
        {
            get { return current; }
        }

        internal bool IsSignedIn
        {
            get { return Name.Length > 0; }
        }

        public bool HasPermission(string permissionId)
        {
            return granted.Contains(permissionId);
        }

        /// <summary>Signs a user in with the given permissions; each must be one the model defines.</summary>
        internal static User SignIn(string name, IEnumerable<string> grantedPermissions)
        {
            List<string> permissions = grantedPermissions.ToList();
            foreach (string permission in permissions)
            {
                if (!ApplicationPermissions.AllPermissions.Contains(permission))
                    throw new ArgumentException("The application defines no permission " + permission + ".", "grantedPermissions");
            }
            current = new User(name, permissions);
            Microsoft.LightSwitch.Framework.Client.IApplicationDetailsHolder application = Microsoft.LightSwitch.Framework.Client.ClientRuntime.Application as Microsoft.LightSwitch.Framework.Client.IApplicationDetailsHolder;
            if (application != null)
                application.LoggedIn();
            return current;
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    using System;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Model;

    /// <summary>What the client runtime keeps for the running application.</summary>
    internal static class ClientRuntime
    {
        internal static IClientApplication Application;
        internal static Type DataWorkspaceType;

        /// <summary>A new data workspace of the application's type (each screen has its own).</summary>
        internal static object CreateDataWorkspace()
        {
            if (DataWorkspaceType == null)
                throw new InvalidOperationException("No client application is running.");
            return Activator.CreateInstance(DataWorkspaceType);
        }
    }

    internal interface IApplicationDetailsHolder
    {
        void Attach(object details);

        /// <summary>Runs the application's LoggedIn handler.</summary>
        void LoggedIn();
    }

    internal interface IApplicationDetailsRuntime
    {
        void RunLoggedIn();
    }

    /// <summary>The client application: its details, its user; the last one made is Current.</summary>
    public abstract class ClientApplication<TApplication, TDetails> : IClientApplication, IApplicationDetailsHolder
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        private static TApplication current;
        private TDetails details;

        protected ClientApplication(IApplicationDefinition applicationDefinition)
        {
            ApplicationDefinition = applicationDefinition;
            current = (TApplication)this;
            ClientRuntime.Application = this;
        }

        internal IApplicationDefinition ApplicationDefinition { get; private set; }

        public static TApplication Current
        {
            get { return current; }
        }

        public TDetails Details
        {
            get { return details; }
        }

        public Microsoft.LightSwitch.Security.User User
        {
            get { return Microsoft.LightSwitch.Security.User.Current; }
        }

        void IApplicationDetailsHolder.Attach(object applicationDetails)
        {
            details = (TDetails)applicationDetails;
        }

        void IApplicationDetailsHolder.LoggedIn()
        {
            if (details != null)
                ((IApplicationDetailsRuntime)details).RunLoggedIn();
        }
    }

    /// <summary>The client application with its data workspace type: each screen gets a new workspace of it.</summary>
    public abstract class ClientApplication<TApplication, TDetails, TDataWorkspace> : ClientApplication<TApplication, TDetails>, IApplication<TDataWorkspace>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TDataWorkspace : class
    {
        protected ClientApplication(IApplicationDefinition applicationDefinition)
            : base(applicationDefinition)
        {
            ClientRuntime.DataWorkspaceType = typeof(TDataWorkspace);
        }
    }
}

namespace Microsoft.LightSwitch.Details.Client
{
    /// <summary>The client application's details as the generated Show methods use them.</summary>
    public interface IClientApplicationDetails
    {
        /// <summary>Runs an application method (an ApplicationMethod of the details' Methods) if its CanRun allows.</summary>
        void InvokeMethod(object method, params object[] args);
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using Microsoft.LightSwitch.Framework.Client;

    /// <summary>The details of an application: made and attached by Initialize.</summary>
    public abstract class ApplicationDetails<TApplication, TDetails> : IApplicationDetailsRuntime
        where TApplication : class
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
    {
        private static Entry applicationEntry;
        private TApplication application;

        public sealed class Entry
        {
            internal readonly Action<TApplication> Initialized;
            internal readonly Action<TApplication> LoggedIn;

            public Entry(Action<TApplication> initialized, Action<TApplication> loggedIn)
            {
                Initialized = initialized;
                LoggedIn = loggedIn;
                applicationEntry = this;
            }
        }

        internal static Entry ApplicationEntry
        {
            get
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
                return applicationEntry;
            }
        }

        public TApplication Application
        {
            get { return application; }
        }

        internal virtual void Attach(TApplication app)
        {
            application = app;
        }

        /// <summary>Joins a new application to its details, then runs its Initialized handler (and LoggedIn if a user is signed in).</summary>
        public static void Initialize(TApplication application)
        {
            TDetails details = new TDetails();
            details.Attach(application);
            IApplicationDetailsHolder holder = application as IApplicationDetailsHolder;
            if (holder != null)
                holder.Attach(details);
            Entry entry = ApplicationEntry;
            if (entry != null)
                entry.Initialized(application);
            if (Microsoft.LightSwitch.Security.User.Current.IsSignedIn)
                details.RunLoggedIn();
        }

        /// <summary>Runs the LoggedIn handler (when the sign-in stand-in signs a user in).</summary>
        void IApplicationDetailsRuntime.RunLoggedIn()
        {
            RunLoggedIn();
        }

        private void RunLoggedIn()
        {
            Entry entry = ApplicationEntry;
            if (entry != null)
                entry.LoggedIn(application);
        }
    }

    /// <summary>One call of a method with its arguments: runs if the method's CanRun allows.</summary>
    public sealed class MethodInvocation<TOwner, TDetails> : IExecutable
    {
        private readonly Func<Exception> canInvoke;
        private readonly Action invoke;

        internal MethodInvocation(Func<Exception> canInvoke, Action invoke)
        {
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        public bool CanExecute
        {
            get { return canInvoke() == null; }
        }

        public void Execute()
        {
            Exception refused = canInvoke();
            if (refused != null)
                throw refused;
            invoke();
        }
    }

    /// <summary>An application command: runs the executable (a method invocation) its entry makes.</summary>
    public sealed class ApplicationCommand<TApplication, TDetails> : IExecutable
        where TApplication : class
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ApplicationCommand(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public bool CanExecute
        {
            get { return entry.CreateExecutable(details).CanExecute; }
        }

        public void Execute()
        {
            entry.CreateExecutable(details).Execute();
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry
        {
            private readonly Func<TDetails, IExecutable> createExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(typeof(TDetails), name)
            {
                this.createExecutableObject = createExecutableObject;
            }

            internal IExecutable CreateExecutable(TDetails details)
            {
                return createExecutableObject(details);
            }

            internal override object CreateItem(object owner)
            {
                return new ApplicationCommand<TApplication, TDetails>((TDetails)owner, this);
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.LightSwitch.Details.Framework.Base;

    /// <summary>An application method (ShowX): its CanInvoke runs the CanRun, its InvokeMethod shows the screen.</summary>
    public sealed class ApplicationMethod<TApplication, TDetails> : Microsoft.LightSwitch.Details.Framework.Client.IApplicationMethod
        where TApplication : class
        where TDetails : ApplicationDetails<TApplication, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ApplicationMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        internal string Name
        {
            get { return entry.Name; }
        }

        public MethodInvocation<TApplication, TDetails> CreateInvocation(params object[] args)
        {
            ReadOnlyCollection<object> arguments = Array.AsReadOnly(args ?? new object[0]);
            return new MethodInvocation<TApplication, TDetails>(() => CanInvoke(arguments), () => entry.InvokeMethod(details, arguments));
        }

        IExecutable Microsoft.LightSwitch.Details.Framework.Client.IApplicationMethod.CreateInvocation(object[] args)
        {
            return CreateInvocation(args);
        }

        /// <summary>Null if the method may run now, else the exception that says why not.</summary>
        internal Exception CanInvoke(ReadOnlyCollection<object> arguments)
        {
            return entry.CanInvoke(details, arguments, new InvalidOperationException(entry.Name + " cannot run now: its CanRun refuses it (the user lacks the permission it needs)."));
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry
        {
            private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
            private readonly Action<TDetails, ReadOnlyCollection<object>> invokeMethod;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(typeof(TDetails), name)
            {
                this.canInvoke = canInvoke;
                this.invokeMethod = invokeMethod;
            }

            internal Exception CanInvoke(TDetails details, ReadOnlyCollection<object> args, Exception refusal)
            {
                return canInvoke(details, args, refusal);
            }

            internal void InvokeMethod(TDetails details, ReadOnlyCollection<object> args)
            {
                invokeMethod(details, args);
            }

            internal override object CreateItem(object owner)
            {
                return new ApplicationMethod<TApplication, TDetails>((TDetails)owner, this);
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;

    internal interface IApplicationMethod
    {
        IExecutable CreateInvocation(object[] args);
    }

    internal interface IScreenRuntime
    {
        string ModelId { get; }
        IScreenDetailsRuntime Runtime { get; }
    }

    /// <summary>The client application's details: its methods and commands, its open screens.</summary>
    public abstract class ClientApplicationDetails<TApplication, TDetails> : ApplicationDetails<TApplication, TDetails>, IClientApplicationDetails
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
        private readonly List<IScreenObject> screens = new List<IScreenObject>();

        /// <summary>The screens shown and not closed, the active one last.</summary>
        internal IList<IScreenObject> Screens
        {
            get { return screens.AsReadOnly(); }
        }

        /// <summary>Screen creation by name (the generated override knows the application's screens).</summary>
        protected virtual IScreenObject CreateScreen(string screenName, params object[] args)
        {
            return null;
        }

        /// <summary>
        /// Shows a screen: made through CreateScreen under its name (else by the given factory),
        /// then created and activated; it stays open until closed.
        /// </summary>
        protected void ShowScreen(string screenModelId, Func<IScreenObject> createScreen, ReadOnlyCollection<object> args)
        {
            string name = screenModelId.Substring(screenModelId.IndexOf(':') + 1);
            IScreenObject screen = CreateScreen(name, (args ?? Array.AsReadOnly(new object[0])).ToArray()) ?? createScreen();
            IScreenRuntime runtime = (IScreenRuntime)screen;
            if (runtime.ModelId != screenModelId)
                throw new InvalidOperationException("CreateScreen(\"" + name + "\") made " + runtime.ModelId + ", not " + screenModelId + ".");
            screens.Add(screen);
            runtime.Runtime.Created();
            runtime.Runtime.Activated();
        }

        /// <summary>Makes an open screen the active one.</summary>
        internal void Activate(IScreenObject screen)
        {
            if (!screens.Remove(screen))
                throw new InvalidOperationException("The screen is not open.");
            screens.Add(screen);
            ((IScreenRuntime)screen).Runtime.Activated();
        }

        /// <summary>Closes an open screen unless its Closing handler keeps it; true if it closed.</summary>
        internal bool Close(IScreenObject screen)
        {
            if (!((IScreenRuntime)screen).Runtime.Closing())
                return false;
            screens.Remove(screen);
            return true;
        }

        void IClientApplicationDetails.InvokeMethod(object method, params object[] args)
        {
            IApplicationMethod applicationMethod = method as IApplicationMethod;
            if (applicationMethod == null)
                throw new ArgumentException("Not an application method.", "method");
            applicationMethod.CreateInvocation(args ?? new object[0]).Execute();
        }
    }

    public abstract class ClientApplicationDetails<TApplication, TDetails, TPropertySet, TCommandSet, TMethodSet> : ClientApplicationDetails<TApplication, TDetails>
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
        where TPropertySet : ClientApplicationPropertySet<TApplication, TDetails>, new()
        where TCommandSet : ClientApplicationCommandSet<TApplication, TDetails>, new()
        where TMethodSet : ClientApplicationMethodSet<TApplication, TDetails>, new()
    {
        private readonly TPropertySet properties = new TPropertySet();
        private readonly TCommandSet commands = new TCommandSet();
        private readonly TMethodSet methods = new TMethodSet();

        protected ClientApplicationDetails()
        {
            properties.Owner = this;
            commands.Owner = this;
            methods.Owner = this;
        }

        public TPropertySet Properties
        {
            get { return properties; }
        }

        public TCommandSet Commands
        {
            get { return commands; }
        }

        public TMethodSet Methods
        {
            get { return methods; }
        }
    }

    public abstract class ClientApplicationPropertySet<TApplication, TDetails> : DetailsItemSet
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
    }

    public abstract class ClientApplicationCommandSet<TApplication, TDetails> : DetailsItemSet
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
    }

    public abstract class ClientApplicationMethodSet<TApplication, TDetails> : DetailsItemSet
        where TApplication : ClientApplication<TApplication, TDetails>
        where TDetails : ClientApplicationDetails<TApplication, TDetails>, new()
    {
    }
}
