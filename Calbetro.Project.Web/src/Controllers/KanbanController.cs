/*
 * Exposes a project's Kanban board and its task cards as JSON POST endpoints. Each action passes
 * its argument straight to KanbanService and wraps the result with JsonSuccess.
 */
using System.Web.Mvc;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.Project.Web.Models;
using Calbetro.Project.Web.Services.Kanban;

namespace Calbetro.Project.Web.Controllers
{
    public class KanbanController : BaseWebController
    {
        /// <summary>
        ///     Возвращает Канбан проекта.
        /// </summary>
        [JsApi]
        [HttpPost]
        public JsonResult GetKanban(string projectId)
        {
            // This action makes no checks, so a null or unknown projectId reaches the service
            // unchanged, and nothing here catches what the service throws.
            return JsonSuccess(KanbanService.GetKanban(projectId));
        }

        /// <summary>
        ///     Создает/изменяет Канбан проекта.
        /// </summary>
        [JsApi]
        [HttpPost]
        public JsonResult EditKanban(KanbanModel model)
        {
            // The model is bound from the POST body and handed on without any validation in this
            // controller.
            return JsonSuccess(KanbanService.EditKanban(model));
        }

        /// <summary>
        ///     Возвращает Канбан-задачи проекта.
        /// </summary>
        [HttpPost]
        [JsApi]
        public JsonResult GetKanbanTasks(string projectId)
        {
            return JsonSuccess(KanbanService.GetKanbanTasks(projectId));
        }

        /// <summary>
        ///     Создает/изменяет Канбан-задачу проекта.
        /// </summary>
        [HttpPost]
        [JsApi]
        public JsonResult EditKanbanTask(KanbanTaskCardDataModel model)
        {
            return JsonSuccess(KanbanService.EditKanbanTask(model));
        }
    }
}
