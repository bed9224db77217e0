/*
 * Supplies frozen WPF images for the add-in's icons and buttons, loaded through pack URIs from
 * resources in this assembly. Every public field is filled once, during static initialization, by
 * LoadBitmap. LoadBitmap caches by relative path, so fields that name the same file share one
 * instance. The lookup methods map a document extension, a timesheet publish status or a container
 * type string to one of those fields, so callers get the same object on each call rather than a
 * new image.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Util;
using Document = Calbetro.OutlookAddin.Project.Core.Data.Model.Document;

namespace Calbetro.OutlookAddin.Project.UI
{
    public static class ImageSourceLocator
    {
        /// <summary>
        /// Keyed by resource path with leading slashes removed. Static field initializers run in
        /// textual order, so this field and shortAssemblyName must stay above the image fields. If
        /// they were moved below them, LoadBitmap would run while both are still null and the type
        /// initializer would throw. Only LoadBitmap writes here, and only field initializers call
        /// it, so all writes happen inside the one-time static initialization.
        /// </summary>
        private static readonly Dictionary<string, ImageSource> cache = new Dictionary<string, ImageSource>();
        /// <summary>
        /// Name of the assembly that holds this class, used as the assembly segment of every pack
        /// URI so each path resolves against this assembly's resources.
        /// </summary>
        private static readonly string shortAssemblyName = typeof(ImageSourceLocator).Assembly.GetName().Name;

        /// <summary>
        /// Document, employee and task icons loaded from .ico resources.
        /// </summary>
        public static readonly ImageSource Employee_Ico = LoadBitmap("Resources/Images/employee_32.ico");
        public static readonly ImageSource Document_Ico = LoadBitmap("Resources/Images/document_32.ico");
        public static readonly ImageSource Task_Ico = LoadBitmap("Resources/Images/task_32.ico");
        /// <summary>
        /// List group expander images. The Normal and Hover fields load the collapsed files, and
        /// the Checked and CheckedHover fields load the expanded files, so Checked corresponds to
        /// the expanded group.
        /// </summary>
        public static readonly ImageSource ListGroupExpanderButton_Normal_9 = LoadBitmap("Resources/Images/Small/ListGroupCollapsedButton_Small_Normal.png");
        public static readonly ImageSource ListGroupExpanderButton_Hover_9 = LoadBitmap("Resources/Images/Small/ListGroupCollapsedButton_Small_Hover.png");
        public static readonly ImageSource ListGroupExpanderButton_Checked_9 = LoadBitmap("Resources/Images/Small/ListGroupExpandedButton_Small_Normal.png");
        public static readonly ImageSource ListGroupExpanderButton_CheckedHover_9 = LoadBitmap("Resources/Images/Small/ListGroupExpandedButton_Small_Hover.png");
        /// <summary>
        /// Small glyphs from the Small folder. Like every field here, each is a frozen image that
        /// can be read from any thread.
        /// </summary>
        public static readonly ImageSource Skill_Small = LoadBitmap("Resources/Images/Small/skill.png");
        public static readonly ImageSource Phone_Small = LoadBitmap("Resources/Images/Small/phone.png");
        public static readonly ImageSource Skype_Small = LoadBitmap("Resources/Images/Small/skype.png");
        public static readonly ImageSource Mail_Small = LoadBitmap("Resources/Images/Small/mail.png");
        /// <summary>
        /// Project_26 and Room_26 are also what GetContainerImage returns. The Activity48 images
        /// sit in a separate folder from the Small ones.
        /// </summary>
        public static readonly ImageSource Room_26 = LoadBitmap("Resources/Images/room_26x26.png");
        public static readonly ImageSource Project_26 = LoadBitmap("Resources/Images/project_26x26.png");
        public static readonly ImageSource Task_48 = LoadBitmap("Resources/Images/Activity48/task.png");
        public static readonly ImageSource Project_48 = LoadBitmap("Resources/Images/Activity48/project.png");
        public static readonly ImageSource Room_48 = LoadBitmap("Resources/Images/Activity48/room.png");
        public static readonly ImageSource Timesheet_48 = LoadBitmap("Resources/Images/Activity48/timesheet.png");
        /// <summary>
        /// Timesheet expander images follow the same pattern as the list group ones: Normal and
        /// Hover load the collapsed files, and Checked and CheckedHover load the expander files.
        /// </summary>
        public static readonly ImageSource TimesheetExpanderButton_Normal_14 = LoadBitmap("Resources/Images/Small/TimesheetCollapsedButton_Small_Normal.png");
        public static readonly ImageSource TimesheetExpanderButton_Checked_14 = LoadBitmap("Resources/Images/Small/TimesheetExpanderButton_Small_Normal.png");
        public static readonly ImageSource TimesheetExpanderButton_CheckedHover_14 = LoadBitmap("Resources/Images/Small/TimesheetExpanderButton_Small_MouseOver.png");
        public static readonly ImageSource TimesheetExpanderButton_Hover_14 = LoadBitmap("Resources/Images/Small/TimesheetCollapsedButton_Small_MouseOver.png");
        /// <summary>
        /// Submit button images for the normal, pressed and hover states, each from its own file.
        /// </summary>
        public static readonly ImageSource TimesheetSubmitButton_Normal_18 = LoadBitmap("Resources/Images/Small/TimesheetSubmitButton_Normal.png");
        public static readonly ImageSource TimesheetSubmitButton_Pressed_18 = LoadBitmap("Resources/Images/Small/TimesheetSubmitButton_Pressed.png");
        public static readonly ImageSource TimesheetSubmitButton_Hover_18 = LoadBitmap("Resources/Images/Small/TimesheetSubmitButton_Hover.png");

        /// <summary>
        /// Status images returned by GetTimesheetImage. Six fields are backed by three files: Due,
        /// WaitingForApproval and NotPublished share one path, and Overdue and Rejected share
        /// another. Through the cache those fields hold the very same ImageSource instance, so
        /// ReferenceEquals(TimesheetStatusImage_Due_38, TimesheetStatusImage_NotPublished_38) is
        /// true and the image alone cannot tell those statuses apart.
        /// </summary>
        public static readonly ImageSource TimesheetStatusImage_Due_38 = LoadBitmap("Resources/Images/Timesheets38/timesheet_1.png");
        public static readonly ImageSource TimesheetStatusImage_Overdue_38 = LoadBitmap("Resources/Images/Timesheets38/timesheet_3.png");
        public static readonly ImageSource TimesheetStatusImage_Published_38 = LoadBitmap("Resources/Images/Timesheets38/timesheet_2.png");
        public static readonly ImageSource TimesheetStatusImage_Rejected_38 = LoadBitmap("Resources/Images/Timesheets38/timesheet_3.png");
        public static readonly ImageSource TimesheetStatusImage_WaitingForApproval_38 = LoadBitmap("Resources/Images/Timesheets38/timesheet_1.png");
        public static readonly ImageSource TimesheetStatusImage_NotPublished_38 = LoadBitmap("Resources/Images/Timesheets38/timesheet_1.png");

        /// <summary>
        /// Refresh button images for hover, normal and pressed states.
        /// </summary>
        public static readonly ImageSource RefreshActivityStreamButton_Hover_16 = LoadBitmap("Resources/Images/Small/RefreshActivityStreamButton_Hover.png");
        public static readonly ImageSource RefreshActivityStreamButton_Normal_16 = LoadBitmap("Resources/Images/Small/RefreshActivityStreamButton_Normal.png");
        public static readonly ImageSource RefreshActivityStreamButton_Pressed_16 = LoadBitmap("Resources/Images/Small/RefreshActivityStreamButton_Pressed.png");

        /// <summary>
        /// AddComment images. Hover and CheckedHover load the same file and so share one cached
        /// instance, while Checked uses the Pressed file.
        /// </summary>
        public static readonly ImageSource AddCommentButton_Hover_18 = LoadBitmap("Resources/Images/Small/AddCommentButton_Small_Hover.png");
        public static readonly ImageSource AddCommentButton_Normal_18 = LoadBitmap("Resources/Images/Small/AddCommentButton_Small_Normal.png");
        public static readonly ImageSource AddCommentButton_CheckedHover_18 = LoadBitmap("Resources/Images/Small/AddCommentButton_Small_Hover.png");
        public static readonly ImageSource AddCommentButton_Checked_18 = LoadBitmap("Resources/Images/Small/AddCommentButton_Small_Pressed.png");

        /// <summary>
        /// Previous and next week buttons each have hover, normal and pressed images, one file per
        /// state.
        /// </summary>
        public static readonly ImageSource PreviousWeekButton_Hover_16 = LoadBitmap("Resources/Images/Small/PreviousWeekButton_Small_Hover.png");
        public static readonly ImageSource PreviousWeekButton_Normal_16 = LoadBitmap("Resources/Images/Small/PreviousWeekButton_Small_Normal.png");
        public static readonly ImageSource PreviousWeekButton_Pressed_16 = LoadBitmap("Resources/Images/Small/PreviousWeekButton_Small_Pressed.png");

        public static readonly ImageSource NextWeekButton_Hover_16 = LoadBitmap("Resources/Images/Small/NextWeekButton_Small_Hover.png");
        public static readonly ImageSource NextWeekButton_Normal_16 = LoadBitmap("Resources/Images/Small/NextWeekButton_Small_Normal.png");
        public static readonly ImageSource NextWeekButton_Pressed_16 = LoadBitmap("Resources/Images/Small/NextWeekButton_Small_Pressed.png");

        /// <summary>
        /// Add document and add follower buttons each have pressed, hover and normal images.
        /// </summary>
        public static readonly ImageSource AddDocumentButton_Hover_26 = LoadBitmap("Resources/Images/Small/AddDocumentButton_Hover.png");
        public static readonly ImageSource AddDocumentButton_Pressed_26 = LoadBitmap("Resources/Images/Small/AddDocumentButton_Pressed.png");
        public static readonly ImageSource AddDocumentButton_Normal_26 = LoadBitmap("Resources/Images/Small/AddDocumentButton_Normal.png");

        public static readonly ImageSource AddFollowerButton_Pressed_26 = LoadBitmap("Resources/Images/Small/AddFollowerButton_Pressed.png");
        public static readonly ImageSource AddFollowerButton_Hover_26 = LoadBitmap("Resources/Images/Small/AddFollowerButton_Hover.png");
        public static readonly ImageSource AddFollowerButton_Normal_26 = LoadBitmap("Resources/Images/Small/AddFollowerButton_Normal.png");

        /// <summary>
        /// Remove button states. The drop-down triangle below has a single image with no hover or
        /// pressed variant.
        /// </summary>
        public static readonly ImageSource RemoveButton_Normal_16 = LoadBitmap("Resources/Images/Small/RemoveButton_Small_Normal.png");
        public static readonly ImageSource RemoveButton_Hover_16 = LoadBitmap("Resources/Images/Small/RemoveButton_Small_Hover.png");
        public static readonly ImageSource RemoveButton_Pressed_16 = LoadBitmap("Resources/Images/Small/RemoveButton_Small_Pressed.png");

        public static readonly ImageSource DropDownButtonTriangle_7 = LoadBitmap("Resources/Images/Small/DropDownButtonTriangle_Small.png");

        /// <summary>
        /// Move up, move down and pop out buttons each have normal, hover and pressed images from
        /// the Small folder.
        /// </summary>
        public static readonly ImageSource MoveUp_Normal_13 = LoadBitmap("Resources/Images/Small/MoveUp_Small_Normal.png");
        public static readonly ImageSource MoveUp_Hover_13 = LoadBitmap("Resources/Images/Small/MoveUp_Small_Hover.png");
        public static readonly ImageSource MoveUp_Pressed_13 = LoadBitmap("Resources/Images/Small/MoveUp_Small_Pressed.png");

        public static readonly ImageSource MoveDown_Normal_13 = LoadBitmap("Resources/Images/Small/MoveDown_Small_Normal.png");
        public static readonly ImageSource MoveDown_Hover_13 = LoadBitmap("Resources/Images/Small/MoveDown_Small_Hover.png");
        public static readonly ImageSource MoveDown_Pressed_13 = LoadBitmap("Resources/Images/Small/MoveDown_Small_Pressed.png");

        public static readonly ImageSource PopOut_Normal_13 = LoadBitmap("Resources/Images/Small/PopOut_Small_Normal.png");
        public static readonly ImageSource PopOut_Hover_13 = LoadBitmap("Resources/Images/Small/PopOut_Small_Hover.png");
        public static readonly ImageSource PopOut_Pressed_13 = LoadBitmap("Resources/Images/Small/PopOut_Small_Pressed.png");

        /// <summary>
        /// Document type icons from the Documents26 folder, returned by GetExtensionImage. A new
        /// document type needs a field here, one in the Activity48 set below and a case in both
        /// lookup methods.
        /// </summary>
        public static readonly ImageSource DocumentType_Archive_26 = LoadBitmap("Resources/Images/Documents26/documents_archive.png");
        public static readonly ImageSource DocumentType_Excel_26 = LoadBitmap("Resources/Images/Documents26/documents_excel.png");
        public static readonly ImageSource DocumentType_Mail_26 = LoadBitmap("Resources/Images/Documents26/documents_mail.png");
        public static readonly ImageSource DocumentType_Image_26 = LoadBitmap("Resources/Images/Documents26/documents_image.png");
        public static readonly ImageSource DocumentType_Pdf_26 = LoadBitmap("Resources/Images/Documents26/documents_pdf.png");
        public static readonly ImageSource DocumentType_Powerpoint_26 = LoadBitmap("Resources/Images/Documents26/documents_powerpoint.png");
        public static readonly ImageSource DocumentType_Txt_26 = LoadBitmap("Resources/Images/Documents26/documents_txt.png");
        public static readonly ImageSource DocumentType_Word_26 = LoadBitmap("Resources/Images/Documents26/documents_word.png");

        /// <summary>
        /// The same document types from the Activity48 folder, returned by GetLargeExtensionImage.
        /// </summary>
        public static readonly ImageSource DocumentType_Archive_48 = LoadBitmap("Resources/Images/Activity48/documents_archive.png");
        public static readonly ImageSource DocumentType_Excel_48 = LoadBitmap("Resources/Images/Activity48/documents_excel.png");
        public static readonly ImageSource DocumentType_Mail_48 = LoadBitmap("Resources/Images/Activity48/documents_mail.png");
        public static readonly ImageSource DocumentType_Image_48 = LoadBitmap("Resources/Images/Activity48/documents_image.png");
        public static readonly ImageSource DocumentType_Pdf_48 = LoadBitmap("Resources/Images/Activity48/documents_pdf.png");
        public static readonly ImageSource DocumentType_Powerpoint_48 = LoadBitmap("Resources/Images/Activity48/documents_powerpoint.png");
        public static readonly ImageSource DocumentType_Txt_48 = LoadBitmap("Resources/Images/Activity48/documents_txt.png");
        public static readonly ImageSource DocumentType_Word_48 = LoadBitmap("Resources/Images/Activity48/documents_word.png");

        [Localizable(false)]
        private static ImageSource LoadBitmap(string uri)
        {
            var key = uri.TrimStart('/');
            // A null lookup result is treated as not cached yet, and the image is loaded below.
            var result = cache.GetValueOrDefault(key);
            if (result != null)
                return result;
            var packUri = string.Format("pack://application:,,,/{0};component/{1}", shortAssemblyName, key);
            var bitmap = new BitmapImage();
            // UriSource has to be set between BeginInit and EndInit. EndInit starts loading from
            // the pack URI.
            bitmap.BeginInit();
            bitmap.UriSource = new System.Uri(packUri);
            bitmap.EndInit();
            // Freezing makes the bitmap immutable, so the single cached instance can be shared by
            // every field, binding and thread that uses it.
            bitmap.Freeze();
            // The assignment stores the bitmap under the key and also supplies the return value.
            return cache[key] = bitmap;
        }

        /// <summary>
        /// Maps an extension to its Documents26 icon through Document.GetTypeByExtension. Any type
        /// without a case here returns null, so callers must handle a missing image.
        /// </summary>
        public static ImageSource GetExtensionImage(string extension)
        {
            switch (Document.GetTypeByExtension(extension))
            {
                case DocumentType.Archive:
                    return DocumentType_Archive_26;
                case DocumentType.Excel:
                    return DocumentType_Excel_26;
                case DocumentType.Mail:
                    return DocumentType_Mail_26;
                case DocumentType.Image:
                    return DocumentType_Image_26;
                case DocumentType.Pdf:
                    return DocumentType_Pdf_26;
                case DocumentType.Powerpoint:
                    return DocumentType_Powerpoint_26;
                case DocumentType.Txt:
                    return DocumentType_Txt_26;
                case DocumentType.Word:
                    return DocumentType_Word_26;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same mapping as GetExtensionImage, but it returns the Activity48 images. Unmatched types
        /// also return null here.
        /// </summary>
        public static ImageSource GetLargeExtensionImage(string extension)
        {
            switch (Document.GetTypeByExtension(extension))
            {
                case DocumentType.Archive:
                    return DocumentType_Archive_48;
                case DocumentType.Excel:
                    return DocumentType_Excel_48;
                case DocumentType.Mail:
                    return DocumentType_Mail_48;
                case DocumentType.Image:
                    return DocumentType_Image_48;
                case DocumentType.Pdf:
                    return DocumentType_Pdf_48;
                case DocumentType.Powerpoint:
                    return DocumentType_Powerpoint_48;
                case DocumentType.Txt:
                    return DocumentType_Txt_48;
                case DocumentType.Word:
                    return DocumentType_Word_48;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Picks a timesheet status image by exact, case-sensitive match on the status Id. A null
        /// status gives a null id, and a null or unknown id falls to the default NotPublished
        /// image. Since LoadBitmap never returns null, this method never returns null.
        /// </summary>
        public static ImageSource GetTimesheetImage(IReference publishStatus)
        {
            var id = publishStatus == null ? null : publishStatus.Id;
            switch (id)
            {
                case "fake.ddue":
                    return TimesheetStatusImage_Due_38;
                case "fake.overdue":
                    return TimesheetStatusImage_Overdue_38;
                case "dalnono.timesheet.published":
                    return TimesheetStatusImage_Published_38;
                case "dalnono.timesheet.rejected":
                    return TimesheetStatusImage_Rejected_38;
                case "dalnono.timesheet.waitingForApproval":
                    return TimesheetStatusImage_WaitingForApproval_38;
                default:
                    return TimesheetStatusImage_NotPublished_38;
            }
        }

        /// <summary>
        /// Returns Room_26 only for the room type string. The project type, any other string and
        /// null all get Project_26.
        /// </summary>
        public static ImageSource GetContainerImage(string type)
        {
            switch (type)
            {
                case "dalnono.project.Project":
                    return Project_26;
                case "dalnono.room.Room":
                    return Room_26;
            }
            return Project_26;
        }
    }
}
