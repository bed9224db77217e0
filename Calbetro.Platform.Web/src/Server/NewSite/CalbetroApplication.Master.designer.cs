namespace Calbetro.Platform.Server.NewSite
{
    public partial class CalbetroApplication
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder applicationTopPanelNav;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder applicationTopPanelHelp;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder applicationBody;
    }
}
