/*
 * Provides a schedule builtin that passes a resource's statements, a unit and a DateTime literal
 * to the application's recurrent object manager and returns its next occurrence as a literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    public static class RecurrentObjectManagerBuiltins
    {
        private static bool registered;

        public static void Register()
        {
            if (registered)
                return;

            Globals.RegisterBuiltins(typeof(RecurrentObjectManagerBuiltins), true);
            // Set only after registration succeeds, so a registration that throws is retried on
            // the next call.
            registered = true;
        }

        [Builtin("http://calbetro.com/ontology/schedule/builtin#nextOccurrence")]
        public static bool NextOccurrence(QName param, out QName nextOccurrenceTime)
        {
            nextOccurrenceTime = null;
            // Expects statements, then the unit, then a DateTime literal; any other shape fails
            // with a null output.
            var functionCall = param as IEnumerable<QName>;
            if (functionCall == null)
                return false;

            var operationResource = functionCall.FirstOrDefault() as IEnumerable<Statement>;
            var unit = functionCall.Skip(1).FirstOrDefault();
            var dateTimeQn = functionCall.Skip(2).FirstOrDefault();

            if (operationResource == null || unit == null || dateTimeQn == null || !dateTimeQn.IsLiteral<DateTime>())
                return false;

            var model = operationResource.AsModel();
            if (model == (Model)null)
                return false;

            var result = Application.Instance.RecurrentObjectManager.CalculateNextOccurrence(model.Target, dateTimeQn.GetValue<DateTime>(), unit);
            // An empty result from the manager fails the builtin, leaving the output null.
            if (!result.HasValue)
                return false;
            nextOccurrenceTime = Literals.ResolveLiteral(result.Value);
            return true;
        }
    }
}
