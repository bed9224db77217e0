namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// An item that opens in an inspector of its own; IsInspecting is set while that inspector is
    /// open, so sync and subtask completion go through the open window.
    /// </summary>
    internal interface Inspectable
    {
        bool IsInspecting { get; set; }
    }
}
