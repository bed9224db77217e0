// Stand-in for SharePoint's Business Data Catalog shared service (the server behind Calbetro.SharepointSync.Core's
// BusinessDataCatalogSharedServiceClient): the operations that the client's callers use, under the contract names
// and namespace the client sends, keeping lob systems, their properties and their external types (entities) in
// memory. What the catalog does not hold, a lob system name already taken or an external type that is already there
// is refused with the catalog's metadata fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData.SharedService
{
    [ServiceContract(Name = "IBusinessDataCatalogSharedService", Namespace = "http://www.microsoft.com/Office/2009/BusinessDataCatalog")]
    public interface IBdcServiceApplication
    {
        [OperationContract, FaultContract(typeof(MetadataException))]
        MetadataObjectStruct MetadataObjectCreate(MetadataObjectStruct rawValues, MetadataObjectStruct parentStruct);

        [OperationContract, FaultContract(typeof(MetadataException))]
        void SaveProperty(MetadataObjectStruct metadataObjectStruct, PropertyStruct propertyStruct);

        /// <summary>
        /// The partitionId is ignored here, so every lob system of this stub is found whichever
        /// partition is named, while SharePoint keeps the catalog's metadata apart for each
        /// partition; GetLobSystemById and GetEntitiesForSystem ignore it in the same way.
        /// </summary>
        [OperationContract, FaultContract(typeof(MetadataException))]
        LobSystemStruct GetLobSystemByName(string name, Guid partitionId);

        [OperationContract, FaultContract(typeof(MetadataException))]
        LobSystemStruct GetLobSystemById(uint lobSystemId, bool performErrorCheck, Guid partitionId);

        [OperationContract, FaultContract(typeof(MetadataException))]
        MetadataObjectReadXmlResponse MetadataObjectReadXml(MetadataObjectReadXmlRequest request);

        [OperationContract, FaultContract(typeof(MetadataException))]
        EntityStruct[] GetEntitiesForSystem(uint lobSystemId, bool activeOnly, Guid partitionId);

        [OperationContract, FaultContract(typeof(MetadataException))]
        void Delete(MetadataObjectStruct metadataObjectStruct);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class BdcServiceApplication : IBdcServiceApplication
    {
        private const string ModelNamespace = "http://schemas.microsoft.com/windows/2007/BusinessDataCatalog";

        private readonly List<LobSystemStruct> lobSystems = new List<LobSystemStruct>();
        private readonly List<EntityStruct> entities = new List<EntityStruct>();
        private readonly Dictionary<uint, Dictionary<string, object>> properties = new Dictionary<uint, Dictionary<string, object>>();
        private uint lastId;

        /// <summary>A lob system (the only object made without a model's XML); its name must be new.</summary>
        public MetadataObjectStruct MetadataObjectCreate(MetadataObjectStruct rawValues, MetadataObjectStruct parentStruct)
        {
            var lobSystem = rawValues as LobSystemStruct;
            if (lobSystem == null)
            {
                throw Refuse("Only a LobSystem can be created without its model XML.", rawValues);
            }
            if (FindLobSystem(lobSystem.name) != null)
            {
                throw Refuse(String.Format("A LobSystem with Name '{0}' already exists.", lobSystem.name), lobSystem);
            }
            var created = new LobSystemStruct { id = ++lastId, name = lobSystem.name, systemType = lobSystem.systemType, partitionId = lobSystem.partitionId, objectVersion = 1 };
            lobSystems.Add(created);
            properties[created.id] = new Dictionary<string, object>();
            return created;
        }

        public void SaveProperty(MetadataObjectStruct metadataObjectStruct, PropertyStruct propertyStruct)
        {
            Dictionary<string, object> objectProperties;
            if (metadataObjectStruct == null || !properties.TryGetValue(metadataObjectStruct.id, out objectProperties))
            {
                throw NotFound(metadataObjectStruct == null ? null : metadataObjectStruct.id.ToString(), metadataObjectStruct);
            }
            objectProperties[propertyStruct.name] = propertyStruct.wcfMarshallableValue;
        }

        public LobSystemStruct GetLobSystemByName(string name, Guid partitionId)
        {
            var lobSystem = FindLobSystem(name);
            if (lobSystem == null)
            {
                throw NotFound(name, new LobSystemStruct());
            }
            return lobSystem;
        }

        public LobSystemStruct GetLobSystemById(uint lobSystemId, bool performErrorCheck, Guid partitionId)
        {
            var lobSystem = lobSystems.FirstOrDefault(l => l.id == lobSystemId);
            if (lobSystem == null && performErrorCheck)
            {
                throw NotFound(lobSystemId.ToString(), new LobSystemStruct());
            }
            return lobSystem;
        }

        /// <summary>An external type (an Entity element of the catalog's model XML) read into the lob system given as parent.</summary>
        public MetadataObjectReadXmlResponse MetadataObjectReadXml(MetadataObjectReadXmlRequest request)
        {
            var lobSystem = request.parentStruct == null ? null : lobSystems.FirstOrDefault(l => l.id == request.parentStruct.id);
            if (lobSystem == null)
            {
                throw NotFound(request.parentStruct == null ? null : request.parentStruct.id.ToString(), new LobSystemStruct());
            }
            XElement element;
            try
            {
                element = XElement.Parse(request.xml);
            }
            catch (System.Xml.XmlException ex)
            {
                throw Refuse(ex.Message, new EntityStruct());
            }
            if (element.Name != XName.Get("Entity", ModelNamespace))
            {
                throw Refuse(String.Format("Element '{0}' is not an Entity of the model.", element.Name), new EntityStruct());
            }
            var entity = new EntityStruct
            {
                name = (string)element.Attribute("Name"),
                @namespace = (string)element.Attribute("Namespace"),
                version = new Version((string)element.Attribute("Version") ?? "1.0.0.0"),
                lobSystemId = lobSystem.id,
                partitionId = lobSystem.partitionId,
                objectVersion = 1,
            };
            if (entities.Any(e => e.name == entity.name && e.@namespace == entity.@namespace))
            {
                throw Refuse(String.Format("An Entity with Namespace '{0}' and Name '{1}' already exists.", entity.@namespace, entity.name), entity);
            }
            entity.id = ++lastId;
            entities.Add(entity);
            properties[entity.id] = new Dictionary<string, object>();
            // The warnings array is always empty here, while the catalog's import can send back
            // warnings about the model it read.
            return new MetadataObjectReadXmlResponse(new string[0], entity);
        }

        public EntityStruct[] GetEntitiesForSystem(uint lobSystemId, bool activeOnly, Guid partitionId)
        {
            GetLobSystemById(lobSystemId, true, partitionId);
            return entities.Where(e => e.lobSystemId == lobSystemId && (!activeOnly || e.active)).ToArray();
        }

        /// <summary>Deletes the object; a lob system takes its external types with it.</summary>
        public void Delete(MetadataObjectStruct metadataObjectStruct)
        {
            var id = metadataObjectStruct == null ? 0 : metadataObjectStruct.id;
            if (!properties.ContainsKey(id))
            {
                throw NotFound(id.ToString(), metadataObjectStruct);
            }
            foreach (var entity in entities.Where(e => e.id == id || e.lobSystemId == id).ToList())
            {
                entities.Remove(entity);
                properties.Remove(entity.id);
            }
            lobSystems.RemoveAll(l => l.id == id);
            properties.Remove(id);
        }

        private LobSystemStruct FindLobSystem(string name)
        {
            return lobSystems.FirstOrDefault(l => String.Equals(l.name, name, StringComparison.OrdinalIgnoreCase));
        }

        private static FaultException<MetadataException> NotFound(string key, MetadataObjectStruct kind)
        {
            var typeName = kind == null ? "MetadataObject" : kind.GetType().Name.Replace("Struct", String.Empty);
            return Refuse(String.Format("Could not find {0} with '{1}'.", typeName, key), kind);
        }

        /// <summary>The catalog's fault (sent as the base contract, which is what the operations declare).</summary>
        private static FaultException<MetadataException> Refuse(string message, MetadataObjectStruct kind)
        {
            var state = new MetadataException { message = message, explicitMessage = true, metadataObjectTypeName = kind == null ? null : kind.GetType().Name };
            return new FaultException<MetadataException>(state, message);
        }
    }
}
