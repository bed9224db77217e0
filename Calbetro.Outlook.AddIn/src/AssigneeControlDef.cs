/*
 * Shows an assignee in a control by handing its display name, or an empty string when there is
 * none, to the string control setter, then disposing the wrapper.
 */
namespace Calbetro.Outlook.AddIn
{
    internal static class AssigneeControlDef
    {
        #region Methods

        public static object SetControl(object control, object value)
        {
            using (var assignee = (Raw.IComObject<Microsoft.Office.Interop.Outlook.AddressEntry>)value)
            {
                return StringControlDef.SetControl(control, assignee != null ? assignee.Value.Name : "");
            }
        }
        #endregion
    }
}
