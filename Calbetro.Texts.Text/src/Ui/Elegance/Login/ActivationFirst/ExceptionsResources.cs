/*
 * Seventeen static properties return localized strings for the ActivationFirst exceptions group.
 * Each one reads its fixed key through LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture on every access. All keys sit under
 * "..._Login_ActivationFirst_Exceptions_". That prefix extends the single key that
 * ActivationFirstResources.Exceptions reads, so the parent key and these child keys share one
 * prefix in the same resource source. Nothing here picks which message applies; callers read the
 * property they need.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Login.ActivationFirst
{
	/// <summary>
	/// ActivationFirst comes from the namespace here, not from the class name. The keys still line
	/// up with ActivationFirstResources, which gets the same segment from its class name in the
	/// Login namespace.
	/// </summary>
	public class ExceptionsResources
	{
		public static string ActivationAccountConflictexception
		{
			// The key ends in "Conflictexception" with a lower-case e, letter for letter as the
			// property is named. The property name and the key string must change together.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationAccountConflictexception", LocalizationManager.Culture); }
		}

		public static string ActivationAlreadyActivatedOnAnotherMachineException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationAlreadyActivatedOnAnotherMachineException", LocalizationManager.Culture); }
		}

		public static string ActivationBlackListedException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationBlackListedException", LocalizationManager.Culture); }
		}

		public static string ActivationException
		{
			// ActivationException has its own key, apart from each of the more specific
			// Activation... keys.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationException", LocalizationManager.Culture); }
		}

		public static string ActivationInvalidAccountDataException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationInvalidAccountDataException", LocalizationManager.Culture); }
		}

		public static string ActivationInvalidLanguageException
		{
			// This reads "..._Exceptions_ActivationInvalidLanguageException".
			// InvalidLanguageException further down reads
			// "..._Exceptions_InvalidLanguageException", so the two can hold different texts.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationInvalidLanguageException", LocalizationManager.Culture); }
		}

		public static string ActivationInvalidRequestDataException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationInvalidRequestDataException", LocalizationManager.Culture); }
		}

		public static string ActivationInvalidSerialException
		{
			// ActivationInvalidSerialException and InvalidSerialException likewise read two
			// distinct keys.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationInvalidSerialException", LocalizationManager.Culture); }
		}

		public static string ActivationKeyExpiredException
		{
			// ActivationKeyExpiredException and SerialExpiredException are separate keys, each
			// looked up on its own.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationKeyExpiredException", LocalizationManager.Culture); }
		}

		public static string ActivationMissingAccountDataException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationMissingAccountDataException", LocalizationManager.Culture); }
		}

		public static string ActivationNotAskmanagementException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ActivationNotAskmanagementException", LocalizationManager.Culture); }
		}

		public static string InvalidLanguageException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_InvalidLanguageException", LocalizationManager.Culture); }
		}

		public static string InvalidSerialException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_InvalidSerialException", LocalizationManager.Culture); }
		}

		public static string ManualActivationException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_ManualActivationException", LocalizationManager.Culture); }
		}

		public static string NoKeySpecified
		{
			// NoKeySpecified is the only name here without an "Exception" suffix. Its key still
			// follows the same pattern: the namespace, then "Exceptions", then the property name.
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_NoKeySpecified", LocalizationManager.Culture); }
		}

		public static string SerialExpiredException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_SerialExpiredException", LocalizationManager.Culture); }
		}

		public static string TrialAfterPaidClientException
		{
			get		{ return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Login_ActivationFirst_Exceptions_TrialAfterPaidClientException", LocalizationManager.Culture); }
		}
	}
}
