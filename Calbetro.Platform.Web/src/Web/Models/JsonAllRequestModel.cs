/*
 * Carries a request URL and arbitrary data. The setter rejects null with ArgumentNullException,
 * though Url reads null until it is first set.
 */
using System;

namespace Calbetro.Platform.Web.Models
{
    public class JsonAllRequestModel
    {
        private string url;

        public string Url
        {
            get
            {
                return url;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("JsonAllRequestModel.Url");
                }
                url = value;
            }
        }

        public object Data { get; set; }
    }
}
