// Stand-in for the LightSwitch client shell: one signed-in session of the application and the
// commands a person or a script types.
namespace Shell
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Hosting;

    public sealed class Session
    {
        public const string Help = "Commands: nav | open SCREEN [ARG] | show | set PROPERTY VALUE | select COLLECTION ID | add COLLECTION | field COLLECTION FIELD [VALUE] | delete COLLECTION | run COMMAND | save | close | help | quit";

        private readonly IClientApplication application;

        private Session(IClientApplication application)
        {
            this.application = application;
        }

        /// <summary>Starts the server side, then the client side, from the assemblies in the folder; signs the user in.</summary>
        public static Session Start(string folder, string user, IEnumerable<string> grants)
        {
            Side.StartServer(Assembly.LoadFrom(Path.Combine(folder, "LightSwitchApplication.Server.dll")));
            Side client = Side.StartClient(
                Assembly.LoadFrom(Path.Combine(folder, "LightSwitchApplication.Client.dll")),
                Assembly.LoadFrom(Path.Combine(folder, "LightSwitchApplication.ClientGenerated.dll")),
                Assembly.LoadFrom(Path.Combine(folder, "LightSwitchUtilities.Common.dll")));
            string prefix = client.Definition.Name + ":";
            Microsoft.LightSwitch.Security.User.SignIn(user, grants.Select(g => g.Contains(":") ? g : prefix + g));
            return new Session((IClientApplication)client.Application);
        }

        /// <summary>Runs one command line; returns what it prints.</summary>
        public string Execute(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return string.Empty;
            StringBuilder output = new StringBuilder();
            try
            {
                Run(words[0], words.Skip(1).ToArray(), output);
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                output.AppendLine("error: " + e.Message);
            }
            return output.ToString();
        }

        private void Run(string command, string[] words, StringBuilder output)
        {
            switch (command)
            {
                case "help":
                    output.AppendLine(Help);
                    break;
                case "nav":
                    Dictionary<string, IExecutable> commands = Navigation().ToDictionary(c => c.Key, c => c.Value);
                    foreach (MethodInfo show in application.GetType().GetMethods().Where(m => m.Name.StartsWith("Show", StringComparison.Ordinal)))
                    {
                        IExecutable showCommand;
                        bool refused = commands.TryGetValue(show.Name, out showCommand) && !showCommand.CanExecute;
                        output.AppendLine((refused ? "x " : "  ") + show.Name.Substring("Show".Length) + string.Concat(show.GetParameters().Select(p => " " + p.Name)));
                    }
                    break;
                case "open":
                    Open(words);
                    output.Append(Show());
                    break;
                case "show":
                    output.Append(Show());
                    break;
                case "set":
                    ILocalPropertyRuntime property = Screen.Properties.OfType<ILocalPropertyRuntime>().Single(p => p.Name == Word(words, 0));
                    property.Value = Parse(words.Length > 1 ? words[1] : null, property.ValueType);
                    output.Append(Show());
                    break;
                case "select":
                    ICollectionRuntime selected = Collection(Word(words, 0));
                    selected.SelectedItem = selected.Rows.Cast<object>().Single(r => Id(r) == int.Parse(Word(words, 1), CultureInfo.InvariantCulture));
                    output.Append(Show());
                    break;
                case "add":
                    Collection(Word(words, 0)).AddNew();
                    output.Append(Show());
                    break;
                case "field":
                    string[] rest = Word(words, 1).Split(new[] { ' ' }, 2);
                    SetField(Collection(Word(words, 0)).SelectedItem, rest[0], rest.Length > 1 ? rest[1] : null);
                    output.Append(Show());
                    break;
                case "delete":
                    Collection(Word(words, 0)).DeleteSelected();
                    output.Append(Show());
                    break;
                case "run":
                    Screen.Commands.Single(c => c.Name == Word(words, 0)).Execute();
                    output.AppendLine("done");
                    break;
                case "save":
                    Screen.Save();
                    output.AppendLine("saved");
                    output.Append(Show());
                    break;
                case "close":
                    IScreenObject active = ActiveScreen;
                    object closed = Details.GetType().GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Details, new object[] { active });
                    output.AppendLine((bool)closed ? "closed" : "the screen stays open");
                    break;
                default:
                    output.AppendLine("unknown command; " + Help);
                    break;
            }
        }

        private static string Word(string[] words, int index)
        {
            if (index >= words.Length)
                throw new ArgumentException("a word is missing; " + Help);
            return words[index];
        }

        private object Details
        {
            get { return application.GetType().GetProperty("Details").GetValue(application, null); }
        }

        /// <summary>The application's Show commands, each with its CanExecute (the screen's CanRun).</summary>
        private IEnumerable<KeyValuePair<string, IExecutable>> Navigation()
        {
            DetailsItemSet commands = (DetailsItemSet)Details.GetType().GetProperty("Commands").GetValue(Details, null);
            return DetailsEntry.Of(Details.GetType())
                .Where(e => e.Name.StartsWith("Show", StringComparison.Ordinal))
                .Select(e => commands.Item(e)).OfType<IExecutable>()
                .Select(c => new KeyValuePair<string, IExecutable>(((DetailsEntry)c.GetType().GetField("entry", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c)).Name, c));
        }

        private void Open(string[] words)
        {
            MethodInfo show = application.GetType().GetMethods().Single(m => m.Name == "Show" + Word(words, 0) && m.GetParameters().Length == words.Length - 1);
            object[] arguments = show.GetParameters().Select((p, i) => Parse(words[i + 1], p.ParameterType)).ToArray();
            show.Invoke(application, arguments);
        }

        private IScreenObject ActiveScreen
        {
            get
            {
                IList<IScreenObject> screens = (IList<IScreenObject>)Details.GetType().GetProperty("Screens", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Details, null);
                if (screens.Count == 0)
                    throw new InvalidOperationException("no screen is open; open one first");
                return screens[screens.Count - 1];
            }
        }

        private IScreenDetailsRuntime Screen
        {
            get { return ((IScreenRuntime)ActiveScreen).Runtime; }
        }

        private ICollectionRuntime Collection(string name)
        {
            return Screen.Properties.OfType<ICollectionRuntime>().Single(c => c.Name == name);
        }

        /// <summary>The active screen: its local properties, then each collection with its rows (* marks the selection).</summary>
        private string Show()
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine("[" + ((IScreenRuntime)ActiveScreen).ModelId.Split(':').Last() + "]");
            foreach (object property in Screen.Properties)
            {
                ILocalPropertyRuntime local = property as ILocalPropertyRuntime;
                if (local != null)
                {
                    text.AppendLine(local.Name + " = " + Text(local.Value));
                    continue;
                }
                ICollectionRuntime collection = (ICollectionRuntime)property;
                text.AppendLine(collection.Name + ":" + (collection.LoadError != null ? " (load failed: " + collection.LoadError.Message + ")" : string.Empty));
                foreach (object row in collection.Rows)
                {
                    string fields = string.Join("; ", EntityDetailsBase.Of(row).Values().Select(v => v.Key + "=" + Text(v.Value)));
                    text.AppendLine((row == collection.SelectedItem ? " * " : "   ") + fields);
                }
            }
            return text.ToString();
        }

        private static int Id(object entity)
        {
            return (int)entity.GetType().GetProperty("Id").GetValue(entity, null);
        }

        private static string Text(object value)
        {
            if (value == null)
                return "-";
            if (value.GetType().GetProperty("Details") != null && value.GetType().GetProperty("Id") != null)
                return "#" + Id(value) + " " + value;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object Parse(string text, Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (text == null || (underlying != null && text.Length == 0))
                return null;
            return Convert.ChangeType(text, underlying ?? type, CultureInfo.InvariantCulture);
        }

        /// <summary>Sets a field of a row; a reference is given by the Id of the entity it refers to.</summary>
        private static void SetField(object row, string field, string value)
        {
            if (row == null)
                throw new InvalidOperationException("no row is selected");
            PropertyInfo property = row.GetType().GetProperty(field);
            if (property == null)
                throw new ArgumentException(row.GetType().Name + " has no field " + field);
            object target;
            if (property.PropertyType.GetProperty("Details") != null)
            {
                target = null;
                if (!string.IsNullOrEmpty(value))
                {
                    object entitySet = EntityDetailsBase.Of(row).GetType().GetProperty("EntitySet").GetValue(EntityDetailsBase.Of(row), null);
                    object dataService = entitySet.GetType().GetProperty("Details").GetValue(entitySet, null).GetType().GetProperty("DataService").GetValue(entitySet.GetType().GetProperty("Details").GetValue(entitySet, null), null);
                    object serviceDetails = ((IDataService)dataService).Details;
                    IDataServiceQueryable targets = (IDataServiceQueryable)serviceDetails.GetType().GetMethod("EntitySet").MakeGenericMethod(property.PropertyType).Invoke(serviceDetails, null);
                    int id = int.Parse(value, CultureInfo.InvariantCulture);
                    target = targets.Execute().Cast<object>().FirstOrDefault(e => Id(e) == id);
                    if (target == null)
                        throw new ArgumentException("no " + property.PropertyType.Name + " with Id " + id);
                }
            }
            else
            {
                target = Parse(value, property.PropertyType);
            }
            property.SetValue(row, target, null);
        }
    }
}
