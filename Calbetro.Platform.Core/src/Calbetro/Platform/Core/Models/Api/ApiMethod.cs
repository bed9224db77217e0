using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core.Models.Api
{
    /// <summary>
    /// One public method of the platform's API as sys_api.n3 and an api.n3 declare it: the name that
    /// clients call (namespace.class.method with its parameters), the operation class and method that
    /// run it, and how it runs (in a transaction or not, with history, the group it requires).
    /// </summary>
    public class ApiMethod
    {
        public ApiMethod()
        {
            parameter = new HashSet<ApiPublicParameter>();
        }

        public string id { get; set; }

        public string @namespace { get; set; }

        public string @class { get; set; }

        public string method { get; set; }

        public virtual ICollection<ApiPublicParameter> parameter { get; set; }

        /// <summary>
        /// A writing operation, run in a transaction that is committed when it returns.
        /// </summary>
        public bool? operation { get; set; }

        public bool? history { get; set; }

        public bool? historyRequest { get; set; }

        public bool? skipSecurity { get; set; }

        /// <summary>
        /// The model the method runs against.
        /// </summary>
        public string target { get; set; }

        public string assemblyName { get; set; }

        public string assemblyFile { get; set; }

        public string codeClass { get; set; }

        public string codeMethod { get; set; }

        /// <summary>
        /// The group whose members may call the method; none means any account.
        /// </summary>
        public string requires { get; set; }

        /// <summary>
        /// The product whose api file declared the method.
        /// </summary>
        [NotMapped]
        public ProductCode ProductCode { get; set; }
    }

    /// <summary>
    /// A parameter of an API method: its name, its N3 type and whether a call may leave it null.
    /// </summary>
    public class ApiPublicParameter
    {
        public string id { get; set; }

        public string name { get; set; }

        public string type { get; set; }

        public bool? optional { get; set; }
    }
}
