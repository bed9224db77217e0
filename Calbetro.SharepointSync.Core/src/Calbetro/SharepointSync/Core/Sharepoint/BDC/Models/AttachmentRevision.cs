/*
 * Builds the BDC entity model for attachment records typed by SharepointAttachment, and creates
 * the document library that stores them. BuildEntity pairs the shared "id" identifier with the
 * static descriptor list and attaches four methods. The finder and specific finder are built
 * locally from that list through ToSpecificFinder; the creator and updater come from
 * BDCModelHelper. BuildStorage is independent of BuildEntity and is called only with a facade and
 * a storage name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.SharepointSync.Core.DTO;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Microsoft.SharePoint.Client;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Models
{
    internal static class AttachmentRevision
    {
        public const string EntityName = "Calbetro.AttachmentRevision";

        private const string FinderName = "GetAllAttachments";

        private const string SpecificFinderName = "GetAttachmentById";
        private const string CreatorName = "CreateAttachment";
        private const string UpdaterName = "UpdateAttachment";

        /// <summary>
        /// Shared by the entity's Identifiers and the first type descriptor; that descriptor's
        /// IdentifierName is what BuildSpecificFinderMethod later selects it by.
        /// </summary>
        private static readonly Identifier Identifier = new Identifier { Name = "id", TypeName = "System.String" };

        /// <summary>
        /// Static list reused by every BuildEntity call and all four methods; every field is
        /// read-only except url, so url is the only field left writable.
        /// </summary>
        private static readonly List<TypeDescriptor> TypeDescriptors = new List<TypeDescriptor>(5)
            {
                new TypeDescriptor
                    {
                        Name = Identifier.Name,
                        TypeName = Identifier.TypeName,
                        IdentifierName = Identifier.Name,
                        ReadOnly = true
                    },
                new TypeDescriptor {Name = "objectId", TypeName = typeof (String).FullName, ReadOnly = true},
                new TypeDescriptor { Name = "parentId", TypeName = typeof (String).FullName, ReadOnly = true},
                new TypeDescriptor {Name = "title", TypeName = typeof (String).FullName, ReadOnly = true},
                new TypeDescriptor {Name = "url", TypeName = typeof (String).FullName}
            };

        public static Entity BuildEntity(string @namespace, string lobSystemName)
        {
            return new Entity
                {
                    Name = EntityName,
                    Namespace = @namespace,
                    Version = new Version(1, 0, 0, 0).ToString(),
                    DefaultDisplayName = EntityName,
                    Identifiers = new List<Identifier>(1)
                        {
                            Identifier
                        },
                    Methods = new List<Schema.Method>(4)
                        {
                            BuildFinderMethod(lobSystemName, FinderName, typeof(SharepointAttachment), TypeDescriptors),
                            BuildSpecificFinderMethod(lobSystemName, SpecificFinderName, typeof(SharepointAttachment), TypeDescriptors),
                            BDCModelHelper.BuildCreateItemMethod(lobSystemName, CreatorName, typeof (SharepointAttachment).Name, TypeDescriptors),
                            BDCModelHelper.BuildUpdaterMethod(lobSystemName, UpdaterName, typeof (SharepointAttachment), TypeDescriptors)
                        }
                };
        }

        /// <summary>
        /// Creates a document library list under storageName, treating one specific server error as
        /// success, so repeated calls with the same name can still return normally in that case.
        /// </summary>
        public static void BuildStorage(ISharepointFacade sharePoint, string storageName)
        {
            try
            {
                sharePoint.CreateDocumentLibraryList(storageName);
            }
            catch (ServerException ex)
            {
                // Only this exact ServerErrorCode is swallowed; any other server code is rethrown
                // with its original stack, and exceptions of other types are not caught at all.
                if (ex.ServerErrorCode != -2130575342)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Lists attachments filtered by the current user context and by an objectId comparison
        /// substitution; the objectId and user name parameters feed those two filters, and the
        /// return parameter carries the converted descriptors as an array.
        /// </summary>
        private static Schema.Method BuildFinderMethod(string lobSystemName, string methodName,
                                                     Type dtoType,
                                                     IEnumerable<TypeDescriptor> itemTypeFields)
        {
            var result = new Schema.Method
            {
                Name = methodName,
                LobName = methodName,
                FilterDescriptors = new List<FilterDescriptor>(2)
                        {
                            BDCModelHelper.CreateUserContextFilterDescription(),
                            BDCModelHelper.CreateComparsionSubstitutionFilter("objectId")
                        },
                Parameters = new List<Parameter>(3)
                        {
                            BDCModelHelper.CreateSubstitutionFilterParam("objectId"),
                            BDCModelHelper.CreateUserNameWithDesciptorParam(),
                            new Parameter
                                {
                                    Name = methodName,
                                    Direction = Schema.Direction.Return,
                                    TypeDescriptor = itemTypeFields.ToSpecificFinder(lobSystemName, dtoType).ToArray()
                                }
                        },
                MethodInstances = new MethodInstances()
            };

            // MethodInstances starts empty in the initializer, so its single instance is assigned
            // afterwards; the return descriptor name matches methodName.
            result.MethodInstances.MethodInstance = BDCModelHelper.CreateMethodInstance(methodName, MethodType.Finder, null, methodName);

            return result;
        }

        private static Schema.Method BuildSpecificFinderMethod(string lobSystemName, string methodName,
                                                             Type dtoType,
                                                             IEnumerable<TypeDescriptor> itemTypeFields)
        {
            var returnParameter = new Parameter
                {
                    Name = methodName,
                    Direction = Schema.Direction.Return,
                    TypeDescriptor = itemTypeFields.ToSpecificFinder(lobSystemName, dtoType),
                };
            // Single throws unless exactly one converted descriptor has an IdentifierName, so the
            // descriptor list must keep exactly one identifier field.
            var idParameter = new Parameter
                {
                    Name = "id",
                    Direction = Schema.Direction.In,
                    TypeDescriptor = returnParameter.TypeDescriptor.TypeDescriptors.Single(x => x.IdentifierName != null)
                };
            // The identifier descriptor was declared read-only for returned data, but as an input
            // parameter it must accept a value.
            idParameter.TypeDescriptor.ReadOnly = false;

            var result = new Schema.Method
            {
                Name = methodName,
                LobName = methodName,
                FilterDescriptors = new List<FilterDescriptor>(1)
                        {
                            BDCModelHelper.CreateUserContextFilterDescription(),
                        },
                Parameters = new List<Parameter>(3)
                    {
                        idParameter,
                        BDCModelHelper.CreateUserNameWithDesciptorParam(),
                        returnParameter
                    },
                MethodInstances = new MethodInstances()
            };
            result.MethodInstances.MethodInstance = BDCModelHelper.CreateMethodInstance(methodName,
                                                                                      MethodType.SpecificFinder, null, methodName);

            return result;
        }
    }
}
