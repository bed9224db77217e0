using System.ComponentModel.DataAnnotations;
using Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab;

namespace Calbetro.Platform.Web.Models.People
{
    /// <summary>
    /// The on/off choice of a setting's drop-down (the scheduled directory import), shown with the
    /// import panel's texts.
    /// </summary>
    public enum EnableDisable
    {
        [Display(Name = "Enabled", ResourceType = typeof(PanelImportResources))]
        Enable,

        [Display(Name = "Disabled", ResourceType = typeof(PanelImportResources))]
        Disable
    }
}
