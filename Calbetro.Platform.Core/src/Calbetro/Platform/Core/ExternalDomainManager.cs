using System;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using ExternalDomain = Calbetro.Platform.Core.Models.Data.ExternalDomainDomain;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Handles external domains.
    /// </summary>
    public class ExternalDomainManager
    {
        /// <summary>
        /// Gets the list of external domain URIs.
        /// </summary>
        /// <param name="context">The <see cref="RequestContext"/> context.</param>
        /// <returns>External domain URIs.</returns>
        public string[] GetList(RequestContext context)
        {
            return context.Data.ExternalDomainDomain.Select(x => x.uri).ToArray();
        }

        /// <summary>
        /// Ensures external domain.
        /// </summary>
        /// <param name="context">The <see cref="RequestContext"/> context.</param>
        /// <param name="uri">The external domain URI.</param>
        /// <returns>External domain.</returns>
        public ExternalDomain Ensure(RequestContext context, string uri)
        {
            // Returns the existing domain for this exact uri, so repeated calls do not create
            // duplicates.
            var domain = context.Data.ExternalDomainDomain.FirstOrDefault(x => x.uri == uri);
            if (domain != null)
                return domain;
            
            domain =
                new ExternalDomain
                {
                    uri = uri,
                    creator = context.AccountId.ToClientString(),
                    creationDate = DateTime.UtcNow,
                };
            // Saved at once so the new domain is stored before it is returned.
            ExternalDomain.Create(context, domain);
            context.Data.SaveChanges();
            return domain;
        }

        public void Remove(RequestContext context, string uri)
        {
            var domain = context.Data.ExternalDomainDomain.FirstOrDefault(x => x.uri == uri);
            // Removing an unknown uri does nothing.
            if (domain == null)
                return;
            context.Data.ExternalDomainDomain.Remove(domain);
            context.Data.SaveChanges();
        }
    }
}
