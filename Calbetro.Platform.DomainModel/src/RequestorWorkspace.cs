using System.Collections.Generic;

using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// A workspace lists its applications, and each application in turn lists its datasets by
    /// reference.
    /// </summary>
    public class RequestorWorkspace
    {
        // use to navigate
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Gets or sets the Title.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the Applications.
        /// </summary>
        public List<RequestorApplication> Applications { get; set; }
    }
}
