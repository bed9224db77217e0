/*
 * Entity for a service attribute record, holding an id plus the collection of creation-params
 * records that refer to it.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    using Calbetro.Platform.Infrastructure;

    using Newtonsoft.Json;

    /// Объект: описывает аттрибуты сервиса
    [EfClass]
    public partial class EmailServiceServiceAttributes
    {
        /// <summary>
        /// Starts the back-reference as an empty set so a new instance never has a null collection.
        /// Create replaces it with null before adding.
        /// </summary>
        public EmailServiceServiceAttributes()
        {
            emailServiceCreationParamsAttributesBackRef = new HashSet<EmailServiceCreationParams>();
        }

        /// Уникальный идентификатор
        public string id { get; set; }

        /// <summary>
        /// Hidden from both JSON serializers, so serialized output does not follow the link back to
        /// creation params.
        /// </summary>
        [ScriptIgnore]
        [EfRefProperty(false, true, "emailServiceCreationParamsAttributesBackRefIds", "emailServiceCreationParamsAttributesBack")]
        [JsonIgnore]
        public virtual ICollection<EmailServiceCreationParams> emailServiceCreationParamsAttributesBackRef { get; set; }

    }
}
