/*
 * Extends the MVC SelectListItem with a container type string and a task read-permission flag.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Calbetro.Platform.Web.Models
{
    public class ContainerSelectListItem : SelectListItem
    {
        public string Type { get; set; }
    }
    public class TaskSelectListItem : SelectListItem
    {
        public bool IsReadPermitted { get; set; }
    }
}
