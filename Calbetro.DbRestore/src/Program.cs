/*
 * Command-line tool that lists or restores database backups through DatabaseBackupManager. The
 * static constructor fills a table that maps the first argument to a handler, and Main dispatches
 * on that argument. Main returns -1 for a missing or unknown command, -2 when the handler throws
 * (the message goes to standard error), and 0 otherwise. Each handler checks its own remaining
 * arguments and prints the usage text when they do not fit.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Core;

namespace Calbetro.DbRestore
{
    class Program
    {
        delegate void CommandHandler(string[] args);

        /// <summary>
        /// Keys are the exact command words, matched case-sensitively, and the static constructor
        /// fills the table once before Main runs.
        /// </summary>
        static Dictionary<string, CommandHandler> Handlers = new Dictionary<string, CommandHandler>();

        static void Usage()
        {
            Console.WriteLine("Usage:");
            Console.WriteLine("  To list backups:");
            Console.WriteLine("    Calbetro.DbRestore.exe list <path_to_backups_directory>");
            Console.WriteLine("  To restore backup:");
            Console.WriteLine("    Calbetro.DbRestore.exe restore <path_to_backup_version_directory> <path_to_restore_directory>");
        }

        static Program()
        {
            Handlers.Add("list", Handle_list);
            Handlers.Add("restore", Handle_restore);
        }

        static int Main(string[] args)
        {
            // This call sits outside the try block, so a failure to load this assembly is not
            // turned into exit code -2.
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            CommandHandler handler;
            if (args.Length == 0 || !Handlers.TryGetValue(args[0], out handler))
            {
                Console.WriteLine("Error: wrong arguments");
                Usage();
                return -1;
            }

            try
            {
                handler(args);
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return -2;
            }
        }

        static void Handle_list(string[] args)
        {
            // Only the command word and one directory are accepted. On a mismatch the method
            // returns normally, so Main still reports 0.
            if (args.Length != 2)
            {
                Console.WriteLine("Error: wrong arguments");
                Usage();
                return;
            }
            // The cast to ModelManager picks the constructor overload that takes a ModelManager
            // for the null argument.
            var dbBackupMan = new DatabaseBackupManager((ModelManager)null);
            IEnumerable<IDictionary<string, object>> backups = dbBackupMan.ListBackups(args[1]);
            foreach (var backup in backups)
            {
                Console.WriteLine(string.Format("{0} <- {1} {2}", backup["path"], backup["date"], backup["type"]));
            }
        }

        static void Handle_restore(string[] args)
        {
            if (!Handle_restore_impl(args))
            {
                Console.WriteLine("Error: wrong arguments");
                Usage();
            }
        }

        static bool Handle_restore_impl(string[] args)
        {
            string backupPath = null;
            string restorePath = null;
            // Arguments after the command fill backupPath and then restorePath in order. A third
            // argument makes the call fail, so "restore a b c" returns false.
            for (int i = 1; i < args.Length; i++)
            {
                string arg = args[i];
                if (backupPath == null)
                {
                    backupPath = arg;
                }
                else if (restorePath == null)
                {
                    restorePath = arg;
                }
                else
                {
                    return false;
                }
            }
            // Fewer than two paths also counts as wrong arguments, and Handle_restore then prints
            // the usage message.
            if (backupPath == null || restorePath == null)
            {
                return false;
            }
            var dbBackupMan = new DatabaseBackupManager((ModelManager)null);
            dbBackupMan.RestoreBackup(backupPath, restorePath);
            return true;
        }
    }
}
