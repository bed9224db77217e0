/*
 * Holds one lazily created DataServer that, when first built, registers a custom ADO.NET and
 * Entity Framework provider and then creates the model, name, counter, instance-editing and
 * dynamic-metadata managers. Registration adds a row to the system.data provider factories table
 * from configuration. It then uses reflection on Entity Framework's internal configuration to add
 * the provider services, factory and invariant name as singletons. Dispose tears the managers down
 * and clears the static field, so the next Instance read builds a new server and registers again.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Reflection;

namespace Calbetro.Data.Entity
{
    public class DataServer : IDisposable
    {
        static DataServer instance;

        public static DataServer Instance
        {
            get
            {

                // After Dispose sets the field to null, the next read builds and registers a fresh
                // server.
                if (instance == null)
                {
                    instance = new DataServer();
                }
                return instance;
            }
        }

        public ModelManager ModelManager { get; private set; }
        public NameManager NameManager { get; private set; }
        public CounterManager CounterManager { get; private set; }
        internal InstanceEditor InstanceEditor { get; private set; }
        public DynamicMetadataManager DynamicMetadataManager { get; private set; }

        private DataServer()
        {
            // Registration runs before any manager is constructed.
            RegisterProvider();

            this.ModelManager = new ModelManager();
            this.NameManager = new NameManager();
            this.CounterManager = new CounterManager();
            this.InstanceEditor = new InstanceEditor();
            this.DynamicMetadataManager = new DynamicMetadataManager();
        }

        public void Dispose()
        {
            this.CounterManager.Dispose();
            this.ModelManager.Dispose();
            // The metadata manager is cleared rather than disposed, and the name manager and
            // instance editor get no teardown here.
            this.DynamicMetadataManager.Clear();
            instance = null;
        }

        public static void RegisterProvider()
        {
            // The first table holds one row per factory, keyed by invariant name; a row's columns
            // are name, description, invariant name and assembly-qualified factory type.
            var data_Set = ConfigurationManager.GetSection("system.data") as DataSet;
            var data_Table = data_Set.Tables[0];
            // The key check stops a second registration, such as after Dispose, from adding a
            // duplicate row.
            if (!data_Table.Rows.Contains("Calbetro.Data.Entity.Client"))
                data_Table.Rows.Add("Calbetro.Entity", "", "Calbetro.Data.Entity.Client",typeof(ProviderFactory).AssemblyQualifiedName);
            
            // internal workaround for the issue from MS
            Type internalConfigurationType = typeof(DbSet).Assembly.GetType("System.Data.Entity.Infrastructure.DependencyResolution.InternalConfiguration");

            // When the internal type is absent, only the factories row is registered.
            if (internalConfigurationType == null) return;

            PropertyInfo instanceProperty = internalConfigurationType.GetProperty("Instance", BindingFlags.Static | BindingFlags.Public);
            object instance = instanceProperty.GetValue(null, null);

            // The overload that takes the instance and its key.
            MethodInfo methodInfo = internalConfigurationType.GetMethods().Single(m => m.Name == "RegisterSingleton" && m.GetParameters().Length == 2 && m.GetParameters()[1].ParameterType == typeof(object));
            MethodInfo genericMethod = methodInfo.MakeGenericMethod(typeof(DbProviderServices));

            // The configuration is unlocked so RegisterSingleton accepts new entries, and it is
            // locked again at the end.
            FieldInfo isLockedField = internalConfigurationType.GetField("_isLocked", BindingFlags.Instance | BindingFlags.NonPublic);
            isLockedField.SetValue(instance, false);
            genericMethod.Invoke(instance, new object[] { Calbetro.Data.Entity.Client.ProviderServices.Instance, "Calbetro.Data.Entity.Client" });
            // Mono reads the factories table afresh from its config files, so the row added above
            // is not seen there: the factory and its invariant name are registered here as well.
            methodInfo.MakeGenericMethod(typeof(DbProviderFactory)).Invoke(instance, new object[] { ProviderFactory.Instance, "Calbetro.Data.Entity.Client" });
            // Keyed by the factory, so the invariant name can be found from a factory instance.
            methodInfo.MakeGenericMethod(typeof(IProviderInvariantName)).Invoke(instance, new object[] { new ProviderInvariantName(), ProviderFactory.Instance });

            var defaultSpatialServicesType = typeof(DbSet).Assembly.GetType("System.Data.Entity.Spatial.DefaultSpatialServices");
            // Reading the static field makes the spatial services type initialize while the
            // configuration is still unlocked.
            FieldInfo instanceField = defaultSpatialServicesType.GetField("Instance", BindingFlags.Static | BindingFlags.NonPublic);

            // initialize DbSpatialServices
            instanceField.GetValue(null);
            isLockedField.SetValue(instance, true);
        }
    }
}
