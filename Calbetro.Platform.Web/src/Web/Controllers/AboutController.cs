/*
 * Returns the platform version as a JSON success envelope. The version is read from the account
 * product information under a query context that is disposed once the result is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Calbetro.Common;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Web.Controllers
{
    public class AboutController : BaseWebController
    {
        public ActionResult Version()
        {
            using (var requestContext = Application.Instance.CreateQueryContext())
            {
                // The direct cast throws InvalidCastException if the product info is not a
                // string-keyed dictionary.
                var accountProductInfo = (IDictionary<string, object>)Application.Instance.SerialManager.GetAccountProductInfo(requestContext);
                var version = accountProductInfo.GetValueOrDefault<string>("platformVersion");

                return JsonSuccess(version);
            }
        }
    }
}
