/*
 * Binds an imported Outlook form region with a contact-style layout to typed fields.
 * InitializeControls fetches each control of the stored layout by name through
 * GetFormRegionControl and casts it to its field's type, so every field is null until that
 * override has run. Native recipient and document controls are held by their interop interfaces,
 * and the rest by the Olk control types. The region's showing and closed handlers hold no code.
 */
namespace Calbetro.Outlook.AddIn
{
    using System;
    using Microsoft.Office.Tools.Outlook;
    using System.Windows.Forms;
    using Outlook = Microsoft.Office.Interop.Outlook;
    using Microsoft.Office.Interop.Outlook;

    public partial class AccountForm : ImportedFormRegionBase
    {
        /// <summary>
        /// Pictures of the layout, bound by name to Image1 through Image5.
        /// </summary>
        private Microsoft.Vbe.Interop.Forms.Image image2;
        /// <summary>
        /// The layout's line controls Line1 to Line3 are held as UserForm, the type they are cast
        /// to in InitializeControls.
        /// </summary>
        private Microsoft.Vbe.Interop.Forms.UserForm line1;
        private Microsoft.Vbe.Interop.Forms.UserForm line2;
        private Microsoft.Vbe.Interop.Forms.Image image4;
        private Microsoft.Vbe.Interop.Forms.Image image3;
        /// <summary>
        /// Recipient control for the email entry, bound to the layout control named Email.
        /// </summary>
        private _DRecipientControl email;
        private Microsoft.Vbe.Interop.Forms.UserForm line3;
        private Microsoft.Vbe.Interop.Forms.Image image5;
        private _DRecipientControl webPage;
        /// <summary>
        /// Document-site control bound to the Notes control of the layout.
        /// </summary>
        private _DDocSiteControl notes;
        private Microsoft.Vbe.Interop.Forms.Image image1;
        /// <summary>
        /// Bound to the layout control of the same name, _RecipientControl1.
        /// </summary>
        private _DRecipientControl _RecipientControl1;
        private _DRecipientControl iMAddress;
        /// <summary>
        /// Full name box; its label, fullNameLabel, is the last field bound in InitializeControls.
        /// </summary>
        private OlkTextBox fullName;
        private OlkLabel jobTitleLabel;
        private OlkTextBox jobTitle;
        private OlkLabel companyLabel;
        private OlkTextBox company;
        private OlkLabel fileAsLabel;
        /// <summary>
        /// Combo box bound to FileAs, with its label fileAsLabel just above.
        /// </summary>
        private OlkComboBox fileAs;
        /// <summary>
        /// Four phone rows, each made of a label, a command button and a text box, numbered 1 to 4
        /// like the layout names Phone1Label, Phone1Button and Phone1.
        /// </summary>
        private OlkLabel phone1Label;
        private OlkCommandButton phone1Button;
        private OlkTextBox phone1;
        private OlkLabel phone2Label;
        private OlkCommandButton phone2Button;
        private OlkTextBox phone2;
        private OlkLabel phone3Label;
        private OlkCommandButton phone3Button;
        private OlkTextBox phone3;
        private OlkLabel phone4Label;
        private OlkCommandButton phone4Button;
        private OlkTextBox phone4;
        /// <summary>
        /// Address text box and its button, then the address selector label and button and the
        /// mailing-address check box.
        /// </summary>
        private OlkCommandButton addressButton;
        private OlkTextBox address;
        private OlkLabel addressSelectorLabel;
        private OlkCommandButton addressSelectorButton;
        private OlkCheckBox mailingAddressCheckbox;
        /// <summary>
        /// Email selector label and button; the email entry itself is the recipient control email.
        /// </summary>
        private OlkLabel emailSelectorLabel;
        private OlkCommandButton emailSelectorButton;
        private OlkLabel webPageLabel;
        /// <summary>
        /// Categories button and text box, bound to CategoriesButton and Categories.
        /// </summary>
        private OlkCommandButton categoriesButton;
        private OlkTextBox categories;
        private OlkCheckBox privateChkBox;
        private OlkLabel contactsLabel;
        private OlkLabel iMAddressLabel;
        /// <summary>
        /// Text box bound to EmailDisplayAs, with its selector label below.
        /// </summary>
        private OlkTextBox emailDisplayAs;
        private OlkLabel emailDisplayAsSelectorLabel;
        private OlkLabel fullNameLabel;

