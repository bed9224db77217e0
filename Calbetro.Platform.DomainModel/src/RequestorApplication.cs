using System.Collections.Generic;

using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Datasets holds references only; the dataset definitions themselves are not embedded and the
    /// list may be null.
    /// </summary>
    public class RequestorApplication
    {
        // use to navigate
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Gets or sets the Container.
        /// </summary>
        public QName Container { get; set; }

        /// <summary>
        /// Gets or sets the Datasets.
        /// </summary>
        public List<QName> Datasets { get; set; }
    }
}
