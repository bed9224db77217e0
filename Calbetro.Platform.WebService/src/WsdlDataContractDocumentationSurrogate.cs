namespace Calbetro.Platform.WebService
{
    using System;
    using System.CodeDom;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>
    /// Used by WsdlDataContractDocumentationBehavior when the WSDL is exported: each data member's
    /// WsdlDataMemberDocumentation text goes into the schema as the member's custom data. Types and
    /// objects pass through unchanged, so serialization itself is not touched.
    /// </summary>
    internal class WsdlDataContractDocumentationSurrogate : IDataContractSurrogate
    {
        public Type GetDataContractType(Type type)
        {
            return type;
        }

        public object GetObjectToSerialize(object obj, Type targetType)
        {
            return obj;
        }

        public object GetDeserializedObject(object obj, Type targetType)
        {
            return obj;
        }

        public object GetCustomDataToExport(MemberInfo memberInfo, Type dataContractType)
        {
            var attributes = memberInfo.GetCustomAttributes(typeof(WsdlDataMemberDocumentationAttribute), false);
            return attributes.Length > 0 ? ((WsdlDataMemberDocumentationAttribute)attributes[0]).Text : null;
        }

        public object GetCustomDataToExport(Type clrType, Type dataContractType)
        {
            return null;
        }

        public void GetKnownCustomDataTypes(Collection<Type> customDataTypes)
        {
        }

        public Type GetReferencedTypeOnImport(string typeName, string typeNamespace, object customData)
        {
            return null;
        }

        public CodeTypeDeclaration ProcessImportedType(CodeTypeDeclaration typeDeclaration, CodeCompileUnit compileUnit)
        {
            return typeDeclaration;
        }
    }
}
