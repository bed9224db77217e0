/*
 * Holds three lookup classes across two namespaces: CsharpExportResources in Dalnono reads the
 * group entries Exceptions and Logging, ExceptionsResources reads the entries Integration and
 * Platform under Exceptions, and LoggingResources reads the individual log texts. Each property
 * makes its own GetString call against LocalizationManager's shared store and culture, with no
 * state kept here.
 */
using System.Resources;
using System.Xml.Serialization;
namespace Calbetro.Texts.Text.Dalnono {
public class CsharpExportResources
{
/// <summary>
/// This key, ending in _CsharpExport_Exceptions, is its own entry; GetString matches whole names,
/// so the longer keys that begin with it are separate entries and are never returned here.
/// </summary>
public static string Exceptions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions", LocalizationManager.Culture); } }
public static string Logging { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging", LocalizationManager.Culture); } }
}
}
namespace Calbetro.Texts.Text.Dalnono.CsharpExport {
public class ExceptionsResources
{
/// <summary>
/// The key shares its prefix with Exceptions.IntegrationResources, yet this reads only the single
/// entry ending in _Exceptions_Integration and none of that class's messages.
/// </summary>
public static string Integration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Integration", LocalizationManager.Culture); } }
public static string Platform { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Exceptions_Platform", LocalizationManager.Culture); } }
}
/// <summary>
/// Every key here starts with Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_, the same text that
/// CsharpExportResources.Logging reads as one whole entry.
/// </summary>
public class LoggingResources
{
public static string ActivationFailedNoResponseFromActivationServer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_ActivationFailedNoResponseFromActivationServer", LocalizationManager.Culture); } }
public static string ActivationFailedSerialHasAlreadyBeenActivated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_ActivationFailedSerialHasAlreadyBeenActivated", LocalizationManager.Culture); } }
public static string AuthTracing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_AuthTracing", LocalizationManager.Culture); } }
public static string BinFolderContentChanged { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_BinFolderContentChanged", LocalizationManager.Culture); } }
public static string EmailServiceCannotAuthenticateError { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_EmailServiceCannotAuthenticateError", LocalizationManager.Culture); } }
public static string EmailServiceCannotPrepareCreationError { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_EmailServiceCannotPrepareCreationError", LocalizationManager.Culture); } }
/// <summary>
/// Body and subject are separate lookups; if Culture changes between the two reads, they can come
/// back in different languages.
/// </summary>
public static string EmailServiceErrorForAdminBody { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_EmailServiceErrorForAdminBody", LocalizationManager.Culture); } }
public static string EmailServiceErrorForAdminSubject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_EmailServiceErrorForAdminSubject", LocalizationManager.Culture); } }
public static string EmailServiceUnknownSenderError { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_EmailServiceUnknownSenderError", LocalizationManager.Culture); } }
public static string EmptyLdapResponse { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_EmptyLdapResponse", LocalizationManager.Culture); } }
public static string ReactivationFailedNotFound { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_ReactivationFailedNotFound", LocalizationManager.Culture); } }
/// <summary>
/// Key and property keep the spelling SerialsStorageSileDoesNotExist; the store entry must match it
/// exactly for the read to return text.
/// </summary>
public static string SerialsStorageSileDoesNotExist { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_SerialsStorageSileDoesNotExist", LocalizationManager.Culture); } }
public static string UnlicensedLogon { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_UnlicensedLogon", LocalizationManager.Culture); } }
/// <summary>
/// Like the rest, this returns null, not an exception, when the key is absent from every culture
/// the manager falls back through.
/// </summary>
public static string UnlicensedUsage { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_CsharpExport_Logging_UnlicensedUsage", LocalizationManager.Culture); } }
}
}
