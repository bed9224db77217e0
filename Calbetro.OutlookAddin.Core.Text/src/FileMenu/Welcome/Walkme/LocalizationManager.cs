/*
 * Exposes localized text as static string properties, one class per topic: tutorial steps, code
 * pages, date groups, durations, sizes, time zones and user counts. Each getter passes a fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns the
 * result. The classes therefore hold no state of their own and all share one resource manager and
 * one culture setting. Nothing is cached, so every read repeats the lookup and picks up a culture
 * changed since the last read. The keys are hand-written literals rather than being built from
 * names, so renaming a class or property in code does not change which resource entry it reads.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
	/// <summary>
	/// Groups four entries for one tutorial step. All four keys share the prefix
	/// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_
	/// and differ only in the last segment. The resource data must therefore define Description,
	/// Tip, Title and WalkmeId under that exact prefix for each property to find its text.
	/// </summary>
	public class Tutorial01getstartedResources
	{
		
		
		/// <summary>
		/// Reads LocalizationManager.Culture on every call rather than once when the class is first
		/// used. A culture set between two reads makes the second read look up that culture's text.
		/// </summary>
		public static string Description
		{
			 get
			{
				// The key is a string literal, not derived with nameof or reflection. Renaming the
				// Description property leaves this lookup unchanged, while editing the literal
				// silently switches the property to a different entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Description", LocalizationManager.Culture);
			}
   
		}
		
		/// <summary>
		/// Uses the same lookup as Description with Tip as the last key segment. The two properties
		/// read independent entries, and neither getter depends on the other having been read
		/// first.
		/// </summary>
		public static string Tip
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Tip", LocalizationManager.Culture);
			}
   
		}
		
		/// <summary>
		/// The key ends in _Tutorial01getstarted_Title. The Tutorial01getstarted segment is the
		/// class name without Resources, with its case kept exactly as written.
		/// </summary>
		public static string Title
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_Title", LocalizationManager.Culture);
			}
   
		}
		
		/// <summary>
		/// Goes through the same culture-aware lookup as the visible text. Whatever value the
		/// resource data holds for this key in the current culture is what callers receive as the
		/// identifier.
		/// </summary>
		public static string WalkmeId
		{
			 get
			{
				// A culture change between reading Title and reading WalkmeId means the two values
				// come from different cultures, because nothing ties successive reads to one
				// culture snapshot.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted_WalkmeId", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
	/// <summary>
	/// The pattern for keys is the namespace with dots turned into underscores, then the class name
	/// without "Resources", then the property name. For example, namespace
	/// Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme, class Tutorial02assignTask
	/// and property Title give
	/// "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Title".
	/// </summary>
	public class Tutorial02assignTaskResources
	{
		
		
		public static string Description
		{
			 get
			{
				// Traced: the namespace gives
				// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme, the class
				// gives Tutorial02assignTask, and the property gives Description. The mixed case
				// of assignTask is copied exactly into the literal.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Description", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tip
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Tip", LocalizationManager.Culture);
			}
   
		}
		
		public static string Title
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_Title", LocalizationManager.Culture);
			}
   
		}
		
		/// <summary>
		/// Same layout as Tutorial01getstartedResources.WalkmeId. Only the Tutorial02assignTask
		/// segment separates the two keys, so copying this getter into another tutorial class means
		/// changing that segment too.
		/// </summary>
		public static string WalkmeId
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask_WalkmeId", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
	/// <summary>
	/// Has the same four-entry layout as the other tutorial classes; only the
	/// Tutorial03createWorkflow segment in each key differs. Adding a further step means a new
	/// class whose four literals carry the new segment, plus matching resource entries.
	/// </summary>
	public class Tutorial03createWorkflowResources
	{
		
		
		public static string Description
		{
			 get
			{
				// Key: the tutorial prefix, then Tutorial03createWorkflow_Description. The getter
				// returns the entry for LocalizationManager.Culture as read at this moment.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_Description", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tip
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_Tip", LocalizationManager.Culture);
			}
   
		}
		
		public static string Title
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_Title", LocalizationManager.Culture);
			}
   
		}
		
		public static string WalkmeId
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow_WalkmeId", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
	/// <summary>
	/// Each of the four getters repeats the full key prefix on its own. A change to one literal
	/// affects only that property, while the other three keep reading their entries.
	/// </summary>
	public class Tutorial04editFormResources
	{
		
		
		public static string Description
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_Description", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tip
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_Tip", LocalizationManager.Culture);
			}
   
		}
		
		public static string Title
		{
			 get
			{
				// Reads the entry whose key ends in Tutorial04editForm_Title. The segment keeps
				// the lower-case edit and upper-case Form exactly as in the class name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_Title", LocalizationManager.Culture);
			}
   
		}
		
		public static string WalkmeId
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm_WalkmeId", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
	/// <summary>
	/// The key segment here is Tutorial05realTimeMonior, spelled the same as the class name without
	/// Resources. The resource entries must use this exact spelling. Renaming the class without
	/// editing the four literals keeps it reading the same entries.
	/// </summary>
	public class Tutorial05realTimeMoniorResources
	{
		
		
		public static string Description
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_Description", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tip
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_Tip", LocalizationManager.Culture);
			}
   
		}
		
		public static string Title
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_Title", LocalizationManager.Culture);
			}
   
		}
		
		public static string WalkmeId
		{
			 get
			{
				// Last of the tutorial getters. Its key ends in Tutorial05realTimeMonior_WalkmeId
				// and follows the same namespace, class, property order as the others.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior_WalkmeId", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format
{
	/// <summary>
	/// Holds a single entry,
	/// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages. Namespace
	/// Format plus class CodePages produces the same string as namespace Format.CodePages plus
	/// class DefaultCodePages, so this key is also the prefix of every key in
	/// DefaultCodePagesResources.
	/// </summary>
	public class CodePagesResources
	{
		
		
		
		public static string DefaultCodePages
		{
			 get
			{
				// Example: this getter asks for ..._Format_CodePages_DefaultCodePages, while
				// DefaultCodePagesResources.En asks for the same text plus _En. The resource
				// manager matches whole keys, so the two reads return separate entries.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format
{
	/// <summary>
	/// Thirteen labels, each read under its own key made from ..._Format_DateGroup_ plus the
	/// property name; for example, Today reads ..._Format_DateGroup_Today. The class only supplies
	/// text and takes no date, so choosing which label applies is left to callers.
	/// </summary>
	public class DateGroupResources
	{
		
		
		public static string LastMonth
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LastMonth", LocalizationManager.Culture);
			}
   
		}
		
		public static string LastWeek
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LastWeek", LocalizationManager.Culture);
			}
   
		}
		
		public static string Later
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Later", LocalizationManager.Culture);
			}
   
		}
		
		/// <summary>
		/// LaterThisMonth and Later are separate entries even though one name begins with the
		/// other. Lookup compares the whole key, not a prefix.
		/// </summary>
		public static string LaterThisMonth
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisMonth", LocalizationManager.Culture);
			}
   
		}
		
		public static string LaterThisWeek
		{
			 get
			{
				// Reads ..._DateGroup_LaterThisWeek. Like every getter here, it performs one
				// independent lookup per read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisWeek", LocalizationManager.Culture);
			}
   
		}
		
		public static string NextMonth
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_NextMonth", LocalizationManager.Culture);
			}
   
		}
		
		public static string NextWeek
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_NextWeek", LocalizationManager.Culture);
			}
   
		}
		
		public static string Older
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Older", LocalizationManager.Culture);
			}
   
		}
		
		public static string OlderThisMonth
		{
			 get
			{
				// Key ..._DateGroup_OlderThisMonth, distinct from ..._DateGroup_Older in the same
				// way LaterThisMonth is distinct from Later.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisMonth", LocalizationManager.Culture);
			}
   
		}
		
		public static string OlderThisWeek
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisWeek", LocalizationManager.Culture);
			}
   
		}
		
		public static string Today
		{
			 get
			{
				// Traced: the getter passes ..._Format_DateGroup_Today and the current
				// LocalizationManager.Culture to GetString and returns that value unchanged.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Today", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tomorrow
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Tomorrow", LocalizationManager.Culture);
			}
   
		}
		
		public static string Yesterday
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_DateGroup_Yesterday", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format
{
	/// <summary>
	/// Six entries, Days through Years, listed alphabetically rather than by size. The order has no
	/// effect, because each property performs its own lookup.
	/// </summary>
	public class DurationResources
	{
		
		
		public static string Days
		{
			 get
			{
				// Only the unit text is returned. No count is passed to GetString, so any number
				// shown next to it has to be formatted by the caller.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration_Days", LocalizationManager.Culture);
			}
   
		}
		
		public static string Hours
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration_Hours", LocalizationManager.Culture);
			}
   
		}
		
		public static string Minutes
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration_Minutes", LocalizationManager.Culture);
			}
   
		}
		
		public static string Months
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration_Months", LocalizationManager.Culture);
			}
   
		}
		
		public static string Seconds
		{
			 get
			{
				// Reads ..._Format_Duration_Seconds. Adding a smaller or larger unit means a new
				// property plus a resource entry with the matching key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration_Seconds", LocalizationManager.Culture);
			}
   
		}
		
		public static string Years
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Duration_Years", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format
{
	/// <summary>
	/// Seven entries. Each property name, including the one-letter B, is appended unchanged to
	/// ..._Format_Size_; for example, Kb reads ..._Format_Size_Kb.
	/// </summary>
	public class SizeResources
	{
		
		
		public static string B
		{
			 get
			{
				// The shortest key in this group is ..._Format_Size_B. A one-letter property still
				// follows the same namespace, class, property pattern.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_B", LocalizationManager.Culture);
			}
   
		}
		
		public static string Eb
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_Eb", LocalizationManager.Culture);
			}
   
		}
		
		public static string Gb
		{
			 get
			{
				// Key ..._Format_Size_Gb, with only the first letter upper case, exactly as in the
				// property name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_Gb", LocalizationManager.Culture);
			}
   
		}
		
		public static string Kb
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_Kb", LocalizationManager.Culture);
			}
   
		}
		
		public static string Mb
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_Mb", LocalizationManager.Culture);
			}
   
		}
		
		public static string Pb
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_Pb", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tb
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Size_Tb", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format
{
	/// <summary>
	/// Holds one entry per region name plus Format. Each region key, such as
	/// ..._Format_Timezones_Europe, is a prefix of the per-city keys in the matching class of the
	/// Format.Timezones namespace, such as ..._Format_Timezones_Europe_Berlin.
	/// </summary>
	public class TimezonesResources
	{
		
		
		public static string Africa
		{
			 get
			{
				// Key ..._Format_Timezones_Africa. The keys in AfricaResources extend this string
				// with one more underscore segment, but are still separate entries.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa", LocalizationManager.Culture);
			}
   
		}
		
		public static string America
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America", LocalizationManager.Culture);
			}
   
		}
		
		public static string Asia
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia", LocalizationManager.Culture);
			}
   
		}
		
		public static string Atlantic
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic", LocalizationManager.Culture);
			}
   
		}
		
		public static string Australia
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia", LocalizationManager.Culture);
			}
   
		}
		
		public static string Etc
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc", LocalizationManager.Culture);
			}
   
		}
		
		public static string Europe
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Europe", LocalizationManager.Culture);
			}
   
		}
		
		public static string Format
		{
			 get
			{
				// Read like the region entries, under ..._Format_Timezones_Format. Format appears
				// twice in the key because it is both a namespace segment and this property's
				// name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Format", LocalizationManager.Culture);
			}
   
		}
		
		public static string Pacific
		{
			 get
			{
				// Reads ..._Format_Timezones_Pacific. It is an ordinary entry in this class like
				// the other region names.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Pacific", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format
{
	/// <summary>
	/// Single entry. It returns text only, and no user count takes part in the lookup.
	/// </summary>
	public class UsersResources
	{
		
		
		public static string UnlimitedUsers
		{
			 get
			{
				// Key ..._Format_Users_UnlimitedUsers. The Users segment comes from the class name
				// and UnlimitedUsers from the property.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Users_UnlimitedUsers", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.CodePages
{
	/// <summary>
	/// Four entries whose keys extend CodePagesResources.DefaultCodePages by one segment: _De, _En,
	/// _Fr or _Ru. The namespace here ends in CodePages, which is why that word appears in the
	/// prefix before DefaultCodePages.
	/// </summary>
	public class DefaultCodePagesResources
	{
		
		
		/// <summary>
		/// For example, the key here is
		/// "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_De", which
		/// is looked up in the current culture like every other entry.
		/// </summary>
		public static string De
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_De", LocalizationManager.Culture);
			}
   
		}
		
		public static string En
		{
			 get
			{
				// Reads ..._DefaultCodePages_En with the current culture. The value returned for
				// En can itself differ from one culture to another.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_En", LocalizationManager.Culture);
			}
   
		}
		
		public static string Fr
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Fr", LocalizationManager.Culture);
			}
   
		}
		
		public static string Ru
		{
			 get
			{
				// Last of the four entries, key ..._DefaultCodePages_Ru. Like the others, it is
				// looked up again on every read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Ru", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Three per-city entries. Namespace Format.Timezones plus class segment Africa give the prefix
	/// ..._Format_Timezones_Africa_, which is TimezonesResources.Africa's key followed by an
	/// underscore.
	/// </summary>
	public class AfricaResources
	{
		
		
		public static string Johannesburg
		{
			 get
			{
				// Traced: ..._Timezones_Africa_Johannesburg is passed with
				// LocalizationManager.Culture and the matching text is returned as is.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Johannesburg", LocalizationManager.Culture);
			}
   
		}
		
		public static string Lagos
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Lagos", LocalizationManager.Culture);
			}
   
		}
		
		public static string Windhoek
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Windhoek", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Eighteen entries. Property names with underscores, such as Los_Angeles, New_York,
	/// Santo_Domingo and St_Johns, keep those underscores in the key. Because an underscore also
	/// separates key segments, a key cannot be split back into class and property just by splitting
	/// on underscores.
	/// </summary>
	public class AmericaResources
	{
		
		
		public static string Adak
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Adak", LocalizationManager.Culture);
			}
   
		}
		
		public static string Anchorage
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Anchorage", LocalizationManager.Culture);
			}
   
		}
		
		public static string Argentina
		{
			 get
			{
				// Key ..._Timezones_America_Argentina. It is read the same way as the other
				// entries.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina", LocalizationManager.Culture);
			}
   
		}
		
		public static string Asuncion
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Asuncion", LocalizationManager.Culture);
			}
   
		}
		
		public static string Bogota
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Bogota", LocalizationManager.Culture);
			}
   
		}
		
		public static string Caracas
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Caracas", LocalizationManager.Culture);
			}
   
		}
		
		public static string Chicago
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Chicago", LocalizationManager.Culture);
			}
   
		}
		
		public static string Denver
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Denver", LocalizationManager.Culture);
			}
   
		}
		
		public static string Godthab
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Godthab", LocalizationManager.Culture);
			}
   
		}
		
		public static string Guatemala
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Guatemala", LocalizationManager.Culture);
			}
   
		}
		
		public static string Halifax
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Halifax", LocalizationManager.Culture);
			}
   
		}
		
		public static string Los_Angeles
		{
			 get
			{
				// Example: ..._Timezones_America_Los_Angeles reads just like a class America_Los
				// with a property Angeles would. This literal is what decides which entry is used.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Los_Angeles", LocalizationManager.Culture);
			}
   
		}
		
		public static string Montevideo
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Montevideo", LocalizationManager.Culture);
			}
   
		}
		
		public static string New_York
		{
			 get
			{
				// Key ..._Timezones_America_New_York, keeping the underscore from the property
				// name.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_New_York", LocalizationManager.Culture);
			}
   
		}
		
		public static string Noronha
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Noronha", LocalizationManager.Culture);
			}
   
		}
		
		public static string Phoenix
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Phoenix", LocalizationManager.Culture);
			}
   
		}
		
		public static string Santo_Domingo
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Santo_Domingo", LocalizationManager.Culture);
			}
   
		}
		
		public static string St_Johns
		{
			 get
			{
				// Key ..._Timezones_America_St_Johns. The property name carries no period or
				// apostrophe, so neither does the key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_St_Johns", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Twenty-one entries in alphabetical order. A new city needs both a property here and a
	/// resource entry keyed ..._Timezones_Asia_ plus the property name.
	/// </summary>
	public class AsiaResources
	{
		
		
		public static string Baghdad
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Baghdad", LocalizationManager.Culture);
			}
   
		}
		
		public static string Beirut
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Beirut", LocalizationManager.Culture);
			}
   
		}
		
		public static string Dhaka
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Dhaka", LocalizationManager.Culture);
			}
   
		}
		
		public static string Dubai
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Dubai", LocalizationManager.Culture);
			}
   
		}
		
		public static string Irkutsk
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Irkutsk", LocalizationManager.Culture);
			}
   
		}
		
		public static string Jakarta
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Jakarta", LocalizationManager.Culture);
			}
   
		}
		
		public static string Kabul
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kabul", LocalizationManager.Culture);
			}
   
		}
		
		public static string Kamchatka
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kamchatka", LocalizationManager.Culture);
			}
   
		}
		
		public static string Karachi
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Karachi", LocalizationManager.Culture);
			}
   
		}
		
		public static string Kathmandu
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kathmandu", LocalizationManager.Culture);
			}
   
		}
		
		public static string Kolkata
		{
			 get
			{
				// Reads ..._Timezones_Asia_Kolkata under the current culture. No other property in
				// this class shares the key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kolkata", LocalizationManager.Culture);
			}
   
		}
		
		public static string Krasnoyarsk
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Krasnoyarsk", LocalizationManager.Culture);
			}
   
		}
		
		public static string Omsk
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Omsk", LocalizationManager.Culture);
			}
   
		}
		
		public static string Rangoon
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Rangoon", LocalizationManager.Culture);
			}
   
		}
		
		public static string Shanghai
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Shanghai", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tehran
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Tehran", LocalizationManager.Culture);
			}
   
		}
		
		public static string Tokyo
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Tokyo", LocalizationManager.Culture);
			}
   
		}
		
		public static string Vladivostok
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Vladivostok", LocalizationManager.Culture);
			}
   
		}
		
		public static string Yakutsk
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yakutsk", LocalizationManager.Culture);
			}
   
		}
		
		public static string Yekaterinburg
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yekaterinburg", LocalizationManager.Culture);
			}
   
		}
		
		public static string Yerevan
		{
			 get
			{
				// Last Asia entry, key ..._Timezones_Asia_Yerevan. The alphabetical order of the
				// class has no effect on lookup.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yerevan", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Two entries. Cape_Verde keeps its underscore, so its key is
	/// ..._Timezones_Atlantic_Cape_Verde.
	/// </summary>
	public class AtlanticResources
	{
		
		
		public static string Azores
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Azores", LocalizationManager.Culture);
			}
   
		}
		
		public static string Cape_Verde
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Cape_Verde", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Six entries keyed ..._Timezones_Australia_ plus the property name. Lord_Howe keeps its
	/// underscore in the key like the American two-word cities.
	/// </summary>
	public class AustraliaResources
	{
		
		
		public static string Adelaide
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Adelaide", LocalizationManager.Culture);
			}
   
		}
		
		public static string Brisbane
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Brisbane", LocalizationManager.Culture);
			}
   
		}
		
		public static string Darwin
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Darwin", LocalizationManager.Culture);
			}
   
		}
		
		public static string Eucla
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Eucla", LocalizationManager.Culture);
			}
   
		}
		
		public static string Lord_Howe
		{
			 get
			{
				// Key ..._Timezones_Australia_Lord_Howe, looked up again on each read.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Lord_Howe", LocalizationManager.Culture);
			}
   
		}
		
		public static string Sydney
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Sydney", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Three entries. GMT_12 and GMT_2 keep their underscores and digits in the keys ..._Etc_GMT_12
	/// and ..._Etc_GMT_2, and UTC is upper case in both property and key.
	/// </summary>
	public class EtcResources
	{
		
		
		public static string GMT_12
		{
			 get
			{
				// Traced: the getter passes ..._Format_Timezones_Etc_GMT_12 with the current
				// culture and returns that entry. Its key differs from GMT_2's only in the final
				// digits.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_12", LocalizationManager.Culture);
			}
   
		}
		
		public static string GMT_2
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_2", LocalizationManager.Culture);
			}
   
		}
		
		public static string UTC
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Etc_UTC", LocalizationManager.Culture);
			}
   
		}
		

	}
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Format.Timezones
{
	/// <summary>
	/// Three entries keyed ..._Timezones_Europe_ plus the property name. TimezonesResources.Europe
	/// supplies the region-level entry whose key is their common prefix.
	/// </summary>
	public class EuropeResources
	{
		
		
		public static string Berlin
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Europe_Berlin", LocalizationManager.Culture);
			}
   
		}
		
		public static string London
		{
			 get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Europe_London", LocalizationManager.Culture);
			}
   
		}
		
		public static string Moscow
		{
			 get
			{
				// Reads ..._Timezones_Europe_Moscow. Like every getter in these classes, it
				// re-reads LocalizationManager.Culture on each call.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Format_Timezones_Europe_Moscow", LocalizationManager.Culture);
			}
   
		}
		

	}
}
