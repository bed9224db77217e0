/*
 * Serves the single-page client. The start action chooses between a mobile redirect, an
 * unsupported-browser view and the main page. The JS API actions return the configuration model
 * from the imported service. The system context built from that model is offered two ways: as a
 * script assigning window.Context, and as JSON.
 */
using System;
using System.ComponentModel.Composition;
using System.Web;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Services.Navigation;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Контроллер одностраничного приложения.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SinglePageController : BaseWebController
    {
        #region Dependencies

        /// <summary>
        /// Set by MEF composition; the actions use it without a null check.
        /// </summary>
        [Import]
        ApplicationConfigurationService ApplicationConfigurationService { get; set; }

        #endregion

        #region Actions

        /// <summary>
        /// Действие стартовой страницы.
        /// </summary>
        /// <returns>Результат стартовой страницы.</returns>
        public ActionResult Index()
        {
            // Mobile devices are redirected before browser support is checked, so an unsupported
            // mobile browser still reaches the Mobile controller.
            if (Request.Browser.IsMobileDevice)
                return RedirectToAction("Index", "Mobile");

            if (!AuthenticationModule.IsSupportedBrowser(Request))
                return View("_UsupportedBrowserLayout");

            var model = new SystemContextModel
            {
                Debug = WebConfiguration.Version.Build == 0 || WebConfiguration.Version.Build == 9999
            };
            return View("SinglePage", model);
        }

        /// <summary>
        /// Возвращает конфигурацию приложения.
        /// </summary>
        /// <returns>Конфигурация приложения.</returns>
        [JsApi]
        public ActionResult GetAppConfiguration()
        {
            var model = ApplicationConfigurationService.GetConfigurationModel(Request.RequestContext);
            return JsonSuccess(model, false, false);
        }

        /// <summary>
        /// Возвращает контекст системы.
        /// </summary>
        /// <returns>Контекст системы.</returns>
        [JsApi]
        public HtmlString GetSystemContext()
        {
            var systemContext = new ClientSystemContextModel(ApplicationConfigurationService.GetConfigurationModel(Request.RequestContext));
            // Sent as JavaScript so the page can load this action through a script tag.
            Response.ContentType = "application/javascript";
            // The context is serialized without flags, then encoded as JSON text inside one
            // assignment statement.
            return new HtmlString("window.Context = " + JsonFormatter.Encode(EntitySerializer.Serialize(systemContext, EntitySerializer.SerializationFlags.None), false) + ";");
        }

        [JsApi]
        public ActionResult GetSystemContextData()
        {
            // Same data as GetSystemContext, returned as JSON instead of a script.
            var systemContext = new ClientSystemContextModel(ApplicationConfigurationService.GetConfigurationModel(Request.RequestContext));
            return JsonSuccess(systemContext, false, false);
        }

        public HtmlString GetAvailableAjax()
        {
            // Passes the current UrlHelper, from which the helper builds its result.
            return ApiAjaxHelper.GetAvailableAjax(Url);
        }
        #endregion
    }
}
