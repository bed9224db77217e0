/*
 * Produces the BDC entity description for workflow steps, with one string identifier "id" and
 * three methods. The specific finder and the updater are obtained from BDCModelHelper, and the
 * finder is defined inline. No Properties list is set, so the entity carries only its identifier
 * and its methods. The service type "WorkflowStep", the finder name and the updater name are
 * private, while the entity name and the specific finder name are public. Every type name is built
 * from the service type and the lob system name passed to GetModel.
 */
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Models
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Workflow step model.
    /// </summary>
    internal static class WorkflowStepModel
    {
        #region Constants

        /// <summary>
        /// The name of workflow step entity BCS service type.
        /// </summary>
        private const string WorkflowBCSServiceTypeName = "WorkflowStep";

        /// <summary>
        /// The name of workflow step entity in BCS.
        /// </summary>
        public const string WorkflowEntityName = "Calbetro.WorkflowStep";

        /// <summary>
        /// The method get specific item.
        /// </summary>
        public const string SpecificFinderName = "GetWorkflowStep";

        /// <summary>
        /// The name of workflow step finder.
        /// </summary>
        private const string FinderName = "GetWorkflowSteps";

        /// <summary>
        /// The name of workflow step updater.
        /// </summary>
        private const string UpdaterName = "UpdateWorkflowStep";
        #endregion

        #region Public methods and operators

        /// <summary>
        /// Build entity model.
        /// </summary>
        /// <param name="lobSystemName">
        /// The lob system name.
        /// </param>
        /// <param name="namespace">
        /// The namespace.
        /// </param>
        /// <returns>
        /// The <see cref="Entity"/>.
        /// </returns>
        public static Entity GetModel(string @namespace, string lobSystemName)
        {
            // The name "id" is what the finder's id field refers to through IdentifierName, which
            // links returned rows to this identifier.
            var identifier = new Identifier { Name = "id", TypeName = "System.String" };

            // Each builder receives only lobSystemName; the method names and the service type come
            // from the constants above.
            var methods = new List<Method>
                {
                    BuildSpecificFinderMethodForEntity(lobSystemName), 
                    BuildFinderMethodForEntity(lobSystemName),
                    BuildUpdateMethodForTransitionItem(lobSystemName)
                };

            return new Entity
                {
                    Name = WorkflowEntityName,
                    Namespace = @namespace,
                    Version = new Version(1, 0, 0, 0).ToString(),
                    DefaultDisplayName = WorkflowEntityName,
                    Identifiers = new List<Identifier> { identifier },
                    Methods = methods
                };
        }
        #endregion

        #region Methods

        /// <summary>
        /// Build method model for updater.
        /// </summary>
        /// <param name="lobSystemName">
        /// The lob system name.
        /// </param>
        /// <returns>
        /// The updater method model.
        /// </returns>
        private static Method BuildUpdateMethodForTransitionItem(string lobSystemName)
        {
            // Passes the lob system name, "UpdateWorkflowStep" and "WorkflowStep" to the shared
            // helper, in that order.
            return BDCModelHelper.BuildUpdateMethodForEntity(lobSystemName, UpdaterName, WorkflowBCSServiceTypeName);
        }

        /// <summary>
        /// Build method model for finder.
        /// </summary>
        /// <param name="lobSystemName">
        /// The lob system name.
        /// </param>
        /// <returns>
        /// Finder method model.
        /// </returns>
        private static Method BuildFinderMethodForEntity(string lobSystemName)
        {
            // Two string properties with no values, "UseClientCachingForSearch" and "RootFinder",
            // passed on to the finder's method instance.
            var parameters = new List<Property>
                {
                    new Property
                        {
                            Name = "UseClientCachingForSearch",
                            Type = "System.String"
                        },
                    new Property
                        {
                            Name = "RootFinder",
                            Type = "System.String"
                        }
                };

            // The finder is named "GetWorkflowSteps" both as the BDC method and as the LOB method.
            // The substitution filter descriptor and its parameter are both built from the string
            // "Comparsion", which must stay identical in both places. The final parameter is the
            // return value, a collection of step elements.
            return new Method
                {
                    Name = FinderName,
                    LobName = FinderName,
                    FilterDescriptors = new List<FilterDescriptor>
                        {
                            BDCModelHelper.CreateComparsionSubstitutionFilter("Comparsion"), // FinderFilter.
                            BDCModelHelper.CreateUserContextFilterDescription() // filter for UserName and UserDescriptor.
                        },
                    Parameters = new List<Parameter>
                        {
                            BDCModelHelper.CreateSubstitutionFilterParam("Comparsion"), // Filter parameter.
                            BDCModelHelper.CreateUserNameWithDesciptorParam(), // UserName and UserDescriptor parameters.
                            new Parameter
                                {
                                    Name = FinderName,
                                    Direction = Direction.Return,
                                    TypeDescriptor = new TypeDescriptor
                                        {
                                            Name = FinderName,
                                            DefaultDisplayName = FinderName,
                                            TypeName = BDCModelHelper.CreateBCSCollectionTypeName(WorkflowBCSServiceTypeName, lobSystemName),
                                            IsCollection = true,
                                            TypeDescriptors = new List<TypeDescriptor>
                                                {
                                                    new TypeDescriptor
                                                        {
                                                            // Resolves to "GetWorkflowStepsElement". The element
                                                            // type name comes from CreateBCSTypeName, while the
                                                            // enclosing collection uses
                                                            // CreateBCSCollectionTypeName.
                                                            Name = string.Format("{0}Element", FinderName),
                                                            DefaultDisplayName = string.Format("{0}Element", FinderName),
                                                            TypeName = BDCModelHelper.CreateBCSTypeName(WorkflowBCSServiceTypeName, lobSystemName),
                                                            TypeDescriptors = new List<TypeDescriptor>
                                                                {
                                                                    new TypeDescriptor
                                                                        {
                                                                            // Each step has two string fields: "id", which is
                                                                            // read-only and bound to the identifier, and
                                                                            // "title", which shows with the display name "Name".
                                                                            Name = "id",
                                                                            DefaultDisplayName = "Id",
                                                                            TypeName = "System.String",
                                                                            IdentifierName = "id",
                                                                            ReadOnly = true
                                                                        },
                                                                    new TypeDescriptor
                                                                        {
                                                                            Name = "title",
                                                                            DefaultDisplayName = "Name",
                                                                            TypeName = "System.String"
                                                                        }
                                                                }
                                                        }
                                                }
                                        }
                                }
                        },
                    MethodInstances = new MethodInstances
                        {
                            MethodInstance = BDCModelHelper.CreateMethodInstance(FinderName, MethodType.Finder, parameters)
                        }
                };
        }

        /// <summary>
        /// Build method model for specific method.
        /// </summary>
        /// <param name="lobSystemName">
        /// The lob system name.
        /// </param>
        /// <returns>
        /// The <see cref="Method"/>.
        /// </returns>
        private static Method BuildSpecificFinderMethodForEntity(string lobSystemName)
        {
            // Passes "GetWorkflowStep" and "WorkflowStep" to the shared helper, with the lob
            // system name as the last argument.
            return BDCModelHelper.BuildSpecificFinderForEntity(SpecificFinderName, WorkflowBCSServiceTypeName, lobSystemName);
        }
        #endregion
    }
}
