/*
 * Static helpers that start and stop the core inside the test process and run its operations the
 * way the server does. Start loads the store assembly before the first touch of
 * Application.Instance and points the core at a database folder. Stop disposes the Api, so a test
 * can start the core again on the same folder. EditAdmin makes the admin, and LogIn impersonates
 * whoever logs in. After that, Call runs in that session while SystemCall runs in a system
 * transaction that it commits. Refused checks the exception inside Api.Call's wrapper, and
 * RunDbRestore runs the restore tool under mono.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Starts the core as the server does (the store assembly first, then Application.Instance)
    /// over a database folder and the ontology folder copied beside the tests.
    /// </summary>
    internal static class CoreHost
    {
        public const string AdminPassword = "Admin-pass1";

        public static string NewFolder()
        {
            // Each call makes a folder of its own under the temp path, named by a new GUID without
            // dashes, so starts do not share data.
            var dir = Path.Combine(Path.GetTempPath(), "core" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(dir);
            return dir;
        }

        public static Application Start(string databaseDir)
        {
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            WebConfiguration.DatabaseDir = databaseDir;
            WebConfiguration.StreamsDir = null;
            return Application.Instance;
        }

        public static void Stop()
        {
            Api.Dispose();
        }

        /// <summary>As the server's -editAdminAccount does.</summary>
        public static void EditAdmin(string password)
        {
            // A new asymmetric key is made first, and the password is handed over encrypted with
            // it.
            Application.Instance.CryptManagerAsym.SetNewKey(false);
            Api.EditAdminAccount(new Dictionary<string, object>
            {
                { "username", "admin" },
                { "password", Application.Instance.CryptManagerAsym.Encrypt(password) },
                { "active", true }
            });
        }

        public static SessionIdentity LogIn(string user, string password)
        {
            var identity = Api.Login(user, password);
            // Only an authenticated identity is impersonated; a failed login leaves the session as
            // it was and is returned so the caller can check it.
            if (identity.IsAuthenticated)
                Api.Impersonate(identity);
            return identity;
        }

        public static object Call(string nameSpace, string className, string method, params object[] parameters)
        {
            object result;
            // A CallContext with no request context; the tests rely on it running as the logged-in
            // user, where writes need a licence.
            Api.Call(new Api.CallContext(), nameSpace, className, method, parameters, out result);
            return result;
        }

        /// <summary>A call in the system session that the core itself makes, committed when it returns.</summary>
        public static object SystemCall(string nameSpace, string className, string method, params object[] parameters)
        {
            object result;
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                Api.Call(new Api.CallContext { RequestContext = context }, nameSpace, className, method, parameters, out result);
                // The commit runs only if Api.Call returns; an exception leaves the using block
                // without committing.
                context.Commit();
            }
            return result;
        }

        /// <summary>The core's exceptions reach Api.Call's caller inside a RequestException.</summary>
        public static void Refused(string exception, Action call)
        {
            var e = Xunit.Assert.Throws<RequestException>(call);
            // The inner exception's type name must match exactly, so a subclass of the named
            // exception fails the check.
            Xunit.Assert.Equal(exception, e.InnerException.GetType().Name);
        }

        public static string ReadText(object stream)
        {
            using (var reader = new StreamReader((Stream)stream))
                return reader.ReadToEnd();
        }

        /// <summary>Runs the restore tool beside the tests and returns what it printed.</summary>
        public static string RunDbRestore(params string[] args)
        {
            var tool = Path.Combine(Path.GetDirectoryName(typeof(CoreHost).Assembly.Location), "Calbetro.DbRestore.exe");
            var start = new ProcessStartInfo("mono", "\"" + tool + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            using (var process = Process.Start(start))
            {
                // Standard output is read to its end before WaitForExit, so the tool cannot block
                // on a full pipe.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
