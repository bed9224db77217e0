/*
 * Calls the Web API's action filter, exception filter and query-string model binders directly on
 * hand-built contexts, without running a controller. ActionContext gives each call a GET request
 * carrying its own HttpConfiguration, which CreateResponse needs. Envelope unwraps the
 * WebApiResponse that the filters leave in the response content.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;
using System.Web.Http.Metadata.Providers;
using System.Web.Http.ModelBinding;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;
using Xunit;

namespace Calbetro.Platform.WebApi.Tests
{
    /// <summary>
    /// What the controllers' filters and binders make of a request and a result: bulk results and
    /// failures in the response envelope, and the query-string models.
    /// </summary>
    public class ResponseTests
    {
        private static HttpActionContext ActionContext(string uri)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, uri);
            request.SetConfiguration(new HttpConfiguration());
            return new HttpActionContext { ControllerContext = new HttpControllerContext { Request = request } };
        }

        private static WebApiResponse Envelope(HttpActionExecutedContext context)
        {
            // Assumes the filter left an ObjectContent whose value is the envelope; any other
            // content makes one of the casts throw.
            return (WebApiResponse)((ObjectContent)context.Response.Content).Value;
        }

        [Fact]
        public void BulkResultsWithOneBadItemAreReportedAndAFailedBulkEditCarriesItsItemErrors()
        {
            var action = ActionContext("http://127.0.0.1/Api/Items/apps.1");
            var failure = new BulkOperationResult(null, new WebApiError(new InvalidItemContainerException("apps.1")), false);
            Func<List<BulkOperationResult>, WebApiResponse> post = results =>
            {
                var executed = new HttpActionExecutedContext(action, null) { Response = action.Request.CreateResponse(HttpStatusCode.OK, results) };
                new WebApiActionFilterAttribute().OnActionExecuted(executed);
                return Envelope(executed);
            };

            // The same failing result appears in both lists: after one success, and alone.
            var mixed = post(new List<BulkOperationResult> { new BulkOperationResult("tasks.9"), failure });
            var allFailed = post(new List<BulkOperationResult> { failure });

            // A list with at least one success must be a successful bulk envelope that keeps the
            // failed item's error type at its index. A list of failures only must not be
            // successful.
            Assert.True(mixed.isBulkOperation);
            Assert.True(mixed.Success);
            Assert.Equal("InvalidItemContainerException", ((List<BulkOperationResult>)mixed.Response)[1].Error.ErrorType);
            Assert.False(allFailed.Success);

            var itemErrors = new List<WebApiError> { new WebApiError(new ArgumentMustBeSpecifiedException("properties"), "tasks.3") };
            // The exception filter is expected to turn the bulk exception into a 200 response
            // whose envelope is unsuccessful and whose first inner error carries the item ID as
            // Data.
            var failedPut = new HttpActionExecutedContext(action, new BulkOperationException(itemErrors));
            new ExceptionHandlerAttribute().OnException(failedPut);
            var envelope = Envelope(failedPut);

            Assert.Equal(HttpStatusCode.OK, failedPut.Response.StatusCode);
            Assert.False(envelope.Success);
            Assert.Equal("tasks.3", envelope.Error.InnerErrors[0].Data);
        }

        [Fact]
        public void QueryStringBindersReadBulkIdsTheRangeAndTheExportTimeZone()
        {
            // Each binding context has metadata for the model type only; the binders read their
            // values from the request URI's query string.
            Func<Type, ModelBindingContext> binding = type => new ModelBindingContext { ModelMetadata = new EmptyModelMetadataProvider().GetMetadataForType(null, type) };
            var bulk = binding(typeof(string[]));
            bulk.ModelName = "ids";
            var range = binding(typeof(RangeSelector));
            var export = binding(typeof(ExportConfig));

            // The spaces after commas must be trimmed from the IDs, and a request with no ids
            // parameter makes BindModel return false.
            Assert.True(new StringArrayBinder().BindModel(ActionContext("http://127.0.0.1/Api/Items?ids=tasks.1, tasks.2,tasks.3"), bulk));
            Assert.False(new StringArrayBinder().BindModel(ActionContext("http://127.0.0.1/Api/Items"), binding(typeof(string[]))));
            // take=x is not a number, so Take is expected to hold 100 while Skip reads 20.
            new RangeSelectorModelBinder().BindModel(ActionContext("http://127.0.0.1/Api/Items/datasets.1?rangeSelector.skip=20&rangeSelector.take=x"), range);
            // The time zone 3 is expected back as the double 3.0.
            new ExportConfigBinder().BindModel(ActionContext("http://127.0.0.1/Api/Dataset/datasets.1/Export?config.timeZone=3"), export);

            Assert.Equal(new[] { "tasks.1", "tasks.2", "tasks.3" }, (string[])bulk.Model);
            Assert.Equal(20, ((RangeSelector)range.Model).Skip);
            Assert.Equal(100, ((RangeSelector)range.Model).Take);
            Assert.Equal(3.0, ((ExportConfig)export.Model).TimeZone);
        }
    }
}
