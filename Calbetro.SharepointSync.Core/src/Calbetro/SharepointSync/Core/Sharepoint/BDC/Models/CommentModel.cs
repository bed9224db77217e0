/*
 * Describes the comment entity as a BDC model: GetModel builds one Entity with a single string
 * identifier "id" and five methods that read one comment, list comments, and create, update and
 * delete a comment. The four methods built in this class each take the user context filter
 * descriptor and the user name parameter from BDCModelHelper. The creator comes whole from
 * BDCModelHelper.BuildCreateItemMethod. The item shapes declared here all carry the same six
 * fields: id, text, date, userName, userID and parent. The only shared state is the static
 * descriptor list that feeds the creator and the updater, and GetModel has no call order to
 * respect.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Models
{
    /// <summary>
    /// Defines the comment entity with specific finder, finder, creator, updater and deleter
    /// operations against the "Comment" service type.
    /// </summary>
    internal static class CommentModel
    {
        /// <summary>
        /// Service type name that all comment operations use when building type names, so creator,
        /// updater and finders resolve to the same external type.
        /// </summary>
        private const string CommentBCSServiceTypeName = "Comment";

        /// <summary>
        /// Public, so other code can refer to the entity by this name. GetModel sets it as both the
        /// entity Name and its DefaultDisplayName, so renaming it changes the entity's name and the
        /// name shown for it at the same time.
        /// </summary>
        public const string CommentEntityName = "Calbetro.Comment";

        /// <summary>
        /// Public, unlike the other method names. The specific finder uses it in six places: the
        /// method Name and LobName, the return parameter name, that parameter's descriptor name and
        /// display name, and the method instance name. One change here renames all of them
        /// together, which keeps the return parameter named after its method.
        /// </summary>
        public const string SpecificFinderName = "GetCommentById";
        /// <summary>
        /// Besides the finder method, its LobName, its return parameter and descriptor, and its
        /// method instance, this value is the base of the element descriptor name built with
        /// "{0}Element". Renaming the finder therefore also renames its element descriptor without
        /// any other edit.
        /// </summary>
        private const string FinderName = "GetComments";
        /// <summary>
        /// Used only when GetModel passes it to BDCModelHelper.BuildCreateItemMethod, together with
        /// lobSystemName, the "Comment" service type name and the shared TypeDescriptors. None of
        /// the builders in this class use it, so how it becomes the method and instance names is
        /// decided by that helper.
        /// </summary>
        private const string CreatorName = "CreateComment";
        /// <summary>
        /// Names the updater method, its LobName and its method instance. It also names the
        /// descriptor of the "userItem" input, so in this class the input descriptor and the method
        /// carry the same name.
        /// </summary>
        private const string UpdaterName = "UpdateComment";

        /// <summary>
        /// Names the deleter method, its LobName and its method instance. It is never combined with
        /// a type name, because the deleter carries no item shape.
        /// </summary>
        private const string DeleterName = "DeleteComment";

        /// <summary>
        /// Field list used by the creator and, through ToUpdater, by the updater. The finder and
        /// specific finder declare the same six fields separately, so a field added here must also
        /// be added there to keep reads and writes matching.
        /// </summary>
        private static readonly List<TypeDescriptor> TypeDescriptors = new List<TypeDescriptor>
            {
                new TypeDescriptor
                    {
                        // Unlike the read methods, "id" is not read-only here, so the creator and
                        // updater can carry it.
                        Name = "id",
                        DefaultDisplayName = "Id",
                        TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"],
                        IdentifierName = "id"
                    },
                new TypeDescriptor
                    {
                        Name = "text", 
                        DefaultDisplayName = "Text",
                        TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                    },
                new TypeDescriptor
                    {
                        Name = "date",
                        DefaultDisplayName = "Date", 
                        TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["dateTime"]
                    },
                new TypeDescriptor
                    {
                        Name = "userName",
                        DefaultDisplayName = "UserName",
                        TypeName =  TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                    },
                new TypeDescriptor {
                        Name = "userID",
                        DefaultDisplayName = "UserId",
                        TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                    },
                new TypeDescriptor {
                        Name = "parent", 
                        DefaultDisplayName = "Parent",
                        TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                    }
            };

        public static Entity GetModel(string @namespace, string lobSystemName)
        {
            // Identifier name and type must match the "id" descriptors with IdentifierName "id"
            // used by every method below.
            var identifier = new Identifier { Name = "id", TypeName = "System.String" };
            // Holds one method per operation, in the order specific finder, finder, creator,
            // updater, deleter. The creator is the only entry built outside this class, from
            // CreatorName, the "Comment" service type and the shared TypeDescriptors. Its field
            // list is therefore edited through the static list rather than inside a builder method
            // here. An operation whose builder call is not in this list does not appear in the
            // model.
            var methods = new List<Schema.Method>
                              {
                                  BuildSpecificFinderMethodForEntity(lobSystemName),
                                  BuildFinderMethodForEntity(lobSystemName),
                                  BDCModelHelper.BuildCreateItemMethod(lobSystemName, CreatorName,
                                                                       CommentBCSServiceTypeName, TypeDescriptors),
                                  BuildUpdateMethodForTransitionItem(lobSystemName),
                                  BuildDeleterMethod()
                              };
            return new Entity
                       {
                           Name = CommentEntityName,
                           Namespace = @namespace,
                           Version = new System.Version(1, 0, 0, 0).ToString(),
                           DefaultDisplayName = CommentEntityName,
                           Identifiers = new List<Identifier> { identifier },
                           Methods = methods
                       };
        }

      
        /// <summary>
        /// Builds the read-one operation. The caller supplies the comment id and, through
        /// CreateUserNameWithDesciptorParam, the user name, and the method returns a single item
        /// rather than a collection. The return type comes from CreateBCSTypeName over the
        /// "Comment" service type, the same call used for the finder's element and the updater's
        /// input. A fetched comment, a listed comment and an updated comment therefore share one
        /// type name for a given lobSystemName, while the finder wraps that type in a collection
        /// type name.
        /// </summary>
        private static Schema.Method BuildSpecificFinderMethodForEntity(string lobSystemName)
        {
            // Marks the method instance with no Office item type.
            var properties = new List<Property>
                                 {
                                     new Property {Name = "LastDesignedOfficeItemType", Type = "System.String", Value = "None"}
                                 };
            // Carries only the user context filter descriptor. The comparison substitution filter
            // used by the finder is absent, so the item is selected through the id input and the
            // user context rather than through a comparison value. The method instance is created
            // with the three-argument CreateMethodInstance and the LastDesignedOfficeItemType
            // property list. The updater and deleter instead call the four-argument form with two
            // nulls.
            return new Schema.Method
                       {
                           Name = SpecificFinderName,
                           LobName = SpecificFinderName,
                           FilterDescriptors = new List<FilterDescriptor>
                                                   {
                                                       BDCModelHelper.CreateUserContextFilterDescription()
                                                   },
                           Parameters = new List<Parameter>
                                            {
                                                new Parameter
                                                    {
                                                        // The id input is declared in full here rather than
                                                        // taken from the shared list, so its type is fixed
                                                        // to System.String independently of the mapper.
                                                        Direction = Direction.In,
                                                        Name = "id",
                                                        TypeDescriptor = new TypeDescriptor
                                                                             {
                                                                                 Name = "id",
                                                                                 DefaultDisplayName = "Id",
                                                                                 TypeName = "System.String",
                                                                                 IdentifierName = "id"
                                                                             }
                                                    },
                                                BDCModelHelper.CreateUserNameWithDesciptorParam(),
                                                new Parameter
                                                    {
                                                        Direction = Direction.Return,
                                                        Name = SpecificFinderName,
                                                        TypeDescriptor = new TypeDescriptor
                                                                             {
                                                                                 Name = SpecificFinderName,
                                                                                 DefaultDisplayName = SpecificFinderName,
                                                                                 TypeName =
                                                                                     BDCModelHelper.CreateBCSTypeName(
                                                                                         CommentBCSServiceTypeName, lobSystemName),
                                                                                 TypeDescriptors =
                                                                                     new List<TypeDescriptor>
                                                                                         {
                                                                                             new TypeDescriptor
                                                                                                 {
                                                                                                     // Read-only in the returned item, while the shared
                                                                                                     // list used for create and update leaves "id"
                                                                                                     // writable.
                                                                                                     Name = "id",
                                                                                                     DefaultDisplayName = "Id",
                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"],
                                                                                                     IdentifierName = "id",
                                                                                                     ReadOnly = true
                                                                                                 },
                                                                                             new TypeDescriptor
                                                                                                 {
                                                                                                     Name = "text",
                                                                                                     DefaultDisplayName = "Text",
                                                                                                     TypeName =  TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                 },
                                                                                             new TypeDescriptor
                                                                                                 {
                                                                                                     Name = "date",
                                                                                                     DefaultDisplayName = "Date",
                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["dateTime"]
                                                                                                 },
                                                                                             new TypeDescriptor
                                                                                                 {
                                                                                                     Name = "userName",
                                                                                                     DefaultDisplayName = "UserName",
                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                 },
                                                                                             new TypeDescriptor
                                                                                                 {
                                                                                                     Name = "userID",
                                                                                                     DefaultDisplayName = "UserId",
                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                 },

                                                                                             new TypeDescriptor
                                                                                                 {
                                                                                                     Name = "parent",
                                                                                                     DefaultDisplayName = "Parent",
                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                 }
                                                                                         }
                                                                             }
                                                    }
                                            },
                           MethodInstances =
                               new MethodInstances
                                   {
                                       MethodInstance =
                                           BDCModelHelper.CreateMethodInstance(SpecificFinderName,
                                                                               MethodType.SpecificFinder,
                                                                               properties)
                                   }
                       };
        }

        /// <summary>
        /// Deletion passes only the id and the user name; no item payload is sent.
        /// </summary>
        private static Schema.Method BuildDeleterMethod()
        {
            // Takes no lobSystemName because neither parameter here is given a BCS type name. The
            // id input repeats the name "id", the System.String type and IdentifierName "id" of
            // the specific finder's input. Like the other operations built in this class, it
            // carries the user context filter descriptor. The method instance passes null for both
            // optional arguments of CreateMethodInstance, just as the updater does.
            return new Schema.Method
            {
                Name = DeleterName,
                LobName = DeleterName,
                FilterDescriptors = new List<FilterDescriptor>
                        {
                            BDCModelHelper.CreateUserContextFilterDescription()
                        },
                Parameters = new List<Parameter>
                         {
                             new Parameter
                                 {
                                     // Must use the same identifier name "id" as the entity
                                     // identifier for the delete call to map to the item.
                                     Direction = Direction.In,
                                     Name = "id",
                                     TypeDescriptor = new TypeDescriptor
                                                          {
                                                              Name = "id",
                                                              DefaultDisplayName = "Id",
                                                              TypeName = "System.String",
                                                              IdentifierName = "id"
                                                          }
                                 },
                             BDCModelHelper.CreateUserNameWithDesciptorParam()
                         },
                MethodInstances = new MethodInstances
                                      {
                                          MethodInstance = BDCModelHelper.CreateMethodInstance(DeleterName, MethodType.Deleter, null, null)
                                      }
            };

        }

        /// <summary>
        /// Sends the whole comment as one "userItem" input, with each shared field passed through
        /// ToUpdater.
        /// </summary>
        private static Schema.Method BuildUpdateMethodForTransitionItem(string lobSystemName)
        {
            // Selecting TypeDescriptor.ToUpdater over the shared list yields a new list on each
            // call, with one converted descriptor per shared field, in the same order. A field
            // added to TypeDescriptors therefore reaches both the creator and the updater without
            // editing this method. The input is typed with CreateBCSTypeName over the "Comment"
            // service type, the same single-item type the specific finder returns, so reads and
            // updates use one type name. Unlike the read descriptors, the input descriptor sets no
            // DefaultDisplayName.
            return new Schema.Method
            {
                Name = UpdaterName,
                LobName = UpdaterName,
                FilterDescriptors = new List<FilterDescriptor>
                                {
                                    BDCModelHelper.CreateUserContextFilterDescription()
                                },
                Parameters = new List<Parameter>
                                 {
                                     new Parameter
                                         {
                                             // The parameter name is "userItem" while its
                                             // descriptor is named after the updater method.
                                             Name = "userItem",
                                             Direction = Direction.In,
                                             TypeDescriptor = new TypeDescriptor
                                                                  {
                                                                      Name = UpdaterName,
                                                                      TypeName = BDCModelHelper.CreateBCSTypeName(CommentBCSServiceTypeName, lobSystemName),
                                                                      TypeDescriptors =
                                                                          TypeDescriptors.Select(TypeDescriptor.ToUpdater)
                                                                                         .ToList()
                                                                  }
                                         },
                                     BDCModelHelper.CreateUserNameWithDesciptorParam()
                                 },
                MethodInstances = new MethodInstances
                                      {
                                          MethodInstance = BDCModelHelper.CreateMethodInstance(UpdaterName, MethodType.Updater, null, null)
                                      }
            };
        }

        /// <summary>
        /// Finder that returns a collection of comments, filtered by the calling user and by a
        /// comparison substitution value named "Comparsion". That spelling has to match between the
        /// filter descriptor and the parameter, or the filter value is not bound.
        /// </summary>
        private static Schema.Method BuildFinderMethodForEntity(string lobSystemName)
        {
            // RootFinder makes this the entity's root finder. Both properties are declared with no
            // value.
            var properties = new List<Property>
                                 {
                                     new Property
                                         {Name = "UseClientCachingForSearch", Type = "System.String"},
                                     new Property {Name = "RootFinder", Type = "System.String"}
                                 };
            // The return shape nests twice. An outer descriptor, marked IsCollection and typed
            // with CreateBCSCollectionTypeName, holds one element descriptor typed with
            // CreateBCSTypeName, the type the specific finder returns for a single comment.
            // Parameters come in the order substitution value, user name, return value. Both
            // filter descriptors are attached: the user context one and the comparison one. The
            // properties list goes to the three-argument CreateMethodInstance, as for the specific
            // finder, while the updater and deleter instances pass nulls.
            return new Schema.Method
                       {
                           Name = FinderName,
                           LobName = FinderName,
                           FilterDescriptors = new List<FilterDescriptor>
                                                   {
                                                       BDCModelHelper.CreateUserContextFilterDescription(),
                                                       BDCModelHelper.CreateComparsionSubstitutionFilter("Comparsion")
                                                   },
                           Parameters = new List<Parameter>
                                            {
                                                BDCModelHelper.CreateSubstitutionFilterParam("Comparsion"),
                                                BDCModelHelper.CreateUserNameWithDesciptorParam(),
                                                new Parameter
                                                    {
                                                        Name = FinderName,
                                                        Direction = Direction.Return,
                                                        TypeDescriptor = new TypeDescriptor
                                                                             {
                                                                                 Name = FinderName,
                                                                                 DefaultDisplayName = FinderName,
                                                                                 TypeName = BDCModelHelper.CreateBCSCollectionTypeName(CommentBCSServiceTypeName, lobSystemName),
                                                                                 IsCollection = true,
                                                                                 TypeDescriptors = new List<TypeDescriptor>
                                                                                                       {
                                                                                                           new TypeDescriptor
                                                                                                               {
                                                                                                                   // The element descriptor is named by appending
                                                                                                                   // "Element" to the finder name, for example
                                                                                                                   // "GetCommentsElement".
                                                                                                                   Name = string.Format("{0}Element", FinderName),
                                                                                                                   DefaultDisplayName = string.Format("{0}Element", FinderName),
                                                                                                                   TypeName = BDCModelHelper.CreateBCSTypeName(CommentBCSServiceTypeName, lobSystemName),
                                                                                                                   TypeDescriptors = new List<TypeDescriptor>
                                                                                                                                         {
                                                                                                                                             new TypeDescriptor
                                                                                                                                                 {
                                                                                                                                                     // The element's "id" is read-only in list results,
                                                                                                                                                     // matching the specific finder.
                                                                                                                                                     Name = "id",
                                                                                                                                                     DefaultDisplayName = "Id",
                                                                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"],
                                                                                                                                                     IdentifierName = "id",
                                                                                                                                                     ReadOnly = true
                                                                                                                                                 },
                                                                                                                                             new TypeDescriptor
                                                                                                                                                 {
                                                                                                                                                     Name = "text",
                                                                                                                                                     DefaultDisplayName = "Text",
                                                                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                                                                 },
                                                                                                                                             new TypeDescriptor
                                                                                                                                                 {
                                                                                                                                                     Name = "date",
                                                                                                                                                     DefaultDisplayName = "Date",
                                                                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["dateTime"]
                                                                                                                                                 },
                                                                                                                                             new TypeDescriptor
                                                                                                                                                 {
                                                                                                                                                     Name = "userName",
                                                                                                                                                     DefaultDisplayName = "UserName",
                                                                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                                                                 },
                                                                                                                                             new TypeDescriptor
                                                                                                                                                 {
                                                                                                                                                     Name = "userID",
                                                                                                                                                     DefaultDisplayName = "UserId",
                                                                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                                                                 },

                                                                                                                                             new TypeDescriptor
                                                                                                                                                 {
                                                                                                                                                     Name = "parent",
                                                                                                                                                     DefaultDisplayName = "Parent",
                                                                                                                                                     TypeName = TrackerTypeNames.TrackerToSystemColumnTypesMapper["string"]
                                                                                                                                                 }
                                                                                                                                         }
                                                                                                               }
                                                                                                       }
                                                                             }
                                                    }
                                            },
                           MethodInstances = new MethodInstances
                                                 {
                                                     MethodInstance = BDCModelHelper.CreateMethodInstance(
                                                         FinderName, MethodType.Finder, properties)
                                                 }
                       };

        }

    }
}
