/*
 * Sets up naming state at startup: the user root identity domain, the stored list of identity
 * domains, and the system QNames registered both here and in the Entity Framework name manager.
 * InitializeNames reads and extends the domain list inside one model transaction. It takes system
 * names from the property templates in the system model and extra domains from its counter
 * prefixes. InitializeStaticNames forces static initialization of every class marked
 * QNameConstants in the executing assembly and in each plugin assembly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Calbetro.Common;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    public class NameManager : QNames
    {
        /// <summary>
        /// InitializeNames computes the root domain from its own domainName argument again,
        /// replacing the value set here.
        /// </summary>
        public NameManager(string domainName)
        {
            UserRootDomain = DomainFromString(domainName);
        }

        public void InitializeNames(Model sysModel, Model model, string domainName, Calbetro.Data.Entity.NameManager efNameManager)
        {
            Builtins.Register();

            // System names are cleared before they are registered again below, so a repeated
            // initialization starts from an empty list.
            efNameManager.ClearSystemNames();

            UserRootDomain = DomainFromString(domainName);
            var domains = new HashSet<IdentityDomain>();
            using (var transaction = model.BeginTransaction(model.Name.CreateName("InitializeName")))
            {
                using (var matcher = transaction.CreateAxiomsContext())
                {
                    foreach (var domain in matcher.Target.GetFacts(Names.DomainContext, Names.Domains).Select(d => DomainFromString(d.GetValue<string>())))
                    {
                        domains.Add(domain);
                        identityDomains.Add(domain);
                    }
                }

                // The root domain is stored only when the stored list lacks it.
                if (!domains.Contains(UserRootDomain))
                {
                    transaction.AddFact(Names.DomainContext, Names.Domains, domainName);
                }

                using (var matcher = sysModel.CreateAxiomsContext())
                {
                    // Every subject typed as a property template counts as a system name. Distinct
                    // makes each one register once with both name managers.
                    foreach (var systemName in matcher.Target.GetSubjects(Logics.Names.Common.A, Platform.Core.Names.Property.PropertyTemplate).ToArray().Distinct())
                    {
                        QNames.RegisterSystemQName(systemName);
                        efNameManager.RegisterSystemQName(systemName);
                    }

                    foreach (var domainInfo in matcher.Target.GetStatementsForPredicate(Platform.Core.Names.Prototype.CounterPrefix).ToArray())
                    {
                        var prefix = domainInfo.Object.GetValue<string>();
                        // An empty or missing prefix maps to the root domain. Any other prefix
                        // gives a child domain of the root, which is stored when the list read
                        // earlier lacks it.
                        var domain = string.IsNullOrEmpty(prefix) ? UserRootDomain : IdentityManager.CreateIdentityDomain(UserRootDomain, prefix);
                        identityDomains.Add(domain);
                        if (!domains.Contains(domain))
                        {
                            transaction.AddFact(Names.DomainContext, Names.Domains, DomainToString(domain));
                        }
                    }
                }

                // The domain facts added above are written only when this commit runs.
                transaction.Commit();
            }

            efNameManager.RegisterSystemQName(Platform.Core.Names.Container.ContainerObject);
            RegisterSystemQName(Platform.Core.Names.Container.ContainerObject);
        }

        public void InitializeStaticNames(ExtensionManager extensionManager)
        {
            var dlls = new List<Assembly> { Assembly.GetExecutingAssembly() };

            foreach (var plugin in extensionManager.Plugins)
            {
                dlls.Add(plugin.Assembly);
            }

            foreach (var dll in dlls)
            {
                InitializeStaticNames(dll);
            } 
        }

        private void InitializeStaticNames(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
            {
                if (type.GetCustomAttributes(typeof(QNameConstantsAttribute), true).Length > 0)
                {
                    // Running the static constructor sets the readonly QName fields of the type,
                    // such as those of ContainerEditor.Names, at this point rather than on first
                    // use.
                    RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                }
            }
        }
    }
}
