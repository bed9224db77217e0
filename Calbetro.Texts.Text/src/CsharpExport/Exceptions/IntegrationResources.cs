/*
 * Exposes integration error texts as static string properties, each a fresh lookup in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. No state lives here: both
 * the store and the culture belong to LocalizationManager, whose static constructor runs before
 * the first lookup, so callers need no setup order. A property returns whatever the store holds
 * for its key, or null when the key has no entry in any fallback culture.
 */
using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text.Dalnono.CsharpExport.Exceptions {
/// <summary>
/// This shares its name with Dalnono.IntegrationResources. The key prefix
/// Dalnono_CsharpExport_Exceptions_Integration is what tells the two apart in the store.
/// </summary>
public class IntegrationResources
{
/// <summary>
/// Keys follow the namespace with dots turned to underscores, then the class name less Resources,
/// then the property name: Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions + Integration +
/// AuthenticationError gives this key.
/// </summary>
public static string AuthenticationError { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_AuthenticationError", LocalizationManager.Culture); } }
public static string BadChannelObjectInheritance { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_BadChannelObjectInheritance", LocalizationManager.Culture); } }
public static string BadChannelParametersObjectInheritance { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_BadChannelParametersObjectInheritance", LocalizationManager.Culture); } }
public static string ChannelIsNotSupported { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_ChannelIsNotSupported", LocalizationManager.Culture); } }
/// <summary>
/// The key repeats the property's spelling, ChannelRequredException, and must match the store entry
/// exactly; changing the literal without the entry makes this read null, while renaming the
/// property alone changes nothing in the lookup.
/// </summary>
public static string ChannelRequredException { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_ChannelRequredException", LocalizationManager.Culture); } }
public static string ChannelTypePropertyError { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_ChannelTypePropertyError", LocalizationManager.Culture); } }
public static string ConnectionParameterIsNotSet { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_ConnectionParameterIsNotSet", LocalizationManager.Culture); } }
/// <summary>
/// Nothing is cached here: a string read before Culture changes stays in the old language, while
/// the next read of this property fetches the entry for the new culture.
/// </summary>
public static string DataProviderErrorOccurred { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_DataProviderErrorOccurred", LocalizationManager.Culture); } }
public static string FieldTypeIsNotSupported { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_FieldTypeIsNotSupported", LocalizationManager.Culture); } }
public static string FieldValueHasInvalidType { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_FieldValueHasInvalidType", LocalizationManager.Culture); } }
public static string GenerateTokenException { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_GenerateTokenException", LocalizationManager.Culture); } }
public static string IntegrationNotFound { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_IntegrationNotFound", LocalizationManager.Culture); } }
/// <summary>
/// If Culture is a specific culture such as fr-CA and its resources lack this key, ResourceManager
/// tries fr and then the neutral resources before returning null.
/// </summary>
public static string IntersectingMappingsFormatException { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_IntersectingMappingsFormatException", LocalizationManager.Culture); } }
public static string LiveChatConversationFieldNotFound { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_LiveChatConversationFieldNotFound", LocalizationManager.Culture); } }
public static string LoginError { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_LoginError", LocalizationManager.Culture); } }
public static string OperationFailed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_OperationFailed", LocalizationManager.Culture); } }
/// <summary>
/// Matching is case-sensitive unless IgnoreCase is turned on for the shared ResourceManager, so an
/// entry whose name ends in _passwordExpired would not be found here.
/// </summary>
public static string PasswordExpired { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_PasswordExpired", LocalizationManager.Culture); } }
public static string PropertyValueIsNotSet { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_PropertyValueIsNotSet", LocalizationManager.Culture); } }
public static string ReadSurveyTrackerItemIdNotFound { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_ReadSurveyTrackerItemIdNotFound", LocalizationManager.Culture); } }
public static string SpecifiedFieldNameDoesNotExist { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_SpecifiedFieldNameDoesNotExist", LocalizationManager.Culture); } }
public static string SpecifiedTypeNameDoesNotExist { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_SpecifiedTypeNameDoesNotExist", LocalizationManager.Culture); } }
/// <summary>
/// Every property here goes through LocalizationManager.ResourceManager at read time, so assigning
/// a different manager there redirects all of them at once.
/// </summary>
public static string TypeIsNotSupported { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration_TypeIsNotSupported", LocalizationManager.Culture); } }
}
}
