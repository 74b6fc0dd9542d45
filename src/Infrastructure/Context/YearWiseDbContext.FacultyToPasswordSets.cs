/*
 * Exposes a block of entity sets on the year-wise EF Core context, one DbSet property per entity
 * type from the Entities namespace, running alphabetically from FacultyLecture to PasswordHistory.
 * Because the class is partial, these properties merge with the context's other declarations into
 * a single YearWiseDbContext, so a property name repeated in another part stops compilation.
 * Callers reach data by writing LINQ against a property, and the query is translated to SQL and
 * runs when it is enumerated. Entities added, removed or changed through these sets are tracked by
 * the owning context instance and are written to the database together when SaveChanges runs on
 * it.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    /// <summary>
    /// Each set here is virtual with a public setter. The setter lets the DbContext base
    /// constructor assign a live set to the property, and virtual lets a derived context or test
    /// double override the getter to return substitute data.
    /// </summary>
    public virtual DbSet<FacultyLecture> FacultyLectures { get; set; }

    public virtual DbSet<FacultySubject> FacultySubjects { get; set; }

    /// <summary>
    /// Adding an entity to this set only stages an insert in the change tracker. Nothing reaches
    /// the database until SaveChanges is called on the same context instance, and a context
    /// disposed before that discards the pending row.
    /// </summary>
    public virtual DbSet<FailedLoginLog> FailedLoginLogs { get; set; }

    public virtual DbSet<FaultyStock> FaultyStocks { get; set; }

    public virtual DbSet<FeeAccToSchoolAcc> FeeAccToSchoolAccs { get; set; }

    public virtual DbSet<FeeAccountBank> FeeAccountBanks { get; set; }

    public virtual DbSet<FeeAccountPayTran> FeeAccountPayTrans { get; set; }

    /// <summary>
    /// Queries on this set track the entities they return by default, so editing a loaded
    /// FeeDeposit and then calling SaveChanges issues an update. AsNoTracking on the query skips
    /// that tracking for read-only use.
    /// </summary>
    public virtual DbSet<FeeDeposit> FeeDeposits { get; set; }

    public virtual DbSet<FeeDiscount> FeeDiscounts { get; set; }

    public virtual DbSet<FeeDiscountLog> FeeDiscountLogs { get; set; }

    public virtual DbSet<FeeExamption> FeeExamptions { get; set; }

    public virtual DbSet<FeeExemptionType> FeeExemptionTypes { get; set; }

    public virtual DbSet<FeeFineDetail> FeeFineDetails { get; set; }

    public virtual DbSet<FeeGroup> FeeGroups { get; set; }

    public virtual DbSet<FeeGroupExamption> FeeGroupExamptions { get; set; }

    public virtual DbSet<FeeInstallment> FeeInstallments { get; set; }

    public virtual DbSet<FeeInstallmentDetail> FeeInstallmentDetails { get; set; }

    public virtual DbSet<FeeInstallmentGroup> FeeInstallmentGroups { get; set; }

    public virtual DbSet<FeeOnlinePay> FeeOnlinePays { get; set; }

    public virtual DbSet<FeePaymentSale> FeePaymentSales { get; set; }

    public virtual DbSet<FeePaymnetReceipt> FeePaymnetReceipts { get; set; }

    public virtual DbSet<FeeReturnPayment> FeeReturnPayments { get; set; }

    public virtual DbSet<FeeStaffAccountPermission> FeeStaffAccountPermissions { get; set; }

    public virtual DbSet<FeeStudentChangeLog> FeeStudentChangeLogs { get; set; }

    public virtual DbSet<FeeType> FeeTypes { get; set; }

    /// <summary>
    /// FeesPayments, FeePaymentSales and FeePaymnetReceipts are typed to separate entity classes
    /// despite their similar names, so code must pick the property whose entity type it actually
    /// needs.
    /// </summary>
    public virtual DbSet<FeesPayment> FeesPayments { get; set; }

    public virtual DbSet<Fine> Fines { get; set; }

    public virtual DbSet<FineDetail> FineDetails { get; set; }

    public virtual DbSet<Floor> Floors { get; set; }

    public virtual DbSet<FloorMaster> FloorMasters { get; set; }

    public virtual DbSet<FuelFilling> FuelFillings { get; set; }

    public virtual DbSet<FutureVisitor> FutureVisitors { get; set; }

    /// <summary>
    /// By EF Core convention the default table name comes from the DbSet property name. When no
    /// explicit table name is set, the table takes its name from Gpsdata rather than from the
    /// Gpsdatum type, so renaming this property can change the mapped table.
    /// </summary>
    public virtual DbSet<Gpsdatum> Gpsdata { get; set; }

    public virtual DbSet<Grade> Grades { get; set; }

    public virtual DbSet<GradeTemplate> GradeTemplates { get; set; }

    public virtual DbSet<GridHelper> GridHelpers { get; set; }

    /// <summary>
    /// The property name is an irregular plural of its entity type, so LINQ code must use
    /// GroupWisePeople exactly. The same holds for Gpsdata above and the Data-suffixed notification
    /// sets below.
    /// </summary>
    public virtual DbSet<GroupWisePerson> GroupWisePeople { get; set; }

    public virtual DbSet<Holiday> Holidays { get; set; }

    public virtual DbSet<HolidayGroup> HolidayGroups { get; set; }

    public virtual DbSet<HolidayLeaveDate> HolidayLeaveDates { get; set; }

    public virtual DbSet<Homework> Homeworks { get; set; }

    public virtual DbSet<HomeworkFile> HomeworkFiles { get; set; }

    public virtual DbSet<HomeworkStudentFile> HomeworkStudentFiles { get; set; }

    public virtual DbSet<HostelAsset> HostelAssets { get; set; }

    public virtual DbSet<HostelAssetGroup> HostelAssetGroups { get; set; }

    public virtual DbSet<HostelAttendance> HostelAttendances { get; set; }

    public virtual DbSet<HostelAttendanceLog> HostelAttendanceLogs { get; set; }

    public virtual DbSet<HostelBuilding> HostelBuildings { get; set; }

    public virtual DbSet<HostelStaff> HostelStaffs { get; set; }

    public virtual DbSet<HostelStudent> HostelStudents { get; set; }

    public virtual DbSet<IcardDetail> IcardDetails { get; set; }

    public virtual DbSet<IcardTemplate> IcardTemplates { get; set; }

    public virtual DbSet<IcardTemplateDetail> IcardTemplateDetails { get; set; }

    public virtual DbSet<ImprestOnlinePay> ImprestOnlinePays { get; set; }

    public virtual DbSet<ImprestOnlinePaymentMaster> ImprestOnlinePaymentMasters { get; set; }

    /// <summary>
    /// Remove on this set marks a tracked Income as deleted. The delete statement is sent only on
    /// the next SaveChanges, so the row stays readable from the database until then.
    /// </summary>
    public virtual DbSet<Income> Incomes { get; set; }

    public virtual DbSet<IncrementPostponeRule> IncrementPostponeRules { get; set; }

    public virtual DbSet<IncrementPostponeStaff> IncrementPostponeStaffs { get; set; }

    public virtual DbSet<IndicatorMaster> IndicatorMasters { get; set; }

    public virtual DbSet<InquiryFile> InquiryFiles { get; set; }

    public virtual DbSet<InquiryFollowUp> InquiryFollowUps { get; set; }

    public virtual DbSet<InquiryGrade> InquiryGrades { get; set; }

    public virtual DbSet<InquiryPerformance> InquiryPerformances { get; set; }

    public virtual DbSet<Institute> Institutes { get; set; }

    public virtual DbSet<InstituteAchievement> InstituteAchievements { get; set; }

    public virtual DbSet<InstituteCourse> InstituteCourses { get; set; }

    public virtual DbSet<InstituteDirector> InstituteDirectors { get; set; }

    public virtual DbSet<InstituteDocument> InstituteDocuments { get; set; }

    public virtual DbSet<InventoryPriceRange> InventoryPriceRanges { get; set; }

    public virtual DbSet<InventoryRequest> InventoryRequests { get; set; }

    public virtual DbSet<LeaveApplication> LeaveApplications { get; set; }

    public virtual DbSet<LeaveApplicationDay> LeaveApplicationDays { get; set; }

    public virtual DbSet<LeaveMaster> LeaveMasters { get; set; }

    public virtual DbSet<LeaveReturn> LeaveReturns { get; set; }

    public virtual DbSet<LeaveReturnDay> LeaveReturnDays { get; set; }

    public virtual DbSet<LeaveRule> LeaveRules { get; set; }

    public virtual DbSet<LeaveStudentApply> LeaveStudentApplies { get; set; }

    public virtual DbSet<LeaveStudentApplyDay> LeaveStudentApplyDays { get; set; }

    /// <summary>
    /// Local on this set lists the LectureAttendance entities the context is currently tracking,
    /// including added but unsaved ones, without querying the database.
    /// </summary>
    public virtual DbSet<LectureAttendance> LectureAttendances { get; set; }

    public virtual DbSet<LectureDayAttendance> LectureDayAttendances { get; set; }

    public virtual DbSet<LocationMaster> LocationMasters { get; set; }

    /// <summary>
    /// Find on this set, given a key value, first returns a Login already tracked by this context.
    /// It queries the database only when no tracked entity has that key.
    /// </summary>
    public virtual DbSet<Login> Logins { get; set; }

    public virtual DbSet<LoginCookie> LoginCookies { get; set; }

    public virtual DbSet<LoginLog> LoginLogs { get; set; }

    public virtual DbSet<LoginToken> LoginTokens { get; set; }

    public virtual DbSet<MailAccount> MailAccounts { get; set; }

    public virtual DbSet<ManageReportPage> ManageReportPages { get; set; }

    public virtual DbSet<Material> Materials { get; set; }

    public virtual DbSet<MaterialDistributed> MaterialDistributeds { get; set; }

    public virtual DbSet<MaterialDistributionMaster> MaterialDistributionMasters { get; set; }

    public virtual DbSet<MaterialFile> MaterialFiles { get; set; }

    public virtual DbSet<MatrixLeft> MatrixLefts { get; set; }

    public virtual DbSet<MatrixRight> MatrixRights { get; set; }

    public virtual DbSet<MeetingDurationLog> MeetingDurationLogs { get; set; }

    public virtual DbSet<MeetingPersonLog> MeetingPersonLogs { get; set; }

    public virtual DbSet<Message> Messages { get; set; }

    public virtual DbSet<ModelTest> ModelTests { get; set; }

    public virtual DbSet<ModuleStatus> ModuleStatuses { get; set; }

    public virtual DbSet<MonthAttendance> MonthAttendances { get; set; }

    public virtual DbSet<MonthNameValue> MonthNameValues { get; set; }

    public virtual DbSet<MonthSalary> MonthSalaries { get; set; }

    public virtual DbSet<NameFormat> NameFormats { get; set; }

    public virtual DbSet<NameValue> NameValues { get; set; }

    public virtual DbSet<NameValueAttendance> NameValueAttendances { get; set; }

    public virtual DbSet<NameValueBasicAccount> NameValueBasicAccounts { get; set; }

    public virtual DbSet<NameValueCommunication> NameValueCommunications { get; set; }

    public virtual DbSet<NameValueDigitalReception> NameValueDigitalReceptions { get; set; }

    public virtual DbSet<NameValueDocument> NameValueDocuments { get; set; }

    public virtual DbSet<NameValueExam> NameValueExams { get; set; }

    public virtual DbSet<NameValueFee> NameValueFees { get; set; }

    public virtual DbSet<NameValueHostel> NameValueHostels { get; set; }

    public virtual DbSet<NameValueHr> NameValueHrs { get; set; }

    public virtual DbSet<NameValueInquiry> NameValueInquiries { get; set; }

    public virtual DbSet<NameValueInventory> NameValueInventories { get; set; }

    public virtual DbSet<NameValueLibrary> NameValueLibraries { get; set; }

    public virtual DbSet<NameValueModelTest> NameValueModelTests { get; set; }

    public virtual DbSet<NameValueNotifier> NameValueNotifiers { get; set; }

    public virtual DbSet<NameValuePaymentGateway> NameValuePaymentGateways { get; set; }

    public virtual DbSet<NameValuePayroll> NameValuePayrolls { get; set; }

    public virtual DbSet<NameValueQuestionBank> NameValueQuestionBanks { get; set; }

    public virtual DbSet<NameValueReport> NameValueReports { get; set; }

    public virtual DbSet<NameValueResult> NameValueResults { get; set; }

    public virtual DbSet<NameValueSchool> NameValueSchools { get; set; }

    public virtual DbSet<NameValueTask> NameValueTasks { get; set; }

    public virtual DbSet<NameValueTransport> NameValueTransports { get; set; }

    public virtual DbSet<NameValueUser> NameValueUsers { get; set; }

    public virtual DbSet<Notice> Notices { get; set; }

    public virtual DbSet<NoticeFile> NoticeFiles { get; set; }

    public virtual DbSet<NotificationFile> NotificationFiles { get; set; }

    public virtual DbSet<NotificationLog> NotificationLogs { get; set; }

    /// <summary>
    /// NotificationLogData, NotificationResponseData and NotificationSummaryData each take Data as
    /// the plural of a Datum entity type, matching Gpsdata above.
    /// </summary>
    public virtual DbSet<NotificationLogDatum> NotificationLogData { get; set; }

    public virtual DbSet<NotificationResponse> NotificationResponses { get; set; }

    public virtual DbSet<NotificationResponseDatum> NotificationResponseData { get; set; }

    public virtual DbSet<NotificationSummary> NotificationSummaries { get; set; }

    public virtual DbSet<NotificationSummaryDatum> NotificationSummaryData { get; set; }

    public virtual DbSet<NotifierYearTemplate> NotifierYearTemplates { get; set; }

    public virtual DbSet<NotifyStatus> NotifyStatuses { get; set; }

    public virtual DbSet<OnDutyApplication> OnDutyApplications { get; set; }

    public virtual DbSet<OnDutyApplicationDay> OnDutyApplicationDays { get; set; }

    public virtual DbSet<OnlineStudyDurationLog> OnlineStudyDurationLogs { get; set; }

    public virtual DbSet<OnlineStudyLink> OnlineStudyLinks { get; set; }

    public virtual DbSet<OnlineStudyOpenLog> OnlineStudyOpenLogs { get; set; }

    public virtual DbSet<OnlineTranctionAccept> OnlineTranctionAccepts { get; set; }

    /// <summary>
    /// A Where clause on this set is composed into the SQL WHERE clause, so the filtering happens
    /// in the database rather than after every Otplog row has been loaded into memory.
    /// </summary>
    public virtual DbSet<Otplog> Otplogs { get; set; }

    public virtual DbSet<Otpmaster> Otpmasters { get; set; }

    public virtual DbSet<PaperStyleMaster> PaperStyleMasters { get; set; }

    public virtual DbSet<PaperStyleQuestionGroup> PaperStyleQuestionGroups { get; set; }

    public virtual DbSet<Parent> Parents { get; set; }

    public virtual DbSet<ParentsMeetingAttend> ParentsMeetingAttends { get; set; }

    public virtual DbSet<ParentsMeetingMaster> ParentsMeetingMasters { get; set; }

    /// <summary>
    /// A single context instance, and so each set on it, is not safe for concurrent use. Parallel
    /// queries against PasswordHistories or any other set here need separate context instances,
    /// because starting a second operation on one context before the first completes throws.
    /// </summary>
    public virtual DbSet<PasswordHistory> PasswordHistories { get; set; }
}
