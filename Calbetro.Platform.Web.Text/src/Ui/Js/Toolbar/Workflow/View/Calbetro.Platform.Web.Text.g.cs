namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workflow.View {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ShowgridlinesResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Showgridlines_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TableviewResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workspaces {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save", LocalizationManager.Culture);
            }
        }
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workspaces.Actions {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DeleteResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SaveResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SaveandcloseResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources {
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save", LocalizationManager.Culture);
            }
        }
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity.Actions {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SaveResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SaveandcloseResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ComplianceAndPolicyInitiativesResources {
        public static string HazardRegister {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister", LocalizationManager.Culture);
            }
        }
        public static string PolicyChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange", LocalizationManager.Culture);
            }
        }
        public static string SafetyIncidentReport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EducationResources {
        public static string AdmissionAndRegistration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration", LocalizationManager.Culture);
            }
        }
        public static string Diplomas {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas", LocalizationManager.Culture);
            }
        }
        public static string Hostels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels", LocalizationManager.Culture);
            }
        }
        public static string ScolarshipApplications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications", LocalizationManager.Culture);
            }
        }
        public static string TeachersEvaluation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FinanceAndAdministrationResources {
        public static string AccountsPayable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable", LocalizationManager.Culture);
            }
        }
        public static string CapitalExpenditure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure", LocalizationManager.Culture);
            }
        }
        public static string ContractApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp", LocalizationManager.Culture);
            }
        }
        public static string ExpenseRep {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep", LocalizationManager.Culture);
            }
        }
        public static string InvoiceApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp", LocalizationManager.Culture);
            }
        }
        public static string PurchaseReq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq", LocalizationManager.Culture);
            }
        }
        public static string TravelReq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ItHelpDeskResources {
        public static string HelpdeskRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest", LocalizationManager.Culture);
            }
        }
        public static string IncidentRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest", LocalizationManager.Culture);
            }
        }
        public static string KnowledgeBase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase", LocalizationManager.Culture);
            }
        }
        public static string ProblemRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MarketingResources {
        public static string MarketingMaterials {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials", LocalizationManager.Culture);
            }
        }
        public static string PurposeAndDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_PurposeAndDescription", LocalizationManager.Culture);
            }
        }
        public static string WebsiteChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SalesResources {
        public static string CustomizedProductRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest", LocalizationManager.Culture);
            }
        }
        public static string LeadsManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SoftwareDevelopmentResources {
        public static string BugRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest", LocalizationManager.Culture);
            }
        }
        public static string Release {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release", LocalizationManager.Culture);
            }
        }
        public static string TestCase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class HazardRegisterResources {
        public static string ControlMeasure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_ControlMeasure", LocalizationManager.Culture);
            }
        }
        public static string RiskAssessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_RiskAssessment", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PolicyChangeResources {
        public static string Planning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_Planning", LocalizationManager.Culture);
            }
        }
        public static string ProposalDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_ProposalDescription", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SafetyIncidentReportResources {
        public static string CorrectiveActions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_CorrectiveActions", LocalizationManager.Culture);
            }
        }
        public static string InjuredPerson {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPerson", LocalizationManager.Culture);
            }
        }
        public static string InjuredPersonContactPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPersonContactPhone", LocalizationManager.Culture);
            }
        }
        public static string InjuresAndFirstAid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuresAndFirstAid", LocalizationManager.Culture);
            }
        }
        public static string WitnessContactPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_WitnessContactPhone", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.Education {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AdmissionAndRegistrationResources {
        public static string Assessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_Assessment", LocalizationManager.Culture);
            }
        }
        public static string GrammarUsageTest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_GrammarUsageTest", LocalizationManager.Culture);
            }
        }
        public static string HostelAndParking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_HostelAndParking", LocalizationManager.Culture);
            }
        }
        public static string MathTest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_MathTest", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DiplomasResources {
        public static string ListOfStudents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas_ListOfStudents", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class HostelsResources {
        public static string Room1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room1", LocalizationManager.Culture);
            }
        }
        public static string Room2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room2", LocalizationManager.Culture);
            }
        }
        public static string Room3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room3", LocalizationManager.Culture);
            }
        }
        public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Rooms", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ScolarshipApplicationsResources {
        public static string AcademicInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_AcademicInfo", LocalizationManager.Culture);
            }
        }
        public static string EmloymentInfoInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmloymentInfoInfo", LocalizationManager.Culture);
            }
        }
        public static string EmploymentInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmploymentInfo", LocalizationManager.Culture);
            }
        }
        public static string FinancialInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformation", LocalizationManager.Culture);
            }
        }
        public static string FinancialInformationInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformationInfo", LocalizationManager.Culture);
            }
        }
        public static string GeneralInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_GeneralInfo", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TeachersEvaluationResources {
        public static string Info1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info1", LocalizationManager.Culture);
            }
        }
        public static string Info2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info2", LocalizationManager.Culture);
            }
        }
        public static string Info3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info3", LocalizationManager.Culture);
            }
        }
        public static string Info4 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info4", LocalizationManager.Culture);
            }
        }
        public static string YearOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearOne", LocalizationManager.Culture);
            }
        }
        public static string YearThree {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearThree", LocalizationManager.Culture);
            }
        }
        public static string YearTwo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearTwo", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AccountsPayableResources {
        public static string DeferredRejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable_DeferredRejected", LocalizationManager.Culture);
            }
        }
        public static string InvoiceInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable_InvoiceInformation", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CapitalExpenditureResources {
        public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure_Purpose", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ContractAppResources {
        public static string RegistrationInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp_RegistrationInfo", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ExpenseRepResources {
        public static string Expenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep_Expenses", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class InvoiceAppResources {
        public static string InvoiceInformation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp_InvoiceInformation", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PurchaseReqResources {
        public static string PurchaseOrder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_PurchaseOrder", LocalizationManager.Culture);
            }
        }
        public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_Purpose", LocalizationManager.Culture);
            }
        }
        public static string SupplierAmount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_SupplierAmount", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TravelReqResources {
        public static string Advance {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Advance", LocalizationManager.Culture);
            }
        }
        public static string Booking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Booking", LocalizationManager.Culture);
            }
        }
        public static string Expenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Expenses", LocalizationManager.Culture);
            }
        }
        public static string Purpose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Purpose", LocalizationManager.Culture);
            }
        }
        public static string RequestInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_RequestInfo", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class HelpdeskRequestResources {
        public static string Workaround {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest_Workaround", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class IncidentRequestResources {
        public static string Problems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Problems", LocalizationManager.Culture);
            }
        }
        public static string Solution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Solution", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class KnowledgeBaseResources {
        public static string Article {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase_Article", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ProblemRequestResources {
        public static string ChangeRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_ChangeRequest", LocalizationManager.Culture);
            }
        }
        public static string Incidents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_Incidents", LocalizationManager.Culture);
            }
        }
        public static string RiskAssessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_RiskAssessment", LocalizationManager.Culture);
            }
        }
        public static string WorkaroundSolution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_WorkaroundSolution", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MarketingMaterialsResources {
        public static string Budget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials_Budget", LocalizationManager.Culture);
            }
        }
    }
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WebsiteChangesResources {
        public static string AreaToChange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges_AreaToChange", LocalizationManager.Culture);
            }
        }
    }
}
