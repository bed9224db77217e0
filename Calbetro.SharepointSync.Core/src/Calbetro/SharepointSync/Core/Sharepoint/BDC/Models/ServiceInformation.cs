/*
 * Builds the BDC entity for service information from Core.ServiceInformation.Prototype, using a
 * type generated at run time from that prototype. The entity gets a specific finder and then a
 * list-reading finder, whose implementation is located by reflection on
 * ReadServiceInformationList's executer.
 */
using System.Reflection;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Calbetro.SharepointSync.Core.Sharepoint.Service;

namespace Calbetro.SharepointSync.Core.Sharepoint.BDC.Models
{
    internal static class ServiceInformation
    {
        public const string ListName = "CalbetroServiceInformation";
       
        public static Entity BuildEntity(ITypeByPrototypeGenerator dtoTypeBuilder, string lobSystemName, string @namespace)
        {
            Prototype serviceInformationPrototype = Core.ServiceInformation.Prototype;
            var type = dtoTypeBuilder.GetType(serviceInformationPrototype);

            var entity = new Entity();
            entity.Namespace = @namespace;
            // The same prototype-derived name serves as both entity name and display name.
            entity.Name = entity.DefaultDisplayName = BDCModelHelper.GetEntityName(serviceInformationPrototype.Id);
            entity.Version = BDCModelHelper.EntityVersion.ToString();
            // Both lists start empty; MethodBuilder calls below receive the entity and the methods
            // are added to it in order.
            entity.Identifiers = new System.Collections.Generic.List<Schema.Identifier>();
            entity.Methods = new System.Collections.Generic.List<Schema.Method>();

            var typeDescriptors = MetaBuilder.BuildEntityView(type, lobSystemName,
                                   entity, serviceInformationPrototype.Properties, null);
            
            var specificFinder= BDCModelHelper.BuildSpecificFinderForUserObject(type.Name, typeDescriptors, serviceInformationPrototype.Id, lobSystemName);
            entity.Methods.Add(specificFinder);

            // The executer's MethodInfo is what BuildReadItemListMethod uses to describe the
            // finder's implementation.
            MethodInfo readItemList = ReadServiceInformationList.GetExecuter(type).Method;
            var listName = WcfSchemaManager.GetReadItemListMethodName(serviceInformationPrototype.Id);
            var finder = BDCModelHelper.BuildReadItemListMethod(dtoTypeBuilder, lobSystemName,
                                                         entity, null, listName, string.Empty, readItemList, null);
            entity.Methods.Add(finder);
            return entity;
        }
    }
}
