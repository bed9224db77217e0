using System;
using System.IO;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Console
{
    /// <summary>
    /// Calbetro.Platform.Console.exe &lt;databaseDir&gt; &lt;login&gt; &lt;password&gt;: opens the core on the
    /// database folder, logs in, loads the console plug-ins beside the exe and runs the commands
    /// read from the standard input, one a line, until "exit" or the input's end.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                System.Console.Error.WriteLine("Usage: Calbetro.Platform.Console.exe <databaseDir> <login> <password>");
                return 2;
            }

            WebConfiguration.DatabaseDir = Path.GetFullPath(args[0]);
            System.IO.Directory.CreateDirectory(WebConfiguration.DatabaseDir);
            try
            {
                var identity = Api.Login(args[1], args[2]);
                if (!identity.IsAuthenticated)
                {
                    System.Console.Error.WriteLine("Login failed for user {0}", args[1]);
                    return 1;
                }
                Api.Authenticate(identity.SessionId);

                var shell = new Shell(new CoreHandler(), System.Console.Out);
                shell.LoadExtensions(AppDomain.CurrentDomain.BaseDirectory);
                var interactive = !System.Console.IsInputRedirected;
                while (!shell.Exited)
                {
                    if (interactive)
                        System.Console.Write(shell.Prompt);
                    var line = System.Console.ReadLine();
                    if (line == null)
                        break;
                    shell.Execute(line);
                }
                Api.Logout(identity);
                return 0;
            }
            finally
            {
                Api.Dispose();
            }
        }
    }
}
