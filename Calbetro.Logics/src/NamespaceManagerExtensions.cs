/*
 * Keeps namespace prefix managers. It holds one process-wide global manager, registers either a
 * standard prefix set or prefixes stored as statements in a model, and creates new managers that
 * are optionally seeded from the global one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Logics
{
    /// <summary>Общие методы работы с префиксами</summary>
    public static class NamespaceManagerExtensions
    {
        /// <summary>Менеджер</summary>
        private static NamespaceManager namespaceManager = new Impl.NamespaceManager();

        /// <summary>Глобальный менеджер префиксов</summary>
        public static NamespaceManager GlobalNamespaces => namespaceManager;

        /// <summary>Зарегистрировать глобальные имена</summary>
        /// <param name="manager">Контекст</param>
        public static void RegisterStdNamespaces(this NamespaceManager manager)
        {
            manager.RegisterNSPrefix("rdfs", Names.N3.Rdfs);
            manager.RegisterNSPrefix("rdf", Names.N3.Rdf);
            manager.RegisterNSPrefix("owl", Names.N3.Owl);
            manager.RegisterNSPrefix("log", Names.N3.Log);
            manager.RegisterNSPrefix("xsd", Names.N3.XsdNs);
            manager.RegisterNSPrefix("_", Names.Internal.BlankNode);
            // The empty prefix makes Names.Root the default namespace, and "_" maps to the blank
            // node namespace.
            manager.RegisterNSPrefix("", Names.Root);
        }

        /// <summary>Зарегистрировать имена из модели</summary>
        /// <param name="manager">Контекст</param>
        /// <param name="model">Модель</param>
        public static void RegisterPrefixesFromModel(this NamespaceManager manager, IEnumerable<Statement> model)
        {
            var pairs = model.Where(s => s.Predicate.Equals(Names.Internal.XmlNs));
            foreach (var pair in pairs)
            {
                // Each statement with predicate XmlNs holds the prefix as its subject's value and
                // the namespace as its object. A subject whose value is not a string makes the
                // cast throw InvalidCastException.
                manager.RegisterNSPrefix((string)pair.Subject.GetValue(), pair.Object);
            }
        }

        /// <summary>Создать менеджер наименований</summary>
        /// <param name="useGlobal">Скопировать глобальные префиксы</param>
        /// <returns>Менеджер префиксов</returns>
        public static NamespaceManager CreateNamespaceManager(bool useGlobal = true)
        {
            var ret = new Impl.NamespaceManager();
            if (useGlobal)
            {
                foreach (var prefix in GlobalNamespaces.Prefixes)
                {
                    // Prefixes is keyed by namespace with the prefix as its value, so key and
                    // value swap places here. The copy is taken once, and later changes to the
                    // global manager do not reach the new one.
                    ret.RegisterNSPrefix(prefix.Value, prefix.Key);
                }
            }
            return ret;
        }
    }
}