        /// <summary>
        /// Left empty; it only hooks the showing event.
        /// </summary>
        private void AccountForm_FormRegionShowing(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Empty: closing the region releases none of the fields bound in InitializeControls.
        /// </summary>
        private void AccountForm_FormRegionClosed(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Binds each field to its control in the imported form layout by name. Each string must
        /// match the control name in the stored layout exactly, or the lookup or cast fails.
        /// </summary>
        protected override void InitializeControls()
        {
            // Each cast is direct, so a control of another type throws InvalidCastException, and
            // one failed lookup stops the rest from binding.
            this.image2 = (Microsoft.Vbe.Interop.Forms.Image) (this.GetFormRegionControl("Image2"));
            this.line1 = (Microsoft.Vbe.Interop.Forms.UserForm) (this.GetFormRegionControl("Line1"));
            this.line2 = (Microsoft.Vbe.Interop.Forms.UserForm) (this.GetFormRegionControl("Line2"));
            this.image4 = (Microsoft.Vbe.Interop.Forms.Image) (this.GetFormRegionControl("Image4"));
            this.image3 = (Microsoft.Vbe.Interop.Forms.Image) (this.GetFormRegionControl("Image3"));
            // Email, WebPage, Notes and the IM address are native Outlook recipient or document
            // controls, so they are typed by their interop interfaces and not by the Olk wrappers.
            this.email = (_DRecipientControl) (this.GetFormRegionControl("Email"));
            this.line3 = (Microsoft.Vbe.Interop.Forms.UserForm) (this.GetFormRegionControl("Line3"));
            this.image5 = (Microsoft.Vbe.Interop.Forms.Image) (this.GetFormRegionControl("Image5"));
            this.webPage = (_DRecipientControl) (this.GetFormRegionControl("WebPage"));
            this.notes = (_DDocSiteControl) (this.GetFormRegionControl("Notes"));
            this.image1 = (Microsoft.Vbe.Interop.Forms.Image) (this.GetFormRegionControl("Image1"));
            // Bound to the layout control _RecipientControl1, whose name the field keeps
            // unchanged.
            this._RecipientControl1 = (_DRecipientControl) (this.GetFormRegionControl("_RecipientControl1"));
            this.iMAddress = (_DRecipientControl) (this.GetFormRegionControl("IMAddress"));
            // From here on the fields hold Olk controls: text boxes, labels, command buttons, one
            // combo box and check boxes.
            this.fullName = (OlkTextBox) (this.GetFormRegionControl("FullName"));
            this.jobTitleLabel = (OlkLabel) (this.GetFormRegionControl("JobTitleLabel"));
            this.jobTitle = (OlkTextBox) (this.GetFormRegionControl("JobTitle"));
            this.companyLabel = (OlkLabel) (this.GetFormRegionControl("CompanyLabel"));
            this.company = (OlkTextBox) (this.GetFormRegionControl("Company"));
            this.fileAsLabel = (OlkLabel) (this.GetFormRegionControl("FileAsLabel"));
            // FileAs is the only combo box in the layout.
            this.fileAs = (OlkComboBox) (this.GetFormRegionControl("FileAs"));
            this.phone1Label = (OlkLabel) (this.GetFormRegionControl("Phone1Label"));
            this.phone1Button = (OlkCommandButton) (this.GetFormRegionControl("Phone1Button"));
            this.phone1 = (OlkTextBox) (this.GetFormRegionControl("Phone1"));
            this.phone2Label = (OlkLabel) (this.GetFormRegionControl("Phone2Label"));
            this.phone2Button = (OlkCommandButton) (this.GetFormRegionControl("Phone2Button"));
            this.phone2 = (OlkTextBox) (this.GetFormRegionControl("Phone2"));
            this.phone3Label = (OlkLabel) (this.GetFormRegionControl("Phone3Label"));
            this.phone3Button = (OlkCommandButton) (this.GetFormRegionControl("Phone3Button"));
            this.phone3 = (OlkTextBox) (this.GetFormRegionControl("Phone3"));
            this.phone4Label = (OlkLabel) (this.GetFormRegionControl("Phone4Label"));
            this.phone4Button = (OlkCommandButton) (this.GetFormRegionControl("Phone4Button"));
            this.phone4 = (OlkTextBox) (this.GetFormRegionControl("Phone4"));
            this.addressButton = (OlkCommandButton) (this.GetFormRegionControl("AddressButton"));
            this.address = (OlkTextBox) (this.GetFormRegionControl("Address"));
            this.addressSelectorLabel = (OlkLabel) (this.GetFormRegionControl("AddressSelectorLabel"));
            this.addressSelectorButton = (OlkCommandButton) (this.GetFormRegionControl("AddressSelectorButton"));
            // Check boxes are cast to OlkCheckBox, the same type as the Private control bound
            // further down.
            this.mailingAddressCheckbox = (OlkCheckBox) (this.GetFormRegionControl("MailingAddressCheckbox"));
            this.emailSelectorLabel = (OlkLabel) (this.GetFormRegionControl("EmailSelectorLabel"));
            this.emailSelectorButton = (OlkCommandButton) (this.GetFormRegionControl("EmailSelectorButton"));
            this.webPageLabel = (OlkLabel) (this.GetFormRegionControl("WebPageLabel"));
            this.categoriesButton = (OlkCommandButton) (this.GetFormRegionControl("CategoriesButton"));
            this.categories = (OlkTextBox) (this.GetFormRegionControl("Categories"));
            // The field is named privateChkBox, but the control in the layout is named "Private".
            this.privateChkBox = (OlkCheckBox) (this.GetFormRegionControl("Private"));
            this.contactsLabel = (OlkLabel) (this.GetFormRegionControl("ContactsLabel"));
            this.iMAddressLabel = (OlkLabel) (this.GetFormRegionControl("IMAddressLabel"));
            // Lookups do not depend on each other, so the order of these lines only decides which
            // fields are already bound if one of them throws.
            this.emailDisplayAs = (OlkTextBox) (this.GetFormRegionControl("EmailDisplayAs"));
            this.emailDisplayAsSelectorLabel = (OlkLabel) (this.GetFormRegionControl("EmailDisplayAsSelectorLabel"));
            this.fullNameLabel = (OlkLabel) (this.GetFormRegionControl("FullNameLabel"));
        }
    }
}
