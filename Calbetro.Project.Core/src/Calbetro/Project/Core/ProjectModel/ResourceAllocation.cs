/*
 * Wraps project resource allocation rows in a small value type, converting each
 * ProjectResourceAllocation through one mapping that is built as an expression and compiled once
 * per type. Query reads the rows into memory and applies that compiled mapping to each row.
 */
namespace Calbetro.Project.Core.ProjectModel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Project.Core.Models.ProjectData;

    public struct ResourceAllocation
    {
        /// <summary>
        /// This must stay declared above Selector, because static fields initialize in textual
        /// order and Selector compiles this expression.
        /// </summary>
        private static readonly Expression<Func<ProjectResourceAllocation, ResourceAllocation>> SelectorExpr = resourceAllocation => new ResourceAllocation
        {
            Id = resourceAllocation.id,
            AccountId = resourceAllocation.resourceId,
            ProjectId = resourceAllocation.allocationProject,
            Start = resourceAllocation.allocationStart,
            End = resourceAllocation.allocationEnd
        };

        private static readonly Func<ProjectResourceAllocation, ResourceAllocation> Selector = SelectorExpr.Compile();

        public string Id { get; set; }
        public string AccountId { get; set; }
        public string ProjectId { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }

        public bool IsDefault
        {
            // A default(ResourceAllocation) has a null Id, so this separates zero-initialized
            // values from mapped rows.
            get { return Id == null; }
        }

        public static IEnumerable<ResourceAllocation> Query(IQueryable<ProjectResourceAllocation> source)
        {
            // AsEnumerable moves the mapping into memory, so the provider never has to translate
            // it. The result is deferred and only runs when enumerated.
            return source.AsEnumerable().Select(Selector);
        }
    }
}
