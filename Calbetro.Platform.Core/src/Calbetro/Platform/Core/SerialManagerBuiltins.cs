/*
 * Registers a formula builtin for account products, once only, and forwards it to SerialManager
 * with its third argument set to false.
 */
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Core {
    public static class SerialManagerBuiltins {

        private static bool registered;
        public static void Register() {
            if (registered) {
                return;
            }
            Globals.RegisterBuiltins(typeof (SerialManagerBuiltins), true);
            registered = true;
        }
#pragma warning disable 169
#region Serial
        [Builtin("http://calbetro.com/ontology/licensing#accountProducts")]
        public static bool AccountProducts(QName left, out QName right) {
            return SerialManager.AccountProducts(left, out right, false);
        }
        #endregion
#pragma warning restore 169
    }
}
