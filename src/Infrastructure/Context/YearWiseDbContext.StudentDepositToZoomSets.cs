/*
 * Declares the entity sets for the Student through Zoom entities in this year-wise database
 * context. Every property has the same shape: a public, virtual DbSet of one entity type. EF Core
 * finds these properties when it builds the model, so each type becomes an entity in it. When the
 * context is constructed, EF Core assigns a set instance through each public setter, so the
 * properties are not null afterwards. LINQ queries on a set are translated to SQL when they run,
 * and Add or Remove calls are tracked until SaveChanges is called on the context.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Context;

public partial class YearWiseDbContext : DbContext
{
    /// <summary>
    /// The properties are virtual so that a derived context or a mocking library can override a
    /// getter and return an in-memory set in tests, without touching the database.
    /// </summary>
    public virtual DbSet<StudentDeposit> StudentDeposits { get; set; }
    public virtual DbSet<StudentDetail> StudentDetails { get; set; }
    public virtual DbSet<StudentDoubt> StudentDoubts { get; set; }
    public virtual DbSet<StudentExtraMark> StudentExtraMarks { get; set; }
    /// <summary>
    /// Unless model configuration sets another name, EF Core's convention maps each entity to a
    /// table named after its DbSet property, not after its class. Here, StudentFeeDepositDetail
    /// rows go to a table called StudentFeeDepositDetails.
    /// </summary>
    public virtual DbSet<StudentFeeDepositDetail> StudentFeeDepositDetails { get; set; }
    public virtual DbSet<StudentFeeGroup> StudentFeeGroups { get; set; }
    public virtual DbSet<StudentFeeGroupDelete> StudentFeeGroupDeletes { get; set; }
    public virtual DbSet<StudentFine> StudentFines { get; set; }
    public virtual DbSet<StudentFineExemption> StudentFineExemptions { get; set; }
    public virtual DbSet<StudentGalleryAlbum> StudentGalleryAlbums { get; set; }
    public virtual DbSet<StudentGalleryClass> StudentGalleryClasses { get; set; }
    public virtual DbSet<StudentGalleryPhoto> StudentGalleryPhotos { get; set; }
    public virtual DbSet<StudentGroupStaffPermission> StudentGroupStaffPermissions { get; set; }
    public virtual DbSet<StudentHealth> StudentHealths { get; set; }
    public virtual DbSet<StudentHomework> StudentHomeworks { get; set; }
    public virtual DbSet<StudentInfoAnswer> StudentInfoAnswers { get; set; }
    public virtual DbSet<StudentInfoQuestion> StudentInfoQuestions { get; set; }
    public virtual DbSet<StudentInquiry> StudentInquiries { get; set; }
    public virtual DbSet<StudentPerform> StudentPerforms { get; set; }
    public virtual DbSet<StudentPerformGroup> StudentPerformGroups { get; set; }
    public virtual DbSet<StudentRegistrationField> StudentRegistrationFields { get; set; }
    public virtual DbSet<StudentRemark> StudentRemarks { get; set; }
    public virtual DbSet<StudentResultDisplay> StudentResultDisplays { get; set; }
    public virtual DbSet<StudentStartInstallment> StudentStartInstallments { get; set; }
    public virtual DbSet<StudentSubject> StudentSubjects { get; set; }
    public virtual DbSet<StudentSubjectGroup> StudentSubjectGroups { get; set; }
    public virtual DbSet<StudentTc> StudentTcs { get; set; }
    public virtual DbSet<StudentTransLog> StudentTransLogs { get; set; }
    public virtual DbSet<StudentTransaction> StudentTransactions { get; set; }
    public virtual DbSet<StudentType> StudentTypes { get; set; }
    public virtual DbSet<StudentZone> StudentZones { get; set; }
    /// <summary>
    /// The order of these declarations has no effect on the model or on the table mapping, so a new
    /// set can be inserted anywhere in the list.
    /// </summary>
    public virtual DbSet<SubCaste> SubCastes { get; set; }
    public virtual DbSet<Subject> Subjects { get; set; }
    public virtual DbSet<SubjectAssessment> SubjectAssessments { get; set; }
    public virtual DbSet<SubjectPerformMaster> SubjectPerformMasters { get; set; }
    public virtual DbSet<SubjectResult> SubjectResults { get; set; }
    public virtual DbSet<SweaterDetail> SweaterDetails { get; set; }
    /// <summary>
    /// The property name is the source of the default table name. Here the type Syllabus maps to a
    /// table named Syllabi, not Syllabuss.
    /// </summary>
    public virtual DbSet<Syllabus> Syllabi { get; set; }
    public virtual DbSet<SyllabusPlanningChapter> SyllabusPlanningChapters { get; set; }
    public virtual DbSet<SyllabusPlanningTopic> SyllabusPlanningTopics { get; set; }
    public virtual DbSet<TaskMaster> TaskMasters { get; set; }
    public virtual DbSet<TaskMasterFile> TaskMasterFiles { get; set; }
    public virtual DbSet<Tax> Taxes { get; set; }
    public virtual DbSet<TaxMaster> TaxMasters { get; set; }
    public virtual DbSet<TemplateQuestionsGroup> TemplateQuestionsGroups { get; set; }
    public virtual DbSet<TemplateTextBlock> TemplateTextBlocks { get; set; }
    public virtual DbSet<TestiMonial> TestiMonials { get; set; }
    public virtual DbSet<TextDetail> TextDetails { get; set; }
    public virtual DbSet<TextImage> TextImages { get; set; }
    public virtual DbSet<TimeTable> TimeTables { get; set; }
    public virtual DbSet<TimeTableFile> TimeTableFiles { get; set; }
    public virtual DbSet<TimeTablePeriod> TimeTablePeriods { get; set; }
    /// <summary>
    /// Renaming any of these properties changes its default table name. A generated migration would
    /// then rename or recreate the table, unless the old name is fixed in the model configuration.
    /// </summary>
    public virtual DbSet<TimeTableView> TimeTableViews { get; set; }
    public virtual DbSet<Topic> Topics { get; set; }
    public virtual DbSet<TopperStudent> TopperStudents { get; set; }
    public virtual DbSet<TransactionGroup> TransactionGroups { get; set; }
    public virtual DbSet<TransportAttendance> TransportAttendances { get; set; }
    public virtual DbSet<TransportCard> TransportCards { get; set; }
    public virtual DbSet<TransportSeatAllocation> TransportSeatAllocations { get; set; }
    public virtual DbSet<UniformDetail> UniformDetails { get; set; }
    public virtual DbSet<UniformGroup> UniformGroups { get; set; }
    public virtual DbSet<UniformGroupDetail> UniformGroupDetails { get; set; }
    public virtual DbSet<UnitGroupSchool> UnitGroupSchools { get; set; }
    public virtual DbSet<UnitRelationSchool> UnitRelationSchools { get; set; }
    public virtual DbSet<UnitSchool> UnitSchools { get; set; }
    public virtual DbSet<UseFullLink> UseFullLinks { get; set; }
    /// <summary>
    /// These names, like every other set here, are kept exactly as written, because each one drives
    /// the default table name and the member name that queries use.
    /// </summary>
    public virtual DbSet<UsedCl> UsedCls { get; set; }
    public virtual DbSet<UsedCldetail> UsedCldetails { get; set; }
    public virtual DbSet<Vehicle> Vehicles { get; set; }
    public virtual DbSet<VehicleAttendance> VehicleAttendances { get; set; }
    public virtual DbSet<VehicleStationLog> VehicleStationLogs { get; set; }
    public virtual DbSet<VersionValue> VersionValues { get; set; }
    public virtual DbSet<Visitor> Visitors { get; set; }
    public virtual DbSet<WhatsAppLog> WhatsAppLogs { get; set; }
    public virtual DbSet<Wing> Wings { get; set; }
    /// <summary>
    /// Deleting one of these properties does not always remove the entity from the model. The type
    /// stays mapped if a navigation from another entity reaches it or if the model configuration
    /// registers it.
    /// </summary>
    public virtual DbSet<YearMigrateLog> YearMigrateLogs { get; set; }
    public virtual DbSet<YouTubeLink> YouTubeLinks { get; set; }
    public virtual DbSet<ZoomAccount> ZoomAccounts { get; set; }
    public virtual DbSet<ZoomMeeting> ZoomMeetings { get; set; }
    /// <summary>
    /// As with Syllabi, the default table name comes from the property. ZoomMeetingAttendBy rows
    /// map to a table named ZoomMeetingAttendBies.
    /// </summary>
    public virtual DbSet<ZoomMeetingAttendBy> ZoomMeetingAttendBies { get; set; }
    public virtual DbSet<ZoomMeetingPersonGroup> ZoomMeetingPersonGroups { get; set; }
    /// <summary>
    /// To add a set, add a new public virtual DbSet property of the entity type. EF Core includes
    /// it in the model the next time the model is built, and a migration is then needed to create
    /// its table.
    /// </summary>
    public virtual DbSet<ZoomMeetingStaff> ZoomMeetingStaffs { get; set; }
}
