/*
 * Builds the Business Data Connectivity entity model for task statuses. GetModel assembles one
 * entity with a single string identifier "id", a Title property and three methods: a specific
 * finder, a finder and an updater. The specific finder and the updater come ready-made from
 * BDCModelHelper, keyed by the constants below. The finder is spelled out here with its filters,
 * parameters and the shape of the collection it returns. The service type name "TaskStatus" feeds
 * every helper call and type name, so it ties the pieces together.
 */
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Models
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Status model.
    /// </summary>
    internal static class TaskStatusesModel
    {
        #region Constants

        /// <summary>
        /// The name of status entity BCS service type.
        /// </summary>
        public const string StatusBCSServiceTypeName = "TaskStatus";

        /// <summary>
        /// The name of status entity in BCS.
        /// </summary>
        public const string StatusEntityName = "Calbetro.TaskStatus";

        /// <summary>
        /// The status get specific item.
        /// </summary>
        public const string SpecificFinderName = "GetTaskStatusById";

        /// <summary>
        /// The name of status finder.
        /// </summary>
        public const string FinderName = "GetTaskStatuses";

        /// <summary>
        /// The name of status updater.
        /// </summary>
        public const string UpdaterName = "UpdateTaskStatus";
        #endregion

        public static Entity GetModel(string @namespace, string lobSystemName)
        {
            // Value "title" is the same name the finder gives its title field descriptor, so the
            // Title property lines up with a field that GetTaskStatuses returns.
            Property titleProperty = new Property { Type = "System.String", Name = "Title", Value = "title" };
            // The identifier name "id" matches the IdentifierName set on the finder's id field
            // descriptor; renaming one without the other unlinks the returned field from the
            // entity identifier.
            Identifier identifier = new Identifier { Name = "id", TypeName = "System.String" };
            // The three methods are built in this order, each independently from lobSystemName and
            // the constants.
            var methods = new List<Method>
                {
                    BuildSpecificFinderForEntity(lobSystemName), 
                    BuildFinderMethodForEntity(lobSystemName),
                    BuildUpdateMethod(lobSystemName)
                };

            return new Entity
                {
                    Name = StatusEntityName,
                    Namespace = @namespace,
                    Version = new Version(1, 0, 0, 0).ToString(),
                    DefaultDisplayName = StatusEntityName,
                    Properties = new List<Property> { titleProperty },
                    Identifiers = new List<Identifier> { identifier },
                    Methods = methods
                };
        }

        /// <summary>
        /// Builds the update method for entity.
        /// </summary>
        /// <param name="lobSystemName">Name of the lob system.</param>
        /// <returns>The <see cref="Method"/>.</returns>
        private static Method BuildUpdateMethod(string lobSystemName)
        {
            // Hands everything to the shared helper: the lob system name, the updater name
            // "UpdateTaskStatus" and the service type "TaskStatus", in that order. This order
            // differs from the specific finder helper, where the lob system name comes last.
            return BDCModelHelper.BuildUpdateMethodForEntity(lobSystemName, UpdaterName, StatusBCSServiceTypeName);
        }

        /// <summary>
        /// Builds the specific finder method for entity.
        /// </summary>
        /// <param name="lobSystemName">Name of the lob system.</param>
        /// <returns>The <see cref="Method"/>.</returns>
        private static Method BuildSpecificFinderForEntity(string lobSystemName)
        {
            // Passes "GetTaskStatusById" as the method name and "TaskStatus" as the service type,
            // with the lob system name as the last argument.
            return BDCModelHelper.BuildSpecificFinderForEntity(SpecificFinderName, StatusBCSServiceTypeName, lobSystemName);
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
            // These two string-typed properties have no values set and are handed to the finder's
            // method instance below.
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

            // Name and LobName are both "GetTaskStatuses". The same "Comparsion" string is given
            // to the filter descriptor and to the filter parameter, so the two must change
            // together. The last parameter is the return value: a collection typed through
            // CreateBCSCollectionTypeName, whose single element descriptor holds two string
            // fields.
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
                                            TypeName = BDCModelHelper.CreateBCSCollectionTypeName(StatusBCSServiceTypeName, lobSystemName),
                                            IsCollection = true,
                                            TypeDescriptors = new List<TypeDescriptor>
                                                {
                                                    new TypeDescriptor
                                                        {
                                                            // With FinderName "GetTaskStatuses", this gives
                                                            // "GetTaskStatusesElement" as both the name and the
                                                            // display name of each element.
                                                            Name = string.Format("{0}Element", FinderName),
                                                            DefaultDisplayName = string.Format("{0}Element", FinderName),
                                                            TypeName = BDCModelHelper.CreateBCSTypeName(StatusBCSServiceTypeName, lobSystemName),
                                                            TypeDescriptors = new List<TypeDescriptor>
                                                                {
                                                                    new TypeDescriptor
                                                                        {
                                                                            // The id field is read-only and bound to the entity
                                                                            // identifier through IdentifierName "id". The title
                                                                            // field beside it shows with the display name
                                                                            // "Name".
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
    }
}
