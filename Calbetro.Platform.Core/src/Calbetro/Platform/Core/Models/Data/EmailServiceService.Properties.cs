/*
 * Declares the stored fields of an email service record, pairing each key string (server,
 * creationParams, container) with a navigation property that holds the related object. The
 * EfIdProperty and EfRefProperty attributes on each pair name the other member of the pair.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using Calbetro.Platform.Infrastructure;

    /// <summary>
    /// Объект, описывающий почтовый сервис
    /// </summary>
    [EfClass]
    public partial class EmailServiceService
    {
        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        public string id { get; set; }

        public bool? enabled { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Set_serverRef rewrites this key from serverRef's id, so the two stay in step.
        /// </summary>
        [EfIdProperty(true, false, "serverRef", "server")]
        public string server { get; set; }

        [EfIdProperty(true, false, "creationParamsRef", "creationParams")]
        public string creationParams { get; set; }

        [EfIdProperty(false, false, "containerRef", "container")]
        public string container { get; set; }

        [EfRefProperty(false, false, "container", "container")]
        public virtual ContainerContainer containerRef { get; set; }

        [EfRefProperty(true, false, "creationParams", "creationParams")]
        public virtual EmailServiceCreationParams creationParamsRef { get; set; }

        [EfRefProperty(true, false, "server", "server")]
        public virtual EmailServiceServer serverRef { get; set; }
    }
}
