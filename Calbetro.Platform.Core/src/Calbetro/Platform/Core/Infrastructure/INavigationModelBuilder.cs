/*
 * Declares a navigation-building contract with an Order value. InheritedExport makes MEF export
 * every implementing type under this interface, even without its own Export attribute.
 */
using System.ComponentModel.Composition;
using System.Web.Routing;

namespace Calbetro.Platform.Core.Infrastructure
{
	[InheritedExport]
    public interface INavigationModelBuilder
    {
        void BuildupNavigation(ApplicationConfigurationModel navModel, NavPrivilegesContainer privContainer, RequestContext dalnonoContext,
            System.Web.Routing.RequestContext rcontext);
        int Order { get; }
    }
}
