/*
 * Entry point for the platform extension. It registers the Web API route, the MVC routes and the
 * precompiled views, and reports which platform versions it supports.
 */
using System;
using System.Web.Http;
using System.Web.Routing;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;
using Calbetro.Project.Web.App_Start;

namespace Calbetro.Project.Web
{
	public class ProjectWebExtension : WebExtension, PlatformExtensionInfo
	{
		public void RegisterWebExtension()
		{
			// Web API routes before the MVC routes, then the views compiled into this assembly.
			App_Start.WebApiConfig.Register(GlobalConfiguration.Configuration);
			App_Start.RouteConfig.RegisterRoutes(RouteTable.Routes);
			// Start reads HttpContext.Current.Request, so this method needs a current request
			// context when it runs.
			RazorGeneratorMvcStart.Start();
		}

        public string Description
        {
            get
            {
                return "Calbetro Project";
            }
        }
	    
        /// <summary>
        /// Together with MinPlatformVersion, this gives a supported range of 2.0 through 2.9999.
        /// </summary>
        public Version MaxPlatformVersion
        {
            get
            {
                return new Version(2, 9999);
            }
        }

        public Version MinPlatformVersion
        {
            get
            {
                return new Version(2, 0);
            }
        }
    }
}
