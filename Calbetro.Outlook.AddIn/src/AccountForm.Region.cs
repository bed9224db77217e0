namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The account region: its fields are bound to the contact by the form layout itself.
    /// </summary>
    public partial class AccountForm
    {
        public AccountForm(object outlookItem)
            : base(outlookItem)
        {
            this.FormRegionShowing += new System.EventHandler(this.AccountForm_FormRegionShowing);
            this.FormRegionClosed += new System.EventHandler(this.AccountForm_FormRegionClosed);
        }
    }
}
