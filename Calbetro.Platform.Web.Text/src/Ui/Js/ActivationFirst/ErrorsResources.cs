/*
 * Exposes the localized texts for activation and serial-request errors as static string
 * properties, one per message. Each getter reads its text on demand from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture. The class holds
 * no state and caches nothing, so a culture change shows up on the next read. Every key is the
 * namespace with dots turned into underscores, then "Errors", then the property name, for example
 * "..._ActivationFirst_Errors_InvalidValue". Warning 1591, raised for public members without XML
 * documentation, is switched off from here until the restore at the end of the file.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.ActivationFirst
{
    
    
    /// <summary>
    /// Класс Errors.
    /// <summary>
    public class ErrorsResources
    {
        
        /// <summary>
        /// Gets the ActivationAccountConflictexception.
        /// </summary>
        public static string ActivationAccountConflictexception
        {
            // The resource key below is a string literal, so renaming this property leaves the
            // entry it reads unchanged; changing the literal needs a matching entry in the
            // resources.
            get
            {
                // LocalizationManager.Culture is read on every call rather than stored, so two
                // reads on either side of a culture change can return texts in different
                // languages.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAccountConflictexception", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationAlreadyActivatedonanotherMachineException.
        /// </summary>
        public static string ActivationAlreadyActivatedonanotherMachineException
        {
            // The key keeps the property's exact spelling, "ActivatedonanotherMachine" included; a
            // lookup finds the entry only when this literal matches the stored name.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationAlreadyActivatedonanotherMachineException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationBlackListedException.
        /// </summary>
        public static string ActivationBlackListedException
        {
            // Same lookup pattern as the others; only the final key segment,
            // "ActivationBlackListedException", differs.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationBlackListedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationException.
        /// </summary>
        public static string ActivationException
        {
            get
            {
                // The general activation message is its own entry; the more specific Activation
                // properties in this class do not fall back to it, and each reads only its own
                // key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationInvalidAccountDataException.
        /// </summary>
        public static string ActivationInvalidAccountDataException
        {
            get
            {
                // Invalid and missing account data are separate entries, read by this getter and
                // by ActivationMissingAccountDataException respectively.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidAccountDataException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationInvalidLanguageException.
        /// </summary>
        public static string ActivationInvalidLanguageException
        {
            get
            {
                // ActivationInvalidLanguageException and InvalidLanguageException read different
                // keys, so their texts are stored and translated separately, and editing one
                // leaves the other as it is.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidLanguageException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationInvalidRequestDataException.
        /// </summary>
        public static string ActivationInvalidRequestDataException
        {
            get
            {
                // Only the last key segment tells this entry apart from
                // ActivationInvalidAccountDataException; both sit under the same
                // "_ActivationFirst_Errors_" prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidRequestDataException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationInvalidSerialException.
        /// </summary>
        public static string ActivationInvalidSerialException
        {
            get
            {
                // Paired with InvalidSerialException below: two distinct keys, two distinct texts,
                // and no link between them in this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationInvalidSerialException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationKeyExpiredException.
        /// </summary>
        public static string ActivationKeyExpiredException
        {
            get
            {
                // ActivationKeyExpiredException and SerialExpiredException are likewise separate
                // entries, each read only through its own getter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationKeyExpiredException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationMissingAccountDataException.
        /// </summary>
        public static string ActivationMissingAccountDataException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationMissingAccountDataException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationNoFullProductException.
        /// </summary>
        public static string ActivationNoFullProductException
        {
            get
            {
                // No formatting or fallback text is applied here; the getter returns exactly what
                // the resource lookup yields.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoFullProductException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationNotAskmanagementException.
        /// </summary>
        public static string ActivationNotAskmanagementException
        {
            get
            {
                // The "Askmanagement" spelling is part of both the property name and the key
                // literal and has to stay in step with the stored entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNotAskmanagementException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationNoTrackerException.
        /// </summary>
        public static string ActivationNoTrackerException
        {
            get
            {
                // The key ends in "_ActivationNoTrackerException" and is looked up under the
                // Errors prefix like its neighbours.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationNoTrackerException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ActivationServiceInaccesibleException.
        /// </summary>
        public static string ActivationServiceInaccesibleException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_ActivationServiceInaccesibleException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the InvalidLanguageException.
        /// </summary>
        public static string InvalidLanguageException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidLanguageException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the InvalidSerialException.
        /// </summary>
        public static string InvalidSerialException
        {
            get
            {
                // Shares nothing with ActivationInvalidSerialException above except the pattern;
                // its key has no "Activation" segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidSerialException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the InvalidValue.
        /// </summary>
        public static string InvalidValue
        {
            get
            {
                // InvalidValue is the one entry here without an "Exception" suffix; the lookup
                // treats it no differently from the rest.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_InvalidValue", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SerialExpiredException.
        /// </summary>
        public static string SerialExpiredException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialExpiredException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SerialsRequestAuthFailedException.
        /// </summary>
        public static string SerialsRequestAuthFailedException
        {
            get
            {
                // The SerialsRequest properties from here on share the "_Errors_SerialsRequest"
                // key start but stay in the same class and culture as the activation messages.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestAuthFailedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SerialsRequestInvalidException.
        /// </summary>
        public static string SerialsRequestInvalidException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SerialsRequestInvalidHardwareException.
        /// </summary>
        public static string SerialsRequestInvalidHardwareException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestInvalidHardwareException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SerialsRequestNoValidSerialsException.
        /// </summary>
        public static string SerialsRequestNoValidSerialsException
        {
            get
            {
                // As with every getter in this class, the resource manager is consulted on each
                // read, and repeated reads repeat the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestNoValidSerialsException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SerialsRequestReadFailedException.
        /// </summary>
        public static string SerialsRequestReadFailedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_SerialsRequestReadFailedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the TrialAfterPaidClientException.
        /// </summary>
        public static string TrialAfterPaidClientException
        {
            get
            {
                // Last entry of the class; a new message needs both a property like this one and a
                // resource entry under the matching key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_ActivationFirst_Errors_TrialAfterPaidClientException", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
