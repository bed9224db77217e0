/*
 * Wraps an Outlook item through ItemHolder and tags each monitor with a number from a shared
 * static counter, so the first monitor gets 1 and the next gets 2. The counter is never reset, and
 * Dispose only forwards to the base class.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    #endregion

    /// <summary>
    /// Used for tracking the lifespan of a Managed Outlook item
    /// </summary>
    internal class ItemMonitor : ItemHolder
    {
        #region Static Fields

        private static int MonitorId;

        #endregion

        #region Fields

        private int id;
        #endregion

        #region Constructors

        public ItemMonitor(object outlookItem) : base(outlookItem)
        {
            this.id = ++ItemMonitor.MonitorId;
        }
        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }
}
