/*
 * Hands out toolbar and button images from one of two image sets, chosen by the shared static
 * Style. Modern picks MyModernResources, while OldFashioned and any other value pick MyResources.
 * GlobalAppearanceService.ApplyOutlookSpecificSettings sets Style to Modern for Outlook 2013 and
 * to OldFashioned for other versions. Any image read before that call is chosen by whatever value
 * Style held at that moment. Each getter reads Style on every access, so a change affects only
 * images fetched afterwards; images already handed to controls stay as they were.
 */
using System.Drawing;

using Calbetro.OutlookAddin.Project.UI;

namespace Calbetro.OutlookAddin.Project.Integration {
	/// <summary>
	/// Provides access to images and icons for the current resource style.
	/// </summary>
	public static class ResourceProvider {
		/// <summary>
		/// Every getter below reads this single process-wide value. It is not tied to any one
		/// window, so setting it changes which image set every later caller receives.
		/// </summary>
		public static ResourceStyle Style { get; set; }

		/// <summary>
		/// There is no modern variant here: MyResources.CloseIcon is returned for every Style
		/// value, including Modern.
		/// </summary>
		public static Image CloseIcon {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
					default:
						return MyResources.CloseIcon;
				}
			}
		}

		/// <summary>
		/// This is the pattern for the two-set getters that follow. Modern selects
		/// MyModernResources, and OldFashioned selects MyResources. A ResourceStyle value with no
		/// case also falls to MyResources, so a newly added style without its own case quietly gets
		/// the old-fashioned image.
		/// </summary>
		public static Image Complete {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Complete;
					case ResourceStyle.Modern:
						return MyModernResources.Complete;
					default:
						return MyResources.Complete;
				}
			}
		}

		public static Image Delete {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Delete;
					case ResourceStyle.Modern:
						return MyModernResources.Delete;
					default:
						return MyResources.Delete;
				}
			}
		}

		public static Image Download {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Download;
					case ResourceStyle.Modern:
						return MyModernResources.Download;
					default:
						return MyResources.Download;
				}
			}
		}

		public static Image Edit {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Edit;
					case ResourceStyle.Modern:
						return MyModernResources.Edit;
					default:
						return MyResources.Edit;
				}
			}
		}

		/// <summary>
		/// Like CloseIcon, this returns the same MyResources image whatever Style holds.
		/// </summary>
		public static Image Favicon {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
					default:
						return MyResources.Favicon;
				}
			}
		}

		public static Image Follow {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Follow;
					case ResourceStyle.Modern:
						return MyModernResources.Follow;
					default:
						return MyResources.Follow;
				}
			}
		}

		public static Image More {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.More;
					case ResourceStyle.Modern:
						return MyModernResources.More;
					default:
						return MyResources.More;
				}
			}
		}

		public static Image NewAward {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.NewAward;
					case ResourceStyle.Modern:
						return MyModernResources.NewAward;
					default:
						return MyResources.NewAward;
				}
			}
		}

		public static Image NewBlank {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.NewBlank;
					case ResourceStyle.Modern:
						return MyModernResources.NewBlank;
					default:
						return MyResources.NewBlank;
				}
			}
		}

		public static Image NewDocument {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.NewDocument;
					case ResourceStyle.Modern:
						return MyModernResources.NewDocument;
					default:
						return MyResources.NewDocument;
				}
			}
		}

		public static Image NewPost {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.NewPost;
					case ResourceStyle.Modern:
						return MyModernResources.NewPost;
					default:
						return MyResources.NewPost;
				}
			}
		}

		public static Image NewTask {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.NewTask;
					case ResourceStyle.Modern:
						return MyModernResources.NewTask;
					default:
						return MyResources.NewTask;
				}
			}
		}

		public static Image Refresh {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Refresh;
					case ResourceStyle.Modern:
						return MyModernResources.Refresh;
					default:
						return MyResources.Refresh;
				}
			}
		}

		public static Image Setting {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Setting;
					case ResourceStyle.Modern:
						return MyModernResources.Setting;
					default:
						return MyResources.Setting;
				}
			}
		}

		public static Image Submit {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Submit;
					case ResourceStyle.Modern:
						return MyModernResources.Submit;
					default:
						return MyResources.Submit;
				}
			}
		}

		public static Image Task16 {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Task16;
					case ResourceStyle.Modern:
						return MyModernResources.Task16;
					default:
						return MyResources.Task16;
				}
			}
		}

		public static Image Uncomplete {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Uncomplete;
					case ResourceStyle.Modern:
						return MyModernResources.Uncomplete;
					default:
						return MyResources.Uncomplete;
				}
			}
		}

		public static Image Unfollow {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.Unfollow;
					case ResourceStyle.Modern:
						return MyModernResources.Unfollow;
					default:
						return MyResources.Unfollow;
				}
			}
		}

		/// <summary>
		/// To follow the two-set pattern, an image needs a property of the same name in both
		/// MyResources and MyModernResources; only CloseIcon and Favicon above skip the modern set.
		/// </summary>
		public static Image UploadNewRevision {
			get {
				switch (Style) {
					case ResourceStyle.OldFashioned:
						return MyResources.UploadNewRevision;
					case ResourceStyle.Modern:
						return MyModernResources.UploadNewRevision;
					default:
						return MyResources.UploadNewRevision;
				}
			}
		}
	}
}
