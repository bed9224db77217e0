namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The add-in's globals: the running add-in, set when Outlook makes it, and the runtime's
    /// factory of form-region manifests.
    /// </summary>
    internal sealed partial class Globals
    {
        private static readonly Microsoft.Office.Tools.Outlook.Factory factory = new Microsoft.Office.Tools.Outlook.Factory();

        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn { get; set; }

        internal static Microsoft.Office.Tools.Outlook.Factory Factory
        {
            get { return factory; }
        }
    }
}
