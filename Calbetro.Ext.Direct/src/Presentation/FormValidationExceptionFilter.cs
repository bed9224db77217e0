using System;
using System.Linq;
using System.Web.Mvc;

namespace Calbetro.Ext.Direct.Presentation
{
    /// <summary>
    /// Answers an action that threw the given exception as an Ext JS form submit that failed
    /// validation: {"success":false,"errors":{"&lt;field&gt;":"&lt;message&gt;",..}}, so the form
    /// marks the fields named with the exception's message. Other exceptions pass on.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class FormValidationExceptionFilter : FilterAttribute, IExceptionFilter
    {
        private readonly string[] fields;
        private readonly Type exceptionType;

        public FormValidationExceptionFilter(string[] fields, Type exceptionType)
        {
            this.fields = fields;
            this.exceptionType = exceptionType;
        }

        public void OnException(ExceptionContext filterContext)
        {
            if (filterContext.ExceptionHandled || !exceptionType.IsInstanceOfType(filterContext.Exception))
                return;

            var message = filterContext.Exception.Message;
            filterContext.Result = new JsonResult
            {
                Data = new { success = false, errors = fields.ToDictionary(field => field, field => message) }
            };
            filterContext.ExceptionHandled = true;
        }
    }
}
