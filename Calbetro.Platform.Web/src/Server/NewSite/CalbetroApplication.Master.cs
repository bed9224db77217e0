/*
 * Master page code-behind whose load handler runs no code, so the class adds nothing beyond the
 * base MasterPage.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Calbetro.Platform.Server.NewSite
{
    public partial class CalbetroApplication : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
