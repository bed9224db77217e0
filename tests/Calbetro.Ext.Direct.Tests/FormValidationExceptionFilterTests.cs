/*
 * Checks FormValidationExceptionFilter for two cases. An exception of the configured type is
 * marked handled and answered with a JSON result that carries success false and the exception
 * message under every configured field name. Any other exception is left unhandled for the rest of
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Mvc;
using Calbetro.Ext.Direct.Presentation;
using Xunit;

namespace Calbetro.Ext.Direct.Tests
{
    public class FormValidationExceptionFilterTests
    {
        [Fact]
        public void ExceptionOfTheTypeMarksTheFieldsAndOthersPassOn()
        {
            var filter = new FormValidationExceptionFilter(new[] { "Login", "Password" }, typeof(UnauthorizedAccessException));

            var refused = new ExceptionContext { Exception = new UnauthorizedAccessException("wrong credentials") };
            filter.OnException(refused);
            Assert.True(refused.ExceptionHandled);
            // The data object's type is not known here, so success and errors are read through
            // reflection.
            var data = ((JsonResult)refused.Result).Data;
            Assert.False((bool)data.GetType().GetProperty("success").GetValue(data));
            var errors = (IDictionary<string, string>)data.GetType().GetProperty("errors").GetValue(data);
            Assert.Equal(new Dictionary<string, string> { { "Login", "wrong credentials" }, { "Password", "wrong credentials" } }, errors);

            var other = new ExceptionContext { Exception = new IOException("disk") };
            filter.OnException(other);
            Assert.False(other.ExceptionHandled);
            Assert.IsNotType<JsonResult>(other.Result);
        }
    }
}
