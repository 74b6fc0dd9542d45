/*
 * Exposes the year-wise database's tables as DbSet properties on the EF Core context, one per
 * entity type from the Entities namespace. When the context is built, EF Core finds each property,
 * adds its entity type to the model and gives the property a set instance, so callers need not
 * create sets themselves. Queries written against a set are translated to SQL and run when
 * enumerated. All sets share one context instance, its connection and its change tracker, so
 * entities added or changed through several sets are written together by a single SaveChanges
 * call. A context instance is not safe for use by several threads at once.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    /// <summary>
    /// Every set is virtual so a derived context or a mocking library can override the getter and
    /// return a fake set in tests. Making one set non-virtual would stop that for that set only.
    /// </summary>
    public virtual DbSet<PayTransaction> PayTransactions { get; set; }

    /// <summary>
    /// Payments, PaymentDetails and the other payment sets below are tracked by the same change
    /// tracker. After Add on several of them, one SaveChanges sends all the inserts, and EF Core
    /// orders the commands from the model's relationships rather than from the order of the Add
    /// calls.
    /// </summary>
    public virtual DbSet<Payment> Payments { get; set; }

    public virtual DbSet<PaymentDetail> PaymentDetails { get; set; }

    public virtual DbSet<PaymentLog> PaymentLogs { get; set; }

    public virtual DbSet<PaymentOrder> PaymentOrders { get; set; }

    public virtual DbSet<PaymentRefund> PaymentRefunds { get; set; }

    public virtual DbSet<PayrollCharge> PayrollCharges { get; set; }

    public virtual DbSet<PayrollDeposite> PayrollDeposites { get; set; }

    public virtual DbSet<PayrollDepositeChange> PayrollDepositeChanges { get; set; }

    public virtual DbSet<PayrollDepositeInstallment> PayrollDepositeInstallments { get; set; }

    public virtual DbSet<PayrollGratuity> PayrollGratuities { get; set; }

    public virtual DbSet<Pdccheque> Pdccheques { get; set; }

    public virtual DbSet<PerformPara> PerformParas { get; set; }

    public virtual DbSet<PerformParaMaster> PerformParaMasters { get; set; }

    /// <summary>
    /// The property is named People while the entity type is Person. Unless the entity
    /// configuration names a table, EF Core maps the type to a table named after the property, so
    /// renaming this property changes the table the model expects.
    /// </summary>
    public virtual DbSet<Person> People { get; set; }

    public virtual DbSet<PersonAccount> PersonAccounts { get; set; }

    public virtual DbSet<PersonAllowance> PersonAllowances { get; set; }

    public virtual DbSet<PersonAllowanceMaster> PersonAllowanceMasters { get; set; }

    public virtual DbSet<PersonBalance> PersonBalances { get; set; }

    public virtual DbSet<PersonCard> PersonCards { get; set; }

    public virtual DbSet<PersonDetail> PersonDetails { get; set; }

    public virtual DbSet<PersonDevice> PersonDevices { get; set; }

    public virtual DbSet<PersonDocument> PersonDocuments { get; set; }

    public virtual DbSet<PersonDocumentDeleteLog> PersonDocumentDeleteLogs { get; set; }

    public virtual DbSet<PersonGroup> PersonGroups { get; set; }

    public virtual DbSet<PersonPayrollCharge> PersonPayrollCharges { get; set; }

    public virtual DbSet<PersonPermission> PersonPermissions { get; set; }

    public virtual DbSet<PersonPf> PersonPfs { get; set; }

    public virtual DbSet<PersonQuery> PersonQueries { get; set; }

    public virtual DbSet<PersonQueryFile> PersonQueryFiles { get; set; }

    public virtual DbSet<PersonQueryReply> PersonQueryReplies { get; set; }

    public virtual DbSet<PersonRequest> PersonRequests { get; set; }

    public virtual DbSet<PersonRequestFile> PersonRequestFiles { get; set; }

    public virtual DbSet<PersonRequestMaster> PersonRequestMasters { get; set; }

    public virtual DbSet<PersonSalary> PersonSalaries { get; set; }

    public virtual DbSet<PersonStopage> PersonStopages { get; set; }

    public virtual DbSet<PersonStopageFee> PersonStopageFees { get; set; }

    public virtual DbSet<PersonTax> PersonTaxes { get; set; }

    public virtual DbSet<PersonTd> PersonTds { get; set; }

    public virtual DbSet<PersonTransaction> PersonTransactions { get; set; }

    public virtual DbSet<PersonValue> PersonValues { get; set; }

    public virtual DbSet<Pf> Pfs { get; set; }

    public virtual DbSet<Pfmaster> Pfmasters { get; set; }

    public virtual DbSet<Pgresponse> Pgresponses { get; set; }

    public virtual DbSet<PollClass> PollClasses { get; set; }

    public virtual DbSet<PollGroup> PollGroups { get; set; }

    public virtual DbSet<PollMaster> PollMasters { get; set; }

    public virtual DbSet<PollOption> PollOptions { get; set; }

    public virtual DbSet<PollQuestion> PollQuestions { get; set; }

    public virtual DbSet<PollVote> PollVotes { get; set; }

    public virtual DbSet<PreviousRemainingFee> PreviousRemainingFees { get; set; }

    public virtual DbSet<PreviousSchool> PreviousSchools { get; set; }

    public virtual DbSet<ProductLocation> ProductLocations { get; set; }

    public virtual DbSet<PurchaseOrder> PurchaseOrders { get; set; }

    public virtual DbSet<PurchaseOrderDetail> PurchaseOrderDetails { get; set; }

    public virtual DbSet<QueryTypeMaster> QueryTypeMasters { get; set; }

    public virtual DbSet<QuestionMatrixLeft> QuestionMatrixLefts { get; set; }

    public virtual DbSet<QuestionMatrixRight> QuestionMatrixRights { get; set; }

    public virtual DbSet<Rack> Racks { get; set; }

    public virtual DbSet<ReceiptGroup> ReceiptGroups { get; set; }

    /// <summary>
    /// The property has the same name as its entity type, which C# allows. By the same convention,
    /// its default table name is ReceiptNoSeries.
    /// </summary>
    public virtual DbSet<ReceiptNoSeries> ReceiptNoSeries { get; set; }

    public virtual DbSet<RefreshToken> RefreshTokens { get; set; }

    public virtual DbSet<RegisterExamCenter> RegisterExamCenters { get; set; }

    public virtual DbSet<RegisterStaff> RegisterStaffs { get; set; }

    public virtual DbSet<RegisterStaffDesignation> RegisterStaffDesignations { get; set; }

    public virtual DbSet<RegisterStaffExperience> RegisterStaffExperiences { get; set; }

    public virtual DbSet<RegisterStaffFile> RegisterStaffFiles { get; set; }

    public virtual DbSet<RegisterStaffQualification> RegisterStaffQualifications { get; set; }

    public virtual DbSet<RegisterStaffSection> RegisterStaffSections { get; set; }

    public virtual DbSet<RegisterStaffSkill> RegisterStaffSkills { get; set; }

    public virtual DbSet<RegisterStaffSkillMaster> RegisterStaffSkillMasters { get; set; }

    public virtual DbSet<RegisterStudent> RegisterStudents { get; set; }

    public virtual DbSet<RegistrationType> RegistrationTypes { get; set; }

    public virtual DbSet<Religion> Religions { get; set; }

    public virtual DbSet<RemainingCl> RemainingCls { get; set; }

    public virtual DbSet<RemainingCllog> RemainingCllogs { get; set; }

    public virtual DbSet<ReminderMaster> ReminderMasters { get; set; }

    /// <summary>
    /// For read-only lists, AsNoTracking on a set like this skips change tracking. The returned
    /// entities are then not saved by SaveChanges unless they are attached again.
    /// </summary>
    public virtual DbSet<ReminderPerson> ReminderPeople { get; set; }

    public virtual DbSet<ReportSetting> ReportSettings { get; set; }

    public virtual DbSet<ResearchPublication> ResearchPublications { get; set; }

    public virtual DbSet<ResultAttributeMaster> ResultAttributeMasters { get; set; }

    public virtual DbSet<ResultRemarkMaster> ResultRemarkMasters { get; set; }

    public virtual DbSet<ResultStudentAttribute> ResultStudentAttributes { get; set; }

    public virtual DbSet<ResultStudentHighestMark> ResultStudentHighestMarks { get; set; }

    public virtual DbSet<ResultStudentRank> ResultStudentRanks { get; set; }

    public virtual DbSet<ResultStudentRemark> ResultStudentRemarks { get; set; }

    public virtual DbSet<ResultSubjectDisplayTotalMark> ResultSubjectDisplayTotalMarks { get; set; }

    public virtual DbSet<ResultSubjectWiseAttribute> ResultSubjectWiseAttributes { get; set; }

    public virtual DbSet<Room> Rooms { get; set; }

    public virtual DbSet<RoomAllocationRule> RoomAllocationRules { get; set; }

    public virtual DbSet<Route> Routes { get; set; }

    public virtual DbSet<RouteRealStoppage> RouteRealStoppages { get; set; }

    public virtual DbSet<RouteStopage> RouteStopages { get; set; }

    public virtual DbSet<SalaryDeduction> SalaryDeductions { get; set; }

    public virtual DbSet<School> Schools { get; set; }

    public virtual DbSet<SchoolAccount> SchoolAccounts { get; set; }

    public virtual DbSet<SchoolDocumentInward> SchoolDocumentInwards { get; set; }

    public virtual DbSet<SchoolDocumentMaster> SchoolDocumentMasters { get; set; }

    public virtual DbSet<SchoolDocumentOutward> SchoolDocumentOutwards { get; set; }

    public virtual DbSet<Seating> Seatings { get; set; }

    public virtual DbSet<Semester> Semesters { get; set; }

    public virtual DbSet<SemesterAttendance> SemesterAttendances { get; set; }

    /// <summary>
    /// Aggregates such as Count or Any on a set are translated into SQL and evaluated by the
    /// database. Only the result comes back, not the rows.
    /// </summary>
    public virtual DbSet<SentOtp> SentOtps { get; set; }

    public virtual DbSet<Shelf> Shelves { get; set; }

    public virtual DbSet<Shift> Shifts { get; set; }

    public virtual DbSet<ShiftRoute> ShiftRoutes { get; set; }

    public virtual DbSet<SiblingDetail> SiblingDetails { get; set; }

    public virtual DbSet<Smslog> Smslogs { get; set; }

    /// <summary>
    /// The entity type is SmslogDatum and the property is SmslogData. By default the table name
    /// follows the property, so a query here reads the table named SmslogData unless configured
    /// otherwise.
    /// </summary>
    public virtual DbSet<SmslogDatum> SmslogData { get; set; }

    public virtual DbSet<Smstemplate> Smstemplates { get; set; }

    public virtual DbSet<SscmeritMark> SscmeritMarks { get; set; }

    public virtual DbSet<StaffClass> StaffClasses { get; set; }

    public virtual DbSet<StaffClassChangeLog> StaffClassChangeLogs { get; set; }

    public virtual DbSet<StaffDetail> StaffDetails { get; set; }

    public virtual DbSet<StaffExitPass> StaffExitPasses { get; set; }

    public virtual DbSet<StaffLoan> StaffLoans { get; set; }

    public virtual DbSet<StaffLoanChange> StaffLoanChanges { get; set; }

    public virtual DbSet<StaffLoanInstallment> StaffLoanInstallments { get; set; }

    public virtual DbSet<StaffLoanRequest> StaffLoanRequests { get; set; }

    public virtual DbSet<StaffQualification> StaffQualifications { get; set; }

    public virtual DbSet<StaffRegistrationType> StaffRegistrationTypes { get; set; }

    public virtual DbSet<StaffRemark> StaffRemarks { get; set; }

    public virtual DbSet<StaffSeniorPerson> StaffSeniorPeople { get; set; }

    public virtual DbSet<StaffWiseHoliday> StaffWiseHolidays { get; set; }

    public virtual DbSet<Standard> Standards { get; set; }

    public virtual DbSet<StandardActivityGroup> StandardActivityGroups { get; set; }

    public virtual DbSet<StandardCoScholastic> StandardCoScholastics { get; set; }

    public virtual DbSet<StandardResultDetail> StandardResultDetails { get; set; }

    public virtual DbSet<StandardfeeGroup> StandardfeeGroups { get; set; }

    public virtual DbSet<StockDistriBution> StockDistriButions { get; set; }

    public virtual DbSet<StockDistributionGroup> StockDistributionGroups { get; set; }

    public virtual DbSet<StockGiven> StockGivens { get; set; }

    public virtual DbSet<StockGivenDetail> StockGivenDetails { get; set; }

    public virtual DbSet<StockGroup> StockGroups { get; set; }

    public virtual DbSet<StockLost> StockLosts { get; set; }

    public virtual DbSet<StockMaster> StockMasters { get; set; }

    public virtual DbSet<StockProduct> StockProducts { get; set; }

    public virtual DbSet<StockPurchase> StockPurchases { get; set; }

    public virtual DbSet<StockReturnDetail> StockReturnDetails { get; set; }

    public virtual DbSet<StockUsage> StockUsages { get; set; }

    public virtual DbSet<StockUsageDetail> StockUsageDetails { get; set; }

    public virtual DbSet<Stopage> Stopages { get; set; }

    public virtual DbSet<StopageArrivalNotify> StopageArrivalNotifies { get; set; }

    public virtual DbSet<StopageChangeLog> StopageChangeLogs { get; set; }

    public virtual DbSet<StoppageChange> StoppageChanges { get; set; }

    /// <summary>
    /// Find on this set looks for a tracked Student with the given key before querying the
    /// database. Calling it twice in one context for the same key returns the same instance without
    /// a second round trip. A query with Where always goes to the database.
    /// </summary>
    public virtual DbSet<Student> Students { get; set; }

    public virtual DbSet<StudentBehaviour> StudentBehaviours { get; set; }

    public virtual DbSet<StudentBehaviourGroup> StudentBehaviourGroups { get; set; }

    public virtual DbSet<StudentCertificate> StudentCertificates { get; set; }

    public virtual DbSet<StudentClassName> StudentClassNames { get; set; }

    public virtual DbSet<StudentCoScholastic> StudentCoScholastics { get; set; }

    /// <summary>
    /// Remove on this set only marks the entity as Deleted; the DELETE runs at the next
    /// SaveChanges. Whether related rows are also removed depends on the delete behaviour
    /// configured in the model. Local shows entities tracked by this context, including unsaved
    /// ones, without running a query.
    /// </summary>
    public virtual DbSet<StudentCommunication> StudentCommunications { get; set; }
}
