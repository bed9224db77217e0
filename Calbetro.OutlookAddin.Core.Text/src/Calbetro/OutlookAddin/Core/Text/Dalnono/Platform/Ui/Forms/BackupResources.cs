/*
 * Holds the Backup form's localized labels, button captions and titles. Each property calls
 * GetString on LocalizationManager.ResourceManager with a key built from the namespace, the Backup
 * segment and the property name. It passes LocalizationManager.Culture, which falls back to the
 * thread's current UI culture until one is set. Results are not stored, so each read repeats the
 * lookup.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
	public class BackupResources
	{
		/// <summary>
		/// Key example: the namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
		/// becomes Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms, and _Backup_Date is
		/// then appended.
		/// </summary>
		public static string Date
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Date", 
					LocalizationManager.Culture);
			}
		}
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Description", 
					LocalizationManager.Culture);
			}
		}
		public static string GridTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_GridTitle", 
					LocalizationManager.Culture);
			}
		}
		public static string Location
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Location", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads the LocationDialog key, distinct from Location; each returns null on its own if
		/// its entry is missing.
		/// </summary>
		public static string LocationDialog
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_LocationDialog", 
					LocalizationManager.Culture);
			}
		}
		public static string NewBackup
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewBackup", 
					LocalizationManager.Culture);
			}
		}
		public static string NewButton
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_NewButton", 
					LocalizationManager.Culture);
			}
		}
		public static string PageTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_PageTitle", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Within this class an unqualified Path refers to this property, so code added here that
		/// needs System.IO.Path must qualify it.
		/// </summary>
		public static string Path
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Path", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Reads a separate key from Path; neither text is derived from the other, so both need
		/// entries in each resource file.
		/// </summary>
		public static string PathChanged
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_PathChanged", 
					LocalizationManager.Culture);
			}
		}
		public static string ProgressTitle
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_ProgressTitle", 
					LocalizationManager.Culture);
			}
		}
		public static string RefreshButton
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_RefreshButton", 
					LocalizationManager.Culture);
			}
		}
		public static string RemoveButton
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_RemoveButton", 
					LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Only the label text is localized here; this class formats no size value.
		/// </summary>
		public static string Size
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Backup_Size", 
					LocalizationManager.Culture);
			}
		}
	}
}
