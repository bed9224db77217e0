/*
 * Registers the builtin predicates of the Builtins class with the global registry when Initialize
 * is called.
 */
using Calbetro.Logics.Formulae;
using Calbetro.Logics.Raw;

namespace Calbetro.Logics.Think
{
    public static class Initializer
    {
        private static bool buildinRegistered;

        public static void Initialize()
        {
            RegisterBuiltins();
        }

        private static void RegisterBuiltins()
        {
            if (!buildinRegistered)
            {
                Globals.RegisterBuiltins(typeof(Builtins), true);
            }
        }
    }
}
