using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Calbetro.Platform.Console.Commands;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Console
{
    /// <summary>
    /// The console's command tree and its reading of typed lines. A line names a path of commands
    /// from the current one (or a global command); the first command on it with a handler runs with
    /// the rest of the line as its parameters. A command with children that was reached this way
    /// becomes the current one, so its children can be typed next (e.g. "trackers select t1", then
    /// "history"); ".." goes back one level, "/" to the top.
    /// </summary>
    public class Shell
    {
        private const string ConsoleAssemblyName = "Calbetro.Platform.Console";

        private readonly CoreHandler core;
        private readonly TextWriter output;
        private readonly List<Command> path = new List<Command>();

        public Shell(CoreHandler core, TextWriter output)
        {
            this.core = core;
            this.output = output;
            Root = new Command { Name = string.Empty };
            InstanceRoot = new Command { Name = string.Empty };
            Global = new List<Command>
            {
                new Command { Name = "exit", Alias = new[] { "quit" }, Handler = ctx => Exited = true },
                new Command { Name = "..", Handler = ctx => { if (path.Count > 0) path.RemoveAt(path.Count - 1); } },
                new Command { Name = "/", Handler = ctx => path.Clear() },
                new Command { Name = "requestTime", Handler = core.CommandSetRequestTime }
            };
            Root.Children.Add(new Command { Name = "generate", Handler = Generate });
        }

        public Command Root { get; private set; }

        public List<Command> Global { get; private set; }

        /// <summary>
        /// The commands that act on a selected item; plug-ins add theirs and reach them through
        /// ChildrenRoot.
        /// </summary>
        public Command InstanceRoot { get; private set; }

        public bool Exited { get; private set; }

        public string Prompt
        {
            get { return string.Join(" ", path.Select(c => c.Name)) + "> "; }
        }

        /// <summary>
        /// Registers the Extension classes of the assemblies in the folder that reference the
        /// console.
        /// </summary>
        public void LoadExtensions(string folder)
        {
            var loaded = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).GroupBy(a => a.GetName().Name).ToDictionary(g => g.Key, g => g.First());
            foreach (var file in System.IO.Directory.GetFiles(folder, "*.dll").OrderBy(f => f, StringComparer.Ordinal))
            {
                try
                {
                    var name = AssemblyName.GetAssemblyName(file);
                    Assembly assembly;
                    if (!loaded.TryGetValue(name.Name, out assembly))
                        assembly = Assembly.LoadFrom(file);
                    if (!assembly.GetReferencedAssemblies().Any(reference => reference.Name == ConsoleAssemblyName))
                        continue;
                    foreach (var type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(Extension).IsAssignableFrom(t)))
                    {
                        ((Extension)Activator.CreateInstance(type)).Register(core, Root, Global, InstanceRoot);
                    }
                }
                catch (BadImageFormatException)
                {
                    // A native library.
                }
                catch (Exception ex)
                {
                    output.WriteLine("Can't load extension {0}: {1}", Path.GetFileName(file), Describe(ex));
                }
            }
        }

        public void Execute(string line)
        {
            var words = CommandLine.Split(line);
            if (words.Length == 0)
                return;

            var current = path.Count > 0 ? path[path.Count - 1] : Root;
            var command = current.Find(words[0]) ?? Global.Find(c => c.IsNamed(words[0]));
            var reached = new List<Command>();
            for (var i = 0; ; i++)
            {
                if (command == null)
                {
                    output.WriteLine("Unknown command: {0}", words[i]);
                    return;
                }
                reached.Add(command);
                if (command.Handler != null)
                {
                    try
                    {
                        command.Handler(new Context(words.Skip(i + 1).ToArray(), output));
                    }
                    catch (Exception ex)
                    {
                        output.WriteLine("Error: {0}", Describe(ex));
                        return;
                    }
                    if (command.HasChildren)
                        path.AddRange(reached);
                    return;
                }
                if (i + 1 == words.Length)
                {
                    path.AddRange(reached);
                    return;
                }
                command = command.Find(words[i + 1]);
            }
        }

        /// <summary>
        /// The failure itself, out of the wrappers that the core's call and reflection put round it.
        /// </summary>
        public static string Describe(Exception ex)
        {
            while ((ex is TargetInvocationException || ex is RequestException) && ex.InnerException != null)
                ex = ex.InnerException;
            return ex.GetType().Name + ": " + ex.Message;
        }

        /// <summary>
        /// "generate [sessions=n] [users=n] [issueWriteRequests=true|false] [continueGeneration=true|false] [seed=n]":
        /// runs the session generator and reports it.
        /// </summary>
        private void Generate(Context ctx)
        {
            var config = new SessionGenerator.Configuration();
            foreach (var parameter in core.GetParamMap(ctx.Parameters))
            {
                var field = typeof(SessionGenerator.Configuration).GetField(parameter.Key);
                if (field == null)
                    throw new ArgumentException(string.Format("Unknown setting: {0}", parameter.Key));
                field.SetValue(config, System.Convert.ChangeType(parameter.Value.Last(), field.FieldType));
            }
            new SessionGenerator(config).Run(core, ctx.Stream);
        }
    }
}
