/*
 * Exposes the reminder manager to the formula engine as one builtin, getData, registered through
 * Globals.RegisterBuiltins the first time Register runs. GetData reads an account and a
 * recalculate flag from an argument tuple. It asks ReminderManager for the data at the current UTC
 * time and returns a complex literal with one pair per reminder: its key and the list of its item
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core
{
    /// <summary>
    ///   Builtins, required for reminder manager.
    /// </summary>
    public static class ReminderManagerBuiltins
    {
        private static bool registered;

        /// <summary>
        ///   Регистрирует билтины менеджера напоминаний.
        /// </summary>
        public static void Register()
        {
            // Later calls return at once, so every ReminderManager constructor can call this
            // without registering twice.
            if (registered)
            {
                return;
            }
            Globals.RegisterBuiltins(typeof(ReminderManagerBuiltins), true);
            registered = true;
        }

        /// <summary>
        ///   Gets the recalculated reminders data for account.
        /// </summary>
        [Builtin("http://calbetro.com/ontology/reminder/builtin#getData")]
        public static bool GetData(QName args, out QName data)
        {
            data = null;

            var argsTuple = args as IEnumerable<QName>;
            // Returns false, with data left null, when args is not a tuple. A tuple with fewer
            // than two items throws from First instead.
            if (argsTuple == null)
            {
                return false;
            }
            var account = argsTuple.First().ToClientString();
            var recalculate = argsTuple.Skip(1).First().GetValue<bool>();
            // The builtin passes DateTime.UtcNow, not a request time, so staleness is judged
            // against the clock.
            var result = Application.Instance.ReminderManager.GetRemindersData(DateTime.UtcNow, account, recalculate);
            data = ComplexLiteralManager.CreateLiteral(result.Select(rd =>
                    ComplexLiteralManager.CreateLiteral(
                        Literals.ResolveLiteral(rd.key),
                        ComplexLiteralManager.CreateLiteral(rd.itemRefIds != null ? rd.itemRefIds.Select(id => id.ToQName()) : new QName[0]))));
            return true;
        }
    }
}
