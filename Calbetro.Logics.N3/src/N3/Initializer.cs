using Calbetro.Logics.Formulae;
using Calbetro.Logics.NTriples;


namespace Calbetro.Logics.N3
{
    /// <summary>
    /// Init N3 constants and builtins
    /// </summary>
    public static class Initializer
    {
        /// <summary>
        /// Checked before builtin registration; constant registration does not consult it.
        /// </summary>
        private static bool buildinRegistered = false;

        /// <summary>
        /// Init N3 constants and builtins
        /// </summary>
        public static void Initialize()
        {
            // Runs on every call to Initialize, since no flag guards it.
            ConstansManager.RegisterConstants(typeof(NTriples.N3));

            RegisterBuiltins();
        }

        private static void RegisterBuiltins()
        {
            if (!buildinRegistered)
            {
                Globals.RegisterBuiltins(typeof(Formulae.Builtins), true);
            }
        }

    }
}
