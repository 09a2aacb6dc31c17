/*
 * Defines data records that move through a RemObjects SDK remoting layer: an employee, a job
 * opening, a job-opening search filter, and two sets of report options, one for mileage lists and
 * one for employee birthdays. Each record keeps its values in private fields behind virtual
 * properties. Every setter stores the value and then raises a property-changed notification. Each
 * record overrides ReadComplex and WriteComplex to pass its fields through a Serializer. Both
 * methods branch on the serializer's RecordStrictOrder flag: under strict order the fields follow
 * a fixed declaration order, after any base-class fields; otherwise they follow alphabetical order
 * by name. Each record is paired with an activator whose CreateInstance returns a new, empty
 * instance.
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.Caching;
using System.Xml.XPath;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {
    /// <summary>
    /// Employee record holding an identifier, three name parts and an inactive flag. The
    /// RemotableAttribute ties the type to TEmployee_Activator, so the SDK has a way to get an
    /// empty instance to read into.
    /// </summary>
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TEmployee_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class TEmployee : RemObjects.SDK.Types.ComplexType {
            
        /// <summary>
        /// Backing fields keep the language defaults (null for strings, false for the Boolean)
        /// until a setter or ReadComplex assigns them.
        /// </summary>
        private System.String __EmployeeID;
            
        private System.String __FirstName;
            
        private System.String __MiddleName;
            
        private System.String __LastName;
            
        private System.Boolean __Inactive;
            
        /// <summary>
        /// The setter stores the value and then calls TriggerPropertyChanged with the property's
        /// name. It does this on every assignment, even when the new value equals the old one.
        /// Every property in this document follows the same pattern.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String EmployeeID {
            get {
                return this.__EmployeeID;
            }
            set {
                this.__EmployeeID = value;
                this.TriggerPropertyChanged("EmployeeID");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String FirstName {
            get {
                return this.__FirstName;
            }
            set {
                this.__FirstName = value;
                this.TriggerPropertyChanged("FirstName");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String MiddleName {
            get {
                return this.__MiddleName;
            }
            set {
                this.__MiddleName = value;
                this.TriggerPropertyChanged("MiddleName");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String LastName {
            get {
                return this.__LastName;
            }
            set {
                this.__LastName = value;
                this.TriggerPropertyChanged("LastName");
            }
        }
            
        /// <summary>
        /// Inactive has no StreamAs attribute. Both serialization methods move it with the Boolean
        /// read and write calls instead of the wide-string ones.
        /// </summary>
        public virtual System.Boolean Inactive {
            get {
                return this.__Inactive;
            }
            set {
                this.__Inactive = value;
                this.TriggerPropertyChanged("Inactive");
            }
        }

        /// <summary>
        /// Fills this instance from the serializer by assigning through the properties, so each
        /// field that is read also raises a property-changed notification. In each branch the order
        /// of reads must mirror WriteComplex exactly. For example, under strict order a stream
        /// written as EmployeeID, FirstName, MiddleName, LastName, Inactive must be read back in
        /// that same sequence. Swapping two adjacent string reads would put the values in each
        /// other's fields.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.EmployeeID = aSerializer.ReadWideString("EmployeeID");
                this.FirstName = aSerializer.ReadWideString("FirstName");
                this.MiddleName = aSerializer.ReadWideString("MiddleName");
                this.LastName = aSerializer.ReadWideString("LastName");
                this.Inactive = aSerializer.ReadBoolean("Inactive");
                return;
            }
            // This branch reads in alphabetical name order: EmployeeID, FirstName, Inactive,
            // LastName, MiddleName. A new field must go in at its alphabetical slot here and in
            // WriteComplex, and at its declaration slot in both strict branches.
            this.EmployeeID = aSerializer.ReadWideString("EmployeeID");
            this.FirstName = aSerializer.ReadWideString("FirstName");
            this.Inactive = aSerializer.ReadBoolean("Inactive");
            this.LastName = aSerializer.ReadWideString("LastName");
            this.MiddleName = aSerializer.ReadWideString("MiddleName");
        }

        /// <summary>
        /// Writes the same five values in the same two orders that ReadComplex expects. Strings are
        /// written as wide strings, which matches the StreamAs attributes on the string properties.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteWideString("EmployeeID", this.EmployeeID);
                aSerializer.WriteWideString("FirstName", this.FirstName);
                aSerializer.WriteWideString("MiddleName", this.MiddleName);
                aSerializer.WriteWideString("LastName", this.LastName);
                aSerializer.WriteBoolean("Inactive", this.Inactive);
                return;
            }
            aSerializer.WriteWideString("EmployeeID", this.EmployeeID);
            aSerializer.WriteWideString("FirstName", this.FirstName);
            aSerializer.WriteBoolean("Inactive", this.Inactive);
            aSerializer.WriteWideString("LastName", this.LastName);
            aSerializer.WriteWideString("MiddleName", this.MiddleName);
        }
    }

    /// <summary>
    /// Factory named by TEmployee's RemotableAttribute. CreateInstance returns a new TEmployee with
    /// every field at its default value.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TEmployee_Activator : RemObjects.SDK.TypeActivator {

        public override object CreateInstance() {
            return new TEmployee();
        }
    }

    /// <summary>
    /// Report options for a mileage list. The class extends TOSASReportOptions with a date range,
    /// employee and customer filters, two paid-status settings and two Boolean switches. Its
    /// activator derives from the base options activator.
    /// </summary>
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TMileageListOptions_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class TMileageListOptions : TOSASReportOptions {
            
        /// <summary>
        /// Both DateTime fields start at DateTime.MinValue until they are assigned.
        /// </summary>
        private System.DateTime __StartDate;
            
        private System.DateTime __EndDate;
            
        private System.String __EmployeeID;
            
        private System.String __CustomerID;
            
        /// <summary>
        /// EmployeePaid is typed as TMileageListOptionsPaid and passes through the general Read and
        /// Write calls. CustomerPaid, by contrast, is a plain string passed with the wide-string
        /// calls.
        /// </summary>
        private TMileageListOptionsPaid __EmployeePaid;
            
        private System.String __CustomerPaid;
            
        private System.Boolean __NewPagePerEmployee;
            
        private System.Boolean __AllUnpaidMileage;
            
        public virtual System.DateTime StartDate {
            get {
                return this.__StartDate;
            }
            set {
                this.__StartDate = value;
                this.TriggerPropertyChanged("StartDate");
            }
        }
            
        public virtual System.DateTime EndDate {
            get {
                return this.__EndDate;
            }
            set {
                this.__EndDate = value;
                this.TriggerPropertyChanged("EndDate");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String EmployeeID {
            get {
                return this.__EmployeeID;
            }
            set {
                this.__EmployeeID = value;
                this.TriggerPropertyChanged("EmployeeID");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String CustomerID {
            get {
                return this.__CustomerID;
            }
            set {
                this.__CustomerID = value;
                this.TriggerPropertyChanged("CustomerID");
            }
        }
            
        public virtual TMileageListOptionsPaid EmployeePaid {
            get {
                return this.__EmployeePaid;
            }
            set {
                this.__EmployeePaid = value;
                this.TriggerPropertyChanged("EmployeePaid");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String CustomerPaid {
            get {
                return this.__CustomerPaid;
            }
            set {
                this.__CustomerPaid = value;
                this.TriggerPropertyChanged("CustomerPaid");
            }
        }
            
        public virtual System.Boolean NewPagePerEmployee {
            get {
                return this.__NewPagePerEmployee;
            }
            set {
                this.__NewPagePerEmployee = value;
                this.TriggerPropertyChanged("NewPagePerEmployee");
            }
        }
            
        public virtual System.Boolean AllUnpaidMileage {
            get {
                return this.__AllUnpaidMileage;
            }
            set {
                this.__AllUnpaidMileage = value;
                this.TriggerPropertyChanged("AllUnpaidMileage");
            }
        }

        /// <summary>
        /// Under strict order, the base class's ReadComplex runs first, so inherited fields come
        /// off the stream before StartDate. This relies on WriteComplex calling base.WriteComplex
        /// at the same point. After that, the eight fields of this class follow in declaration
        /// order.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.ReadComplex(aSerializer);
                this.StartDate = aSerializer.ReadDateTime("StartDate");
                this.EndDate = aSerializer.ReadDateTime("EndDate");
                this.EmployeeID = aSerializer.ReadWideString("EmployeeID");
                this.CustomerID = aSerializer.ReadWideString("CustomerID");
                // The general Read returns an object decoded according to the given type and the
                // default streaming format. It is cast back to TMileageListOptionsPaid before the
                // property is assigned. The matching Write passes the same type and format.
                this.EmployeePaid = ((TMileageListOptionsPaid)(aSerializer.Read("EmployeePaid", typeof(TMileageListOptionsPaid), RemObjects.SDK.StreamingFormat.Default)));
                this.CustomerPaid = aSerializer.ReadWideString("CustomerPaid");
                this.NewPagePerEmployee = aSerializer.ReadBoolean("NewPagePerEmployee");
                this.AllUnpaidMileage = aSerializer.ReadBoolean("AllUnpaidMileage");
                return;
            }
            // This branch does not call base.ReadComplex. Instead it reads the inherited
            // ExportFilterID itself, as an ANSI string, in its alphabetical slot between EndDate
            // and NewPagePerEmployee. Any other inherited field is not read in this branch unless
            // it is listed here. The full sequence is AllUnpaidMileage, CustomerID, CustomerPaid,
            // EmployeeID, EmployeePaid, EndDate, ExportFilterID, NewPagePerEmployee, StartDate.
            this.AllUnpaidMileage = aSerializer.ReadBoolean("AllUnpaidMileage");
            this.CustomerID = aSerializer.ReadWideString("CustomerID");
            this.CustomerPaid = aSerializer.ReadWideString("CustomerPaid");
            this.EmployeeID = aSerializer.ReadWideString("EmployeeID");
            this.EmployeePaid = ((TMileageListOptionsPaid)(aSerializer.Read("EmployeePaid", typeof(TMileageListOptionsPaid), RemObjects.SDK.StreamingFormat.Default)));
            this.EndDate = aSerializer.ReadDateTime("EndDate");
            this.ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
            this.NewPagePerEmployee = aSerializer.ReadBoolean("NewPagePerEmployee");
            this.StartDate = aSerializer.ReadDateTime("StartDate");
        }

        /// <summary>
        /// Mirrors ReadComplex. The strict branch defers to base.WriteComplex before the fields of
        /// this class, and the alphabetical branch writes ExportFilterID directly, so the two
        /// branches put inherited data into the stream in different ways.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.WriteComplex(aSerializer);
                aSerializer.WriteDateTime("StartDate", this.StartDate);
                aSerializer.WriteDateTime("EndDate", this.EndDate);
                aSerializer.WriteWideString("EmployeeID", this.EmployeeID);
                aSerializer.WriteWideString("CustomerID", this.CustomerID);
                aSerializer.Write("EmployeePaid", this.EmployeePaid, typeof(TMileageListOptionsPaid), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteWideString("CustomerPaid", this.CustomerPaid);
                aSerializer.WriteBoolean("NewPagePerEmployee", this.NewPagePerEmployee);
                aSerializer.WriteBoolean("AllUnpaidMileage", this.AllUnpaidMileage);
                return;
            }
            aSerializer.WriteBoolean("AllUnpaidMileage", this.AllUnpaidMileage);
            aSerializer.WriteWideString("CustomerID", this.CustomerID);
            aSerializer.WriteWideString("CustomerPaid", this.CustomerPaid);
            aSerializer.WriteWideString("EmployeeID", this.EmployeeID);
            aSerializer.Write("EmployeePaid", this.EmployeePaid, typeof(TMileageListOptionsPaid), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteDateTime("EndDate", this.EndDate);
            // ExportFilterID uses the AnsiString call here and in ReadComplex, while the string
            // fields of this class use wide strings. Both directions must keep the same call, or
            // the reader would decode the value with the wrong string format.
            aSerializer.WriteAnsiString("ExportFilterID", this.ExportFilterID);
            aSerializer.WriteBoolean("NewPagePerEmployee", this.NewPagePerEmployee);
            aSerializer.WriteDateTime("StartDate", this.StartDate);
        }
    }

    /// <summary>
    /// Derives from TOSASReportOptions_Activator. CreateInstance returns a new TMileageListOptions
    /// with both dates at DateTime.MinValue, the strings null and the Booleans false.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TMileageListOptions_Activator : TOSASReportOptions_Activator {

        public override object CreateInstance() {
            return new TMileageListOptions();
        }
    }

    /// <summary>
    /// Job opening record made of seven wide-string fields: an identifier, a title, a city and
    /// state, and three free-text fields for the description, responsibilities and requirements.
    /// </summary>
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TJobOpening_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class TJobOpening : RemObjects.SDK.Types.ComplexType {
            
        private System.String __JobOpeningID;
            
        private System.String __Title;
            
        private System.String __City;
            
        private System.String __State;
            
        private System.String __Description;
            
        private System.String __Responsibilities;
            
        private System.String __Requirements;
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String JobOpeningID {
            get {
                return this.__JobOpeningID;
            }
            set {
                this.__JobOpeningID = value;
                this.TriggerPropertyChanged("JobOpeningID");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String Title {
            get {
                return this.__Title;
            }
            set {
                this.__Title = value;
                this.TriggerPropertyChanged("Title");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String City {
            get {
                return this.__City;
            }
            set {
                this.__City = value;
                this.TriggerPropertyChanged("City");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String State {
            get {
                return this.__State;
            }
            set {
                this.__State = value;
                this.TriggerPropertyChanged("State");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String Description {
            get {
                return this.__Description;
            }
            set {
                this.__Description = value;
                this.TriggerPropertyChanged("Description");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String Responsibilities {
            get {
                return this.__Responsibilities;
            }
            set {
                this.__Responsibilities = value;
                this.TriggerPropertyChanged("Responsibilities");
            }
        }
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String Requirements {
            get {
                return this.__Requirements;
            }
            set {
                this.__Requirements = value;
                this.TriggerPropertyChanged("Requirements");
            }
        }

        /// <summary>
        /// Every field here is a wide string, so under strict order the order of reads is all that
        /// keeps each value in its own field. The read order must match WriteComplex: JobOpeningID,
        /// Title, City, State, Description, Responsibilities, Requirements.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.JobOpeningID = aSerializer.ReadWideString("JobOpeningID");
                this.Title = aSerializer.ReadWideString("Title");
                this.City = aSerializer.ReadWideString("City");
                this.State = aSerializer.ReadWideString("State");
                this.Description = aSerializer.ReadWideString("Description");
                this.Responsibilities = aSerializer.ReadWideString("Responsibilities");
                this.Requirements = aSerializer.ReadWideString("Requirements");
                return;
            }
            // Alphabetical order, with no base call because the class derives directly from
            // ComplexType: City, Description, JobOpeningID, Requirements, Responsibilities, State,
            // Title. Requirements comes before Responsibilities because "q" sorts before "s".
            this.City = aSerializer.ReadWideString("City");
            this.Description = aSerializer.ReadWideString("Description");
            this.JobOpeningID = aSerializer.ReadWideString("JobOpeningID");
            this.Requirements = aSerializer.ReadWideString("Requirements");
            this.Responsibilities = aSerializer.ReadWideString("Responsibilities");
            this.State = aSerializer.ReadWideString("State");
            this.Title = aSerializer.ReadWideString("Title");
        }

        /// <summary>
        /// Writes the seven strings in the same two orders that ReadComplex reads them. A field
        /// added to the class must appear in all four sequences.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteWideString("JobOpeningID", this.JobOpeningID);
                aSerializer.WriteWideString("Title", this.Title);
                aSerializer.WriteWideString("City", this.City);
                aSerializer.WriteWideString("State", this.State);
                aSerializer.WriteWideString("Description", this.Description);
                aSerializer.WriteWideString("Responsibilities", this.Responsibilities);
                aSerializer.WriteWideString("Requirements", this.Requirements);
                return;
            }
            aSerializer.WriteWideString("City", this.City);
            aSerializer.WriteWideString("Description", this.Description);
            aSerializer.WriteWideString("JobOpeningID", this.JobOpeningID);
            aSerializer.WriteWideString("Requirements", this.Requirements);
            aSerializer.WriteWideString("Responsibilities", this.Responsibilities);
            aSerializer.WriteWideString("State", this.State);
            aSerializer.WriteWideString("Title", this.Title);
        }
    }

    /// <summary>
    /// Factory for TJobOpening. CreateInstance returns an instance whose seven strings are all
    /// null.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TJobOpening_Activator : RemObjects.SDK.TypeActivator {

        public override object CreateInstance() {
            return new TJobOpening();
        }
    }

    /// <summary>
    /// Search filter that extends TOSASManagerSearch with a job-title text and an active-status
    /// choice. It is streamed after the base search's own fields under strict order.
    /// </summary>
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TJobOpeningManagerSearch_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class TJobOpeningManagerSearch : TOSASManagerSearch {
            
        private System.String __JobTitle;
            
        /// <summary>
        /// ActiveStatus is typed as TOSASManagerSearchActive and goes through the general Read and
        /// Write calls rather than a typed helper.
        /// </summary>
        private TOSASManagerSearchActive __ActiveStatus;
            
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String JobTitle {
            get {
                return this.__JobTitle;
            }
            set {
                this.__JobTitle = value;
                this.TriggerPropertyChanged("JobTitle");
            }
        }
            
        public virtual TOSASManagerSearchActive ActiveStatus {
            get {
                return this.__ActiveStatus;
            }
            set {
                this.__ActiveStatus = value;
                this.TriggerPropertyChanged("ActiveStatus");
            }
        }

        /// <summary>
        /// Under strict order, base.ReadComplex runs first and then JobTitle and ActiveStatus
        /// follow in declaration order. The alphabetical branch below skips the base call.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.ReadComplex(aSerializer);
                this.JobTitle = aSerializer.ReadWideString("JobTitle");
                this.ActiveStatus = ((TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default)));
                return;
            }
            // Reads ActiveStatus, JobTitle and then the inherited ShowAll as a Boolean, which is
            // its alphabetical position. An inherited field that is not named here is left at
            // whatever value it already holds in this branch.
            this.ActiveStatus = ((TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default)));
            this.JobTitle = aSerializer.ReadWideString("JobTitle");
            this.ShowAll = aSerializer.ReadBoolean("ShowAll");
        }

        /// <summary>
        /// Mirrors ReadComplex. The strict branch writes the base fields through base.WriteComplex
        /// first. The alphabetical branch writes ShowAll itself, last, after JobTitle.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.WriteComplex(aSerializer);
                aSerializer.WriteWideString("JobTitle", this.JobTitle);
                aSerializer.Write("ActiveStatus", this.ActiveStatus, typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default);
                return;
            }
            aSerializer.Write("ActiveStatus", this.ActiveStatus, typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteWideString("JobTitle", this.JobTitle);
            aSerializer.WriteBoolean("ShowAll", this.ShowAll);
        }
    }

    /// <summary>
    /// Derives from TOSASManagerSearch_Activator. CreateInstance returns a new
    /// TJobOpeningManagerSearch with JobTitle null and ActiveStatus at its type's default.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TJobOpeningManagerSearch_Activator : TOSASManagerSearch_Activator {

        public override object CreateInstance() {
            return new TJobOpeningManagerSearch();
        }
    }

    /// <summary>
    /// Report options for an employee birthday report. The class adds a date criterion, a sort
    /// choice and a flag for including inactive employees on top of TOSASReportOptions.
    /// </summary>
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TEmployeeBirthdayReportOptions_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class TEmployeeBirthdayReportOptions : TOSASReportOptions {
            
        /// <summary>
        /// DateCriteria and SortBy have types of their own, so both are streamed through the
        /// general Read and Write calls with the default format, and each read is cast back to its
        /// type.
        /// </summary>
        private TOSASReportCriteriaDate __DateCriteria;
            
        private TEmployeeBirthdayReportSortBy __SortBy;
            
        private System.Boolean __IncludeInactive;
            
        public virtual TOSASReportCriteriaDate DateCriteria {
            get {
                return this.__DateCriteria;
            }
            set {
                this.__DateCriteria = value;
                this.TriggerPropertyChanged("DateCriteria");
            }
        }
            
        public virtual TEmployeeBirthdayReportSortBy SortBy {
            get {
                return this.__SortBy;
            }
            set {
                this.__SortBy = value;
                this.TriggerPropertyChanged("SortBy");
            }
        }
            
        public virtual System.Boolean IncludeInactive {
            get {
                return this.__IncludeInactive;
            }
            set {
                this.__IncludeInactive = value;
                this.TriggerPropertyChanged("IncludeInactive");
            }
        }

        /// <summary>
        /// Under strict order, the base fields are read first through base.ReadComplex, followed by
        /// DateCriteria, SortBy and IncludeInactive in that order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.ReadComplex(aSerializer);
                this.DateCriteria = ((TOSASReportCriteriaDate)(aSerializer.Read("DateCriteria", typeof(TOSASReportCriteriaDate), RemObjects.SDK.StreamingFormat.Default)));
                this.SortBy = ((TEmployeeBirthdayReportSortBy)(aSerializer.Read("SortBy", typeof(TEmployeeBirthdayReportSortBy), RemObjects.SDK.StreamingFormat.Default)));
                this.IncludeInactive = aSerializer.ReadBoolean("IncludeInactive");
                return;
            }
            // Alphabetical order with the inherited ExportFilterID read here as an ANSI string:
            // DateCriteria, ExportFilterID, IncludeInactive, SortBy. The base class's ReadComplex
            // is not called in this branch.
            this.DateCriteria = ((TOSASReportCriteriaDate)(aSerializer.Read("DateCriteria", typeof(TOSASReportCriteriaDate), RemObjects.SDK.StreamingFormat.Default)));
            this.ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
            this.IncludeInactive = aSerializer.ReadBoolean("IncludeInactive");
            this.SortBy = ((TEmployeeBirthdayReportSortBy)(aSerializer.Read("SortBy", typeof(TEmployeeBirthdayReportSortBy), RemObjects.SDK.StreamingFormat.Default)));
        }

        /// <summary>
        /// Writes the same fields in the same two orders that ReadComplex reads them, including
        /// ExportFilterID in its alphabetical slot when strict order is off.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                base.WriteComplex(aSerializer);
                aSerializer.Write("DateCriteria", this.DateCriteria, typeof(TOSASReportCriteriaDate), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.Write("SortBy", this.SortBy, typeof(TEmployeeBirthdayReportSortBy), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteBoolean("IncludeInactive", this.IncludeInactive);
                return;
            }
            aSerializer.Write("DateCriteria", this.DateCriteria, typeof(TOSASReportCriteriaDate), RemObjects.SDK.StreamingFormat.Default);
            aSerializer.WriteAnsiString("ExportFilterID", this.ExportFilterID);
            aSerializer.WriteBoolean("IncludeInactive", this.IncludeInactive);
            aSerializer.Write("SortBy", this.SortBy, typeof(TEmployeeBirthdayReportSortBy), RemObjects.SDK.StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Derives from TOSASReportOptions_Activator. CreateInstance returns a new
    /// TEmployeeBirthdayReportOptions with every field at its default value.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.Obfuscation(ApplyToMembers=false, Exclude=true)]
    public class TEmployeeBirthdayReportOptions_Activator : TOSASReportOptions_Activator {

        public override object CreateInstance() {
            return new TEmployeeBirthdayReportOptions();
        }
    }
}
