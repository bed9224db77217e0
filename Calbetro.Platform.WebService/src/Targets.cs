/*
 * Groups AttributeTargets flag masks as constants, so attribute declarations can reuse them as
 * arguments.
 */
namespace Calbetro.Platform.WebService
{
    using System;

    public static class Targets
    {
        /// <summary>
        /// Bitwise OR lets one attribute apply to any of these three positions.
        /// </summary>
        public const AttributeTargets WsdlParamDocumentationTargets =
            AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter;

        public const AttributeTargets WsdlDataMemberDocumentationTargets = AttributeTargets.Property | AttributeTargets.Field;
    }
}
