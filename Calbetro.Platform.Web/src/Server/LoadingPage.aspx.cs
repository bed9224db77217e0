/*
 * A plain page whose load handler does nothing, so only its markup is rendered.
 */
using System;

namespace Calbetro.Platform.Server
{
	public class LoadingPage : System.Web.UI.Page
	{
		private void Page_Load(object sender, EventArgs e)
		{
		}
	}
}
