using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Builds the controllers that the site and its web extensions export to MEF ([Export], with [Import]s of
    /// services such as ApplicationConfigurationService and its [ImportMany] navigation builders) from one
    /// container over the site's assembly and the registered extensions' assemblies; any other controller is
    /// built as MVC builds it.
    /// </summary>
    public class MefControllerFactory : DefaultControllerFactory
    {
        private readonly CompositionContainer container;

        public MefControllerFactory(CompositionContainer container)
        {
            this.container = container;
        }

        public static void Register(IEnumerable<WebExtension> extensions)
        {
            var catalog = new AggregateCatalog(new AssemblyCatalog(typeof(MefControllerFactory).Assembly));
            foreach (var assembly in extensions.Select(e => e.GetType().Assembly).Distinct())
            {
                try
                {
                    var parts = new AssemblyCatalog(assembly);
                    parts.Parts.ToArray();
                    catalog.Catalogs.Add(parts);
                }
                catch (System.Reflection.ReflectionTypeLoadException ex)
                {
                    // An extension whose types do not all load offers no parts.
                    Log.Instance.Error(ex.Message, ex);
                }
            }
            ControllerBuilder.Current.SetControllerFactory(new MefControllerFactory(new CompositionContainer(catalog)));
        }

        protected override IController GetControllerInstance(RequestContext requestContext, Type controllerType)
        {
            if (controllerType != null && controllerType.IsDefined(typeof(ExportAttribute), false))
            {
                var export = container.GetExports(controllerType, null, null).FirstOrDefault();
                if (export != null)
                {
                    return (IController)export.Value;
                }
            }
            return base.GetControllerInstance(requestContext, controllerType);
        }
    }
}
