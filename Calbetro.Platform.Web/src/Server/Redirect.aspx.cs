/*
 * Reads the page parameter on load and falls back to "~" when it is blank.
 */
using System;

namespace Calbetro.Platform.Server
{
	public class Redirect : System.Web.UI.Page
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			string page = Request["page"];
			if (string.IsNullOrWhiteSpace(page))
				page = "~";
        }

	}
}
