/*
 * Binds an action parameter to a string array read from the query-string entry that has the
 * parameter's name. All spaces are removed and the value is split at commas. Returning false tells
 * Web API that binding failed.
 */
using System;
using System.Collections.Specialized;
using System.Net.Http;
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.ModelBinding;

namespace Calbetro.Platform.WebApi.Tools
{
	class StringArrayBinder : IModelBinder
	{
	    public bool BindModel(HttpActionContext actionContext, ModelBindingContext bindingContext)
	    {
	        string query = actionContext.Request.RequestUri.Query;
			NameValueCollection queryCollection = HttpUtility.ParseQueryString(query);
			if (queryCollection.Count == 0)
				return false;
        	// The query parameter whose name matches the name of the bound
        	// parameter is read.
        	string itemsString = queryCollection.Get(bindingContext.ModelName);
			if (itemsString == null)
				return false;
			// For ids=a, b,c the result is a, b and c; spaces inside an item are removed too, so
			// "x y" becomes "xy".
			string[] items = itemsString.Replace(" ", string.Empty).Split(',');
			if (items.Length == 0)
				return false;
        	bindingContext.Model = items;
	        return true;
	    }
	}
}
