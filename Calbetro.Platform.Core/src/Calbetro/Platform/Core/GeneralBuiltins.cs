/*
 * Registers the image, date and time, numeric, URL and string built-in classes with the global
 * registry.
 */
using System.ServiceModel;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Логическая библиотека, содержащая общие функции.
    /// </summary>
    public static class GeneralBuiltins
    {
        /// <summary>
        /// Set only after all five registrations return; once set, further Register calls skip
        /// re-registering.
        /// </summary>
        private static bool registered;

        /// <summary>
        /// Регистрирует все встроенные функции.
        /// </summary>
        public static void Register()
        {
            if (registered)
            {
                return;
            }

            Globals.RegisterBuiltins(typeof(ImageBuiltins), true);
            Globals.RegisterBuiltins(typeof(DateTimeBuiltins), true);
            Globals.RegisterBuiltins(typeof(NumericBuiltins), true);
            Globals.RegisterBuiltins(typeof(UrlBuiltins), true);
            Globals.RegisterBuiltins(typeof(StringBuiltins), true);

            registered = true;
        }
    }
}
