using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    /// <summary>
    /// Takes the non-generic DbContextOptions, so options built for any context type are accepted
    /// here, and any options the registration supplies reach the base DbContext unchanged. The
    /// class is partial, so other parts of it may add members that use these sets.
    /// </summary>
    public YearWiseDbContext(DbContextOptions options)
        : base(options)
    {
    }
    /// <summary>
    /// Academic Calendar
    /// </summary>
    public virtual DbSet<AcademicCalendar> AcademicCalendars { get; set; }

    /// <summary>
    /// Account Table
    /// </summary>
    public virtual DbSet<Account> Accounts { get; set; }

    /// <summary>
    /// Account Credit
    /// </summary>
    public virtual DbSet<AccountCredit> AccountCredits { get; set; }

    /// <summary>
    /// Account Head
    /// </summary>
    public virtual DbSet<AccountHead> AccountHeads { get; set; }

    /// <summary>
    /// Account Head 2
    /// </summary>
    public virtual DbSet<AccountHead2> AccountHead2s { get; set; }

    /// <summary>
    /// Account Head 3
    /// </summary>
    public virtual DbSet<AccountHead3> AccountHead3s { get; set; }

    /// <summary>
    /// Account Head 4
    /// </summary>
    public virtual DbSet<AccountHead4> AccountHead4s { get; set; }

    /// <summary>
    /// Account Installment
    /// </summary>
    public virtual DbSet<AccountInstallmentDetail> AccountInstallmentDetails { get; set; }

    /// <summary>
    /// TutionFeesDetails
    /// </summary>
    public virtual DbSet<AccountPayment> AccountPayments { get; set; }

    /// <summary>
    /// Account To Account Transfer
    /// </summary>
    public virtual DbSet<AccountTransfer> AccountTransfers { get; set; }

    /// <summary>
    /// Account Type
    /// </summary>
    public virtual DbSet<AccountType> AccountTypes { get; set; }

    /// <summary>
    /// Master table for curricular activity quiz
    /// </summary>
    public virtual DbSet<ActivityGroupMaster> ActivityGroupMasters { get; set; }

    /// <summary>
    /// Master table for curricular activity
    /// </summary>
    public virtual DbSet<ActivityMaster> ActivityMasters { get; set; }

    /// <summary>
    /// Result of curricular activity
    /// </summary>
    public virtual DbSet<ActivityResult> ActivityResults { get; set; }

    /// <summary>
    /// Allowance master list
    /// </summary>
    public virtual DbSet<AllowanceMaster> AllowanceMasters { get; set; }

    /// <summary>
    /// Alumni List
    /// </summary>
    public virtual DbSet<Alumnus> Alumni { get; set; }

    /// <summary>
    /// App Open Log
    /// </summary>
    public virtual DbSet<AppOpenLog> AppOpenLogs { get; set; }

    /// <summary>
    /// Daily Assessment
    /// </summary>
    public virtual DbSet<Assessment> Assessments { get; set; }

    /// <summary>
    /// Assessment Result Settings
    /// </summary>
    public virtual DbSet<AssessmentResultSetting> AssessmentResultSettings { get; set; }

    /// <summary>
    /// Store each year item allotment
    /// </summary>
    public virtual DbSet<AssetAllotment> AssetAllotments { get; set; }

    /// <summary>
    /// Distributed Asset log
    /// </summary>
    public virtual DbSet<AssetDistribute> AssetDistributes { get; set; }

    /// <summary>
    /// Asset return log each year
    /// </summary>
    public virtual DbSet<AssetReturn> AssetReturns { get; set; }

    /// <summary>
    /// Asset sell log each year
    /// </summary>
    public virtual DbSet<AssetSell> AssetSells { get; set; }

    /// <summary>
    /// Asset sell log details for sell group
    /// </summary>
    public virtual DbSet<AssetSellDetail> AssetSellDetails { get; set; }

    /// <summary>
    /// Stock report of distribute and sell
    /// </summary>
    public virtual DbSet<AssetStock> AssetStocks { get; set; }

    /// <summary>
    /// Add Assignment
    /// </summary>
    public virtual DbSet<Assignment> Assignments { get; set; }

    /// <summary>
    /// Created group with students for individual assignment
    /// </summary>
    public virtual DbSet<AssignmentGroup> AssignmentGroups { get; set; }

    /// <summary>
    /// Created topic for assignment
    /// </summary>
    public virtual DbSet<AssignmentTopic> AssignmentTopics { get; set; }

    /// <summary>
    /// Student&apos;s attendance jan-2020 se attendance ki jama janache
    /// </summary>
    public virtual DbSet<Attendance> Attendances { get; set; }

    /// <summary>
    /// Attendance batch notify for resend
    /// </summary>
    public virtual DbSet<AttendanceBatchNotify> AttendanceBatchNotifies { get; set; }

    /// <summary>
    /// Attendance Devices
    /// </summary>
    public virtual DbSet<AttendanceDevice> AttendanceDevices { get; set; }

    /// <summary>
    /// Student&apos;s attendance logs with/without remarks
    /// </summary>
    public virtual DbSet<AttendanceLog> AttendanceLogs { get; set; }

    /// <summary>
    /// Remark log 
    /// </summary>
    public virtual DbSet<AttendanceRemarkLog> AttendanceRemarkLogs { get; set; }

    /// <summary>
    /// Attendance Salary
    /// </summary>
    public virtual DbSet<AttendanceSalary> AttendanceSalaries { get; set; }

    /// <summary>
    /// Student&apos;s attendance temporary list
    /// </summary>
    public virtual DbSet<AttendanceTempLog> AttendanceTempLogs { get; set; }

    /// <summary>
    /// From and to time for morning/evening att
    /// </summary>
    public virtual DbSet<AttendanceTime> AttendanceTimes { get; set; }

    /// <summary>
    /// Only for attendance validation v2
    /// </summary>
    public virtual DbSet<AttendanceTimeLog> AttendanceTimeLogs { get; set; }

    /// <summary>
    /// Position of a student in the time zone/based on the in time.
    /// </summary>
    public virtual DbSet<AttendanceTimeStatus> AttendanceTimeStatuses { get; set; }

    /// <summary>
    /// Student Attendance Time Zone
    /// </summary>
    public virtual DbSet<AttendanceTimeZone> AttendanceTimeZones { get; set; }

    /// <summary>
    /// Predefined audio template to call student and guardian named audio
    /// </summary>
    public virtual DbSet<AudioTemplate> AudioTemplates { get; set; }

    /// <summary>
    /// Store the log of authority changes as bulk
    /// </summary>
    public virtual DbSet<AuthorityChangeLog> AuthorityChangeLogs { get; set; }

    /// <summary>
    /// Prepare people tree by authority
    /// </summary>
    public virtual DbSet<AuthorityPerson> AuthorityPeople { get; set; }

    /// <summary>
    /// Send Auto Notify by Email, SMS and Voice
    /// </summary>
    public virtual DbSet<AutoNotify> AutoNotifies { get; set; }

    /// <summary>
    /// Bank details are exposed as a set directly on the context. Every set here is virtual, so
    /// subclasses or mocks can override it.
    /// </summary>
    public virtual DbSet<BankDetail> BankDetails { get; set; }

    /// <summary>
    /// List of student batch
    /// </summary>
    public virtual DbSet<Batch> Batches { get; set; }

    /// <summary>
    /// Batch wise student assign
    /// </summary>
    public virtual DbSet<BatchWiseStudent> BatchWiseStudents { get; set; }

    /// <summary>
    /// Behaviour paragraphs for student
    /// </summary>
    public virtual DbSet<BehaviourPara> BehaviourParas { get; set; }

    /// <summary>
    /// Behaviour Paragraph master
    /// </summary>
    public virtual DbSet<BehaviourParaMaster> BehaviourParaMasters { get; set; }

    /// <summary>
    /// Blacklist for banned on security purpose
    /// </summary>
    public virtual DbSet<BlackListPerson> BlackListPeople { get; set; }

    /// <summary>
    /// Store Bonus Amount serial vice
    /// </summary>
    public virtual DbSet<BonusSalary> BonusSalaries { get; set; }

    /// <summary>
    /// List of Books with information
    /// </summary>
    public virtual DbSet<Book> Books { get; set; }

    /// <summary>
    /// List of copies of a book
    /// </summary>
    public virtual DbSet<BookCopy> BookCopies { get; set; }

    /// <summary>
    /// Genre grouping master list
    /// </summary>
    public virtual DbSet<BookDepartment> BookDepartments { get; set; }

    /// <summary>
    /// Book Category Mapping table
    /// </summary>
    public virtual DbSet<BookGenre> BookGenres { get; set; }

    /// <summary>
    /// Genre master list 
    /// </summary>
    public virtual DbSet<BookGenreMaster> BookGenreMasters { get; set; }

    /// <summary>
    /// Issued book log
    /// </summary>
    public virtual DbSet<BookIssue> BookIssues { get; set; }

    /// <summary>
    /// Language master list
    /// </summary>
    public virtual DbSet<BookLanguage> BookLanguages { get; set; }

    /// <summary>
    /// Book Limit details for authority
    /// </summary>
    public virtual DbSet<BookLimit> BookLimits { get; set; }

    /// <summary>
    /// Book missing details with return
    /// </summary>
    public virtual DbSet<BookMissing> BookMissings { get; set; }

    /// <summary>
    /// Book issue requests
    /// </summary>
    public virtual DbSet<BookRequest> BookRequests { get; set; }

    /// <summary>
    /// Branches are exposed here for per-year queries. Keeping the property virtual and settable
    /// keeps it consistent with the other sets and lets it be substituted in tests.
    /// </summary>
    public virtual DbSet<Branch> Branches { get; set; }

    /// <summary>
    /// Building area list
    /// </summary>
    public virtual DbSet<Building> Buildings { get; set; }

    /// <summary>
    /// Cabinet master
    /// </summary>
    public virtual DbSet<Cabinet> Cabinets { get; set; }

    /// <summary>
    /// Caste of a student (guardian need to create when add new)
    /// </summary>
    public virtual DbSet<Caste> Castes { get; set; }

    /// <summary>
    /// Category of a student (guardian need to create when add new)
    /// </summary>
    public virtual DbSet<Category> Categories { get; set; }

    /// <summary>
    /// certificate template for different student, year and exam
    /// </summary>
    public virtual DbSet<CertificateTemplate> CertificateTemplates { get; set; }

    /// <summary>
    /// Chapters are a set of their own, separate from Divisions, whose own summary reads
    /// division/chapter/class. Queries on chapters should use this set rather than assume they are
    /// stored as divisions.
    /// </summary>
    public virtual DbSet<Chapter> Chapters { get; set; }

    /// <summary>
    /// Cheque Detail table
    /// </summary>
    public virtual DbSet<Cheque> Cheques { get; set; }

    /// <summary>
    /// Book Type Master
    /// </summary>
    public virtual DbSet<ChequeBookDetail> ChequeBookDetails { get; set; }

    /// <summary>
    /// Book Category Master
    /// </summary>
    public virtual DbSet<ChequeBookMaster> ChequeBookMasters { get; set; }

    /// <summary>
    /// Cheque Log table
    /// </summary>
    public virtual DbSet<ChequeLog> ChequeLogs { get; set; }

    /// <summary>
    /// List of return cheques to the client
    /// </summary>
    public virtual DbSet<ChequeReturn> ChequeReturns { get; set; }

    /// <summary>
    /// circular log individual admit_id and email
    /// </summary>
    public virtual DbSet<CircularLog> CircularLogs { get; set; }

    /// <summary>
    /// Save circular template
    /// </summary>
    public virtual DbSet<CircularTemplate> CircularTemplates { get; set; }

    /// <summary>
    /// Closet master
    /// </summary>
    public virtual DbSet<Closet> Closets { get; set; }

    /// <summary>
    /// Send SMS for different purpose like- 1. In date 2. Out Date 3. Backlist  etc
    /// </summary>
    public virtual DbSet<CommunicationPurpose> CommunicationPurposes { get; set; }

    /// <summary>
    /// Complaints are stored under the name Complains, and the set is named Complains. Callers
    /// refer to it by that name, so renaming it breaks them.
    /// </summary>
    public virtual DbSet<Complain> Complains { get; set; }

    /// <summary>
    /// Competitive Exam Question for students
    /// </summary>
    public virtual DbSet<ComptExamQuestion> ComptExamQuestions { get; set; }

    /// <summary>
    /// Competitive Exam Question set for students
    /// </summary>
    public virtual DbSet<ComptExamQuestionSerialized> ComptExamQuestionSerializeds { get; set; }

    /// <summary>
    /// Syllabus for competitive exam
    /// </summary>
    public virtual DbSet<ComptExamSyllabus> ComptExamSyllabi { get; set; }

    /// <summary>
    /// Student result in group comperehensive
    /// </summary>
    public virtual DbSet<ComptGroupResult> ComptGroupResults { get; set; }

    /// <summary>
    /// Student result in competitive matrix question
    /// </summary>
    public virtual DbSet<ComptMatrixHorizontal> ComptMatrixHorizontals { get; set; }

    /// <summary>
    /// Student result in competitive matrix question
    /// </summary>
    public virtual DbSet<ComptMatrixVertical> ComptMatrixVerticals { get; set; }

    /// <summary>
    /// Student answer in competitive regular question
    /// </summary>
    public virtual DbSet<ComptRegularAnswer> ComptRegularAnswers { get; set; }

    /// <summary>
    /// Student result in competitive regular question
    /// </summary>
    public virtual DbSet<ComptRegularResult> ComptRegularResults { get; set; }

    /// <summary>
    /// Student Result in competitive Exam
    /// </summary>
    public virtual DbSet<ComptResult> ComptResults { get; set; }

    /// <summary>
    /// Result Detail for competitive result
    /// </summary>
    public virtual DbSet<ComptResultDetail> ComptResultDetails { get; set; }

    /// <summary>
    /// Contact details are held separately from ContactUs. The two sets are different entity types
    /// and should not be merged by name alone.
    /// </summary>
    public virtual DbSet<ContactDetail> ContactDetails { get; set; }

    /// <summary>
    /// The set is named ContactUs while its entity type is ContactU. Renaming either one changes a
    /// public member or type that callers and queries may refer to.
    /// </summary>
    public virtual DbSet<ContactU> ContactUs { get; set; }

    /// <summary>
    /// Store continues absent notify for student
    /// </summary>
    public virtual DbSet<ContinueAbsentNotify> ContinueAbsentNotifies { get; set; }

    /// <summary>
    /// Credit Amount transfer to other account
    /// </summary>
    public virtual DbSet<CreditTransferDetail> CreditTransferDetails { get; set; }

    /// <summary>
    /// Currency Summary Table
    /// </summary>
    public virtual DbSet<CurrencySummary> CurrencySummaries { get; set; }

    /// <summary>
    /// Daily Bank Deposit List
    /// </summary>
    public virtual DbSet<DailyBankDeposit> DailyBankDeposits { get; set; }

    /// <summary>
    /// Daily Cash Deposit Details table
    /// </summary>
    public virtual DbSet<DailyCashDepositDetail> DailyCashDepositDetails { get; set; }

    /// <summary>
    /// Daily Cheque Deposit Details table
    /// </summary>
    public virtual DbSet<DailyChequeDepositDetail> DailyChequeDepositDetails { get; set; }

    /// <summary>
    /// Verify amount and difference with form filling
    /// </summary>
    public virtual DbSet<DailyFeeAmountVerify> DailyFeeAmountVerifies { get; set; }

    /// <summary>
    /// Report for daily task
    /// </summary>
    public virtual DbSet<DailyReport> DailyReports { get; set; }

    /// <summary>
    /// Save image for release note
    /// </summary>
    public virtual DbSet<DailyReportFile> DailyReportFiles { get; set; }

    /// <summary>
    /// List of daily report task master like simply qrt, match project etc
    /// </summary>
    public virtual DbSet<DailyReportMaster> DailyReportMasters { get; set; }

    /// <summary>
    /// List of people need to save ther daily work
    /// </summary>
    public virtual DbSet<DailyReportPerson> DailyReportPeople { get; set; }

    /// <summary>
    /// Daily Travel Details table
    /// </summary>
    public virtual DbSet<DailyTravel> DailyTravels { get; set; }

    /// <summary>
    /// Store dashboard each users (employee or student or guardian) dashboard configuration. like wedget position which wedget need to show.
    /// </summary>
    public virtual DbSet<DashBoardConfiguration> DashBoardConfigurations { get; set; }

    /// <summary>
    /// This set is declared virtual like every other set here, so a derived context or a test
    /// double can replace it without changing callers.
    /// </summary>
    public virtual DbSet<DateTimeZone> DateTimeZones { get; set; }

    /// <summary>
    /// Deleted extra-fee payments are kept as rows of their own. Do not drop this set just because
    /// ExtraFeesPayments exists: the two hold different rows.
    /// </summary>
    public virtual DbSet<DeleteExtraFeesPayment> DeleteExtraFeesPayments { get; set; }

    /// <summary>
    /// Design template to create certification template, email and sms template, character and paragraph card etc
    /// </summary>
    public virtual DbSet<DesignTemplate> DesignTemplates { get; set; }

    /// <summary>
    /// Designation master table
    /// </summary>
    public virtual DbSet<Designation> Designations { get; set; }

    /// <summary>
    /// Store Finger pint (Bulk) for student attendance
    /// </summary>
    public virtual DbSet<DeviceAuthentication> DeviceAuthentications { get; set; }

    /// <summary>
    /// Get command and took action for device
    /// </summary>
    public virtual DbSet<DeviceCommand> DeviceCommands { get; set; }

    /// <summary>
    /// Device Checker
    /// </summary>
    public virtual DbSet<DeviceRegistration> DeviceRegistrations { get; set; }

    /// <summary>
    /// Store distance wise tk amount and set default amount
    /// </summary>
    public virtual DbSet<DistanceAmount> DistanceAmounts { get; set; }

    /// <summary>
    /// organize a group with divisions (class) for assets distribution
    /// </summary>
    public virtual DbSet<DistributeRule> DistributeRules { get; set; }

    /// <summary>
    /// Division/chapter/class master list
    /// </summary>
    public virtual DbSet<Division> Divisions { get; set; }

    /// <summary>
    /// Class day list from current month to end of academic year
    /// </summary>
    public virtual DbSet<DivisionDay> DivisionDays { get; set; }

    /// <summary>
    /// Division wise fee for admission, tution fee, govt exam and other purpose
    /// </summary>
    public virtual DbSet<DivisionFee> DivisionFees { get; set; }

    /// <summary>
    /// Lecture/classs repo for division wise topics
    /// </summary>
    public virtual DbSet<DivisionLecture> DivisionLectures { get; set; }

    /// <summary>
    /// Strudent wise lecture taken
    /// </summary>
    public virtual DbSet<DivisionLectureBatch> DivisionLectureBatches { get; set; }

    /// <summary>
    /// All Deleted log for a deleted division result
    /// </summary>
    public virtual DbSet<DivisionResultDeleteLog> DivisionResultDeleteLogs { get; set; }

    /// <summary>
    /// Documents type master like national id card, birth certificate etc
    /// </summary>
    public virtual DbSet<DocumentType> DocumentTypes { get; set; }

    /// <summary>
    /// Email Log
    /// </summary>
    public virtual DbSet<EmailLog> EmailLogs { get; set; }

    /// <summary>
    /// Email Log TO
    /// </summary>
    public virtual DbSet<EmailLogDatum> EmailLogData { get; set; }

    /// <summary>
    /// Email template
    /// </summary>
    public virtual DbSet<EmailTemplate> EmailTemplates { get; set; }

    /// <summary>
    /// Emergency contact details for student
    /// </summary>
    public virtual DbSet<EmergencyContact> EmergencyContacts { get; set; }

    /// <summary>
    /// Entry Exam
    /// </summary>
    public virtual DbSet<EntryExam> EntryExams { get; set; }

    /// <summary>
    /// Entry Exam question group
    /// </summary>
    public virtual DbSet<EntryExamQueGroup> EntryExamQueGroups { get; set; }

    /// <summary>
    /// Entry Exam Question Serialized
    /// </summary>
    public virtual DbSet<EntryExamQueSerialized> EntryExamQueSerializeds { get; set; }

    /// <summary>
    /// Entry Exam Question
    /// </summary>
    public virtual DbSet<EntryExamQuestion> EntryExamQuestions { get; set; }

    /// <summary>
    /// Entry Exam Result
    /// </summary>
    public virtual DbSet<EntryExamResult> EntryExamResults { get; set; }

    /// <summary>
    /// Entry Exam Result Details
    /// </summary>
    public virtual DbSet<EntryExamResultDetail> EntryExamResultDetails { get; set; }

    /// <summary>
    /// Equation, Lemma and generated result
    /// </summary>
    public virtual DbSet<Equation> Equations { get; set; }

    /// <summary>
    /// Exam setup for a years some exam center
    /// </summary>
    public virtual DbSet<Exam> Exams { get; set; }

    /// <summary>
    /// Exam Center setup master list
    /// </summary>
    public virtual DbSet<ExamCenter> ExamCenters { get; set; }

    /// <summary>
    /// Different exam copy of each student like Copy1, Copy A, Copy 1 etc
    /// </summary>
    public virtual DbSet<ExamCopy> ExamCopies { get; set; }

    /// <summary>
    /// Exam Group setup
    /// </summary>
    public virtual DbSet<ExamGroup> ExamGroups { get; set; }

    /// <summary>
    /// Student joined in which groups and result for that goup
    /// </summary>
    public virtual DbSet<ExamGroupResult> ExamGroupResults { get; set; }

    /// <summary>
    /// Online Exam Settings
    /// </summary>
    public virtual DbSet<ExamOnline> ExamOnlines { get; set; }

    /// <summary>
    /// Online Exam regular question repo
    /// </summary>
    public virtual DbSet<ExamQuestion> ExamQuestions { get; set; }

    /// <summary>
    /// Exam Question generated by department head or system officer
    /// </summary>
    public virtual DbSet<ExamQuestionSerialized> ExamQuestionSerializeds { get; set; }

    /// <summary>
    /// Question groups for exams. This set is separate from ExamGroups and ExamQuestionSerializeds,
    /// so a query should pick the set that matches the rows it needs.
    /// </summary>
    public virtual DbSet<ExamQuestionsGroup> ExamQuestionsGroups { get; set; }

    /// <summary>
    /// Exam results, together with their details and delete log below, form one group. Changing the
    /// key or mapping of one of these entities affects queries that join the others.
    /// </summary>
    public virtual DbSet<ExamResult> ExamResults { get; set; }

    /// <summary>
    /// All Deleted log for a deleted exam result
    /// </summary>
    public virtual DbSet<ExamResultDeleteLog> ExamResultDeleteLogs { get; set; }

    /// <summary>
    /// Detail rows of an exam result. They sit alongside ExamResults and ExamResultDeleteLogs, so a
    /// change to one of these three sets needs a matching check on the other two.
    /// </summary>
    public virtual DbSet<ExamResultDetail> ExamResultDetails { get; set; }

    /// <summary>
    /// Template for report card
    /// </summary>
    public virtual DbSet<ExamTemplate> ExamTemplates { get; set; }

    /// <summary>
    /// Exam timetables are a set of their own beside Exams and ExamCenters. Keep the property
    /// virtual so it matches the other sets and can be overridden.
    /// </summary>
    public virtual DbSet<ExamTimeTable> ExamTimeTables { get; set; }

    /// <summary>
    /// Student Exit Pass
    /// </summary>
    public virtual DbSet<ExitPass> ExitPasses { get; set; }

    /// <summary>
    /// college expense
    /// </summary>
    public virtual DbSet<Expense> Expenses { get; set; }

    /// <summary>
    /// External examination_exams_students table
    /// </summary>
    public virtual DbSet<ExternalExamMark> ExternalExamMarks { get; set; }

    /// <summary>
    /// External examination_exams table
    /// </summary>
    public virtual DbSet<ExternalExamMaster> ExternalExamMasters { get; set; }

    /// <summary>
    /// Fetched exam remark marks from different stage(s) (ExternalExamSetMarksExam)
    /// </summary>
    public virtual DbSet<ExternalExamRemark> ExternalExamRemarks { get; set; }

    /// <summary>
    /// store Extra Attendance
    /// </summary>
    public virtual DbSet<ExtraAttendance> ExtraAttendances { get; set; }

    /// <summary>
    /// Extra Fees Master but not monthly.(like admission fees, tution fees etc)
    /// </summary>
    public virtual DbSet<ExtraFeesMaster> ExtraFeesMasters { get; set; }

    /// <summary>
    /// extra feese payment
    /// </summary>
    public virtual DbSet<ExtraFeesPayment> ExtraFeesPayments { get; set; }

    /// <summary>
    /// extra marks for student to save
    /// </summary>
    public virtual DbSet<ExtraMark> ExtraMarks { get; set; }
}
