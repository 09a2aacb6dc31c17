/*
 * Defines the remotable RemObjects SDK data types for employee anniversary report options, job
 * application details and job application search filters. Each type is paired with an activator
 * class that the framework uses to create an empty instance before filling it. Every property
 * setter stores its value and then raises a change notification with the property's name.
 * ReadComplex and WriteComplex stream fields in one of two layouts chosen by the serializer. In
 * strict order, base-class fields come first and then this type's fields in declaration order;
 * otherwise, fields are sorted alphabetically by key.
 */
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf
{
    //Employee Anniversaries
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable(ActivatorClass=typeof(TEmployeeAnniversaryReportOptions_Activator))]
    public class TEmployeeAnniversaryReportOptions : TOSASReportOptions 
    {
        /// <summary>
        /// Nested criteria object, streamed through the general Read/Write calls with its own type
        /// and the default format.
        /// </summary>
        private TOSASReportCriteriaDate __DateCriteria;
        private TEmployeeAnniversaryReportSortBy __SortBy;
        /// <summary>
        /// Streamed as a plain boolean under the key IncludeInactive in both layouts.
        /// </summary>
        private System.Boolean __IncludeInactive;
        
        public virtual TOSASReportCriteriaDate DateCriteria 
        { 
            get
            {
                return this.__DateCriteria;
            }
            set
            {
                this.__DateCriteria = value;
                // The string must match the property name exactly, because change listeners
                // identify the property by this text.
                TriggerPropertyChanged("DateCriteria");
            }
        }

        /// <summary>
        /// Enum value, streamed through the general Read/Write with its type rather than a
        /// dedicated primitive call.
        /// </summary>
        public virtual TEmployeeAnniversaryReportSortBy SortBy 
        { 
            get
            {
                return this.__SortBy;
            }
            set
            {
                this.__SortBy = value;
                TriggerPropertyChanged("SortBy");
            }
        }

        public virtual System.Boolean IncludeInactive 
        { 
            get
            {
                return this.__IncludeInactive;
            }
            set
            {
                this.__IncludeInactive = value;
                TriggerPropertyChanged("IncludeInactive");
            }
        }

        /// <summary>
        /// The sequence of reads in each branch must match the sequence of writes in the same
        /// branch of WriteComplex. Otherwise values are taken under the wrong keys or positions and
        /// deserialization fails or misassigns fields.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // In strict order, base.ReadComplex consumes the inherited fields first. Then this
            // type's three fields follow in declaration order: DateCriteria, SortBy,
            // IncludeInactive.
            if (aSerializer.RecordStrictOrder) 
            {
                base.ReadComplex(aSerializer);

                this.DateCriteria = ((TOSASReportCriteriaDate)(aSerializer.Read("DateCriteria", typeof(TOSASReportCriteriaDate), StreamingFormat.Default)));
                this.SortBy = ((TEmployeeAnniversaryReportSortBy)(aSerializer.Read("SortBy", typeof(TEmployeeAnniversaryReportSortBy), StreamingFormat.Default)));
                // Booleans have a dedicated reader; the enum and the nested object go through the
                // general Read with an explicit type and a cast.
                this.IncludeInactive = aSerializer.ReadBoolean("IncludeInactive");
            }
            else 
            {
                // The non-strict layout does not call base.ReadComplex and reads the inherited
                // ExportFilterID inline. All four keys then come alphabetically: DateCriteria,
                // ExportFilterID, IncludeInactive, SortBy.
                this.DateCriteria = ((TOSASReportCriteriaDate)(aSerializer.Read("DateCriteria", typeof(TOSASReportCriteriaDate), StreamingFormat.Default)));
                this.ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
                this.IncludeInactive = aSerializer.ReadBoolean("IncludeInactive");
                this.SortBy = ((TEmployeeAnniversaryReportSortBy)(aSerializer.Read("SortBy", typeof(TEmployeeAnniversaryReportSortBy), StreamingFormat.Default)));
            }
        }

        /// <summary>
        /// Mirrors ReadComplex: each branch writes the same keys in the sequence that the matching
        /// read branch expects.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder) 
            {
                // Inherited fields are written before this type's own fields, matching
                // base.ReadComplex being called first on read.
                base.WriteComplex(aSerializer);

                aSerializer.Write("DateCriteria", this.DateCriteria, typeof(TOSASReportCriteriaDate), StreamingFormat.Default);
                aSerializer.Write("SortBy", this.SortBy, typeof(TEmployeeAnniversaryReportSortBy), StreamingFormat.Default);
                aSerializer.WriteBoolean("IncludeInactive", this.IncludeInactive);
            }
            else 
            {
                aSerializer.Write("DateCriteria", this.DateCriteria, typeof(TOSASReportCriteriaDate), StreamingFormat.Default);
                // ExportFilterID is written as an ANSI string, so it must be read back with
                // ReadAnsiString as ReadComplex does.
                aSerializer.WriteAnsiString("ExportFilterID", this.ExportFilterID);
                aSerializer.WriteBoolean("IncludeInactive", this.IncludeInactive);
                aSerializer.Write("SortBy", this.SortBy, typeof(TEmployeeAnniversaryReportSortBy), StreamingFormat.Default);
            }
        }
    }
    
    /// <summary>
    /// Activator that the framework uses to construct an empty TEmployeeAnniversaryReportOptions
    /// before ReadComplex fills it. The Remotable attribute on that class names this type as its
    /// activator.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers = false)]
    [RemObjects.SDK.Activator()]
    public class TEmployeeAnniversaryReportOptions_Activator : TOSASReportOptions_Activator
    {
        /// <summary>
        /// Returns a fresh instance whose fields hold their type defaults until deserialization
        /// sets them.
        /// </summary>
        public override object CreateInstance()
        {
            return new TEmployeeAnniversaryReportOptions();
        }
    }

    //JobApplication
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(TJobApplicationCriteriaData_Activator))]
    public class TJobApplicationCriteriaData : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// Application fields sent with a job application. Five of them are text fields; ResumeData
        /// and ResumeFileType carry the resume.
        /// </summary>
        private System.String __JobOpeningID;
        private System.String __FirstName;
        private System.String __LastName;
        private System.String __EmailAddress;
        private System.String __Comments;
        /// <summary>
        /// Resume contents as a Binary blob. In both layouts it is streamed right after the five
        /// text fields, followed by ResumeFileType.
        /// </summary>
        private RemObjects.SDK.Types.Binary __ResumeData;
        private TJobApplicationCriteriaResumeFileType __ResumeFileType;
        
        /// <summary>
        /// The StreamAs attribute marks this string as wide (Unicode), which matches the
        /// ReadWideString/WriteWideString calls used for it.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String JobOpeningID 
        { 
            get
            {
                return this.__JobOpeningID;
            }
            set
            {
                this.__JobOpeningID = value;
                TriggerPropertyChanged("JobOpeningID");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String FirstName 
        { 
            get
            {
                return this.__FirstName;
            }
            set
            {
                this.__FirstName = value;
                TriggerPropertyChanged("FirstName");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String LastName 
        { 
            get
            {
                return this.__LastName;
            }
            set
            {
                this.__LastName = value;
                TriggerPropertyChanged("LastName");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String EmailAddress 
        { 
            get
            {
                return this.__EmailAddress;
            }
            set
            {
                this.__EmailAddress = value;
                TriggerPropertyChanged("EmailAddress");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String Comments 
        { 
            get
            {
                return this.__Comments;
            }
            set
            {
                this.__Comments = value;
                TriggerPropertyChanged("Comments");
            }
        }

        public virtual RemObjects.SDK.Types.Binary ResumeData 
        { 
            get
            {
                return this.__ResumeData;
            }
            set
            {
                this.__ResumeData = value;
                TriggerPropertyChanged("ResumeData");
            }
        }

        public virtual TJobApplicationCriteriaResumeFileType ResumeFileType 
        { 
            get
            {
                return this.__ResumeFileType;
            }
            set
            {
                this.__ResumeFileType = value;
                TriggerPropertyChanged("ResumeFileType");
            }
        }

        /// <summary>
        /// This type derives directly from ComplexType, so neither branch calls base.ReadComplex
        /// and only these seven keys are read.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder) 
            {
                // Strict layout reads the fields in declaration order: JobOpeningID, FirstName,
                // LastName, EmailAddress, Comments, ResumeData, ResumeFileType.
                this.JobOpeningID = aSerializer.ReadWideString("JobOpeningID");
                this.FirstName = aSerializer.ReadWideString("FirstName");
                this.LastName = aSerializer.ReadWideString("LastName");
                this.EmailAddress = aSerializer.ReadWideString("EmailAddress");
                this.Comments = aSerializer.ReadWideString("Comments");
                this.ResumeData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("ResumeData", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
                this.ResumeFileType = ((TJobApplicationCriteriaResumeFileType)(aSerializer.Read("ResumeFileType", typeof(TJobApplicationCriteriaResumeFileType), StreamingFormat.Default)));
            }
            else 
            {
                // In the alphabetical layout, Comments comes first and JobOpeningID falls between
                // FirstName and LastName. ResumeData and ResumeFileType already sort last, so they
                // keep their positions.
                this.Comments = aSerializer.ReadWideString("Comments");
                this.EmailAddress = aSerializer.ReadWideString("EmailAddress");
                this.FirstName = aSerializer.ReadWideString("FirstName");
                this.JobOpeningID = aSerializer.ReadWideString("JobOpeningID");
                this.LastName = aSerializer.ReadWideString("LastName");
                this.ResumeData = ((RemObjects.SDK.Types.Binary)(aSerializer.Read("ResumeData", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default)));
                this.ResumeFileType = ((TJobApplicationCriteriaResumeFileType)(aSerializer.Read("ResumeFileType", typeof(TJobApplicationCriteriaResumeFileType), StreamingFormat.Default)));
            }
        }

        /// <summary>
        /// Writes the same seven keys as ReadComplex in the same two sequences; reordering a write
        /// without the matching read breaks round-tripping.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder) 
            {
                aSerializer.WriteWideString("JobOpeningID", this.JobOpeningID);
                aSerializer.WriteWideString("FirstName", this.FirstName);
                aSerializer.WriteWideString("LastName", this.LastName);
                aSerializer.WriteWideString("EmailAddress", this.EmailAddress);
                aSerializer.WriteWideString("Comments", this.Comments);
                aSerializer.Write("ResumeData", this.ResumeData, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                aSerializer.Write("ResumeFileType", this.ResumeFileType, typeof(TJobApplicationCriteriaResumeFileType), StreamingFormat.Default);
            }
            else 
            {
                aSerializer.WriteWideString("Comments", this.Comments);
                aSerializer.WriteWideString("EmailAddress", this.EmailAddress);
                aSerializer.WriteWideString("FirstName", this.FirstName);
                aSerializer.WriteWideString("JobOpeningID", this.JobOpeningID);
                aSerializer.WriteWideString("LastName", this.LastName);
                aSerializer.Write("ResumeData", this.ResumeData, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
                aSerializer.Write("ResumeFileType", this.ResumeFileType, typeof(TJobApplicationCriteriaResumeFileType), StreamingFormat.Default);
            }
        }
    }
    
    /// <summary>
    /// Activator that the framework calls to construct an empty TJobApplicationCriteriaData for
    /// deserialization.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers = false)]
    [RemObjects.SDK.Activator()]
    public class TJobApplicationCriteriaData_Activator : RemObjects.SDK.TypeActivator
    {
        public override object CreateInstance()
        {
            return new TJobApplicationCriteriaData();
        }
    }
    
    /// <summary>
    /// Search filter for job applications, extending the base manager search with applicant fields
    /// and an application date window.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(TJobApplicationManagerSearch_Activator))]
    public class TJobApplicationManagerSearch : TOSASManagerSearch
    {
        private System.String __JobOpeningID;
        private System.String __FirstName;
        private System.String __LastName;
        private System.String __EmailAddress;
        /// <summary>
        /// Start and end of the application date filter, each streamed as a nested
        /// TOSASDateNullable object.
        /// </summary>
        private TOSASDateNullable __ApplicationStart;
        private TOSASDateNullable __ApplicationEnd;
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String JobOpeningID 
        { 
            get
            {
                return this.__JobOpeningID;
            }
            set
            {
                this.__JobOpeningID = value;
                TriggerPropertyChanged("JobOpeningID");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String FirstName 
        { 
            get
            {
                return this.__FirstName;
            }
            set
            {
                this.__FirstName = value;
                TriggerPropertyChanged("FirstName");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String LastName 
        { 
            get
            {
                return this.__LastName;
            }
            set
            {
                this.__LastName = value;
                TriggerPropertyChanged("LastName");
            }
        }

        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual System.String EmailAddress 
        { 
            get
            {
                return this.__EmailAddress;
            }
            set
            {
                this.__EmailAddress = value;
                TriggerPropertyChanged("EmailAddress");
            }
        }

        public virtual TOSASDateNullable ApplicationStart 
        { 
            get
            {
                return this.__ApplicationStart;
            }
            set
            {
                this.__ApplicationStart = value;
                TriggerPropertyChanged("ApplicationStart");
            }
        }

        public virtual TOSASDateNullable ApplicationEnd 
        { 
            get
            {
                return this.__ApplicationEnd;
            }
            set
            {
                this.__ApplicationEnd = value;
                TriggerPropertyChanged("ApplicationEnd");
            }
        }

        /// <summary>
        /// Strict order reads the inherited search fields through base.ReadComplex first. Then come
        /// JobOpeningID, FirstName, LastName, EmailAddress, ApplicationStart and ApplicationEnd.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder) 
            {
                base.ReadComplex(aSerializer);

                this.JobOpeningID = aSerializer.ReadWideString("JobOpeningID");
                this.FirstName = aSerializer.ReadWideString("FirstName");
                this.LastName = aSerializer.ReadWideString("LastName");
                this.EmailAddress = aSerializer.ReadWideString("EmailAddress");
                this.ApplicationStart = ((TOSASDateNullable)(aSerializer.Read("ApplicationStart", typeof(TOSASDateNullable), StreamingFormat.Default)));
                this.ApplicationEnd = ((TOSASDateNullable)(aSerializer.Read("ApplicationEnd", typeof(TOSASDateNullable), StreamingFormat.Default)));
            }
            else 
            {
                // The non-strict layout skips base.ReadComplex and reads the inherited ShowAll
                // inline. Keys are alphabetical, so ApplicationEnd precedes ApplicationStart and
                // ShowAll comes last.
                this.ApplicationEnd = ((TOSASDateNullable)(aSerializer.Read("ApplicationEnd", typeof(TOSASDateNullable), StreamingFormat.Default)));
                this.ApplicationStart = ((TOSASDateNullable)(aSerializer.Read("ApplicationStart", typeof(TOSASDateNullable), StreamingFormat.Default)));
                this.EmailAddress = aSerializer.ReadWideString("EmailAddress");
                this.FirstName = aSerializer.ReadWideString("FirstName");
                this.JobOpeningID = aSerializer.ReadWideString("JobOpeningID");
                this.LastName = aSerializer.ReadWideString("LastName");
                this.ShowAll = aSerializer.ReadBoolean("ShowAll");
            }
        }

        /// <summary>
        /// Each branch writes keys in the same sequence as the matching branch of ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder) 
            {
                base.WriteComplex(aSerializer);

                aSerializer.WriteWideString("JobOpeningID", this.JobOpeningID);
                aSerializer.WriteWideString("FirstName", this.FirstName);
                aSerializer.WriteWideString("LastName", this.LastName);
                aSerializer.WriteWideString("EmailAddress", this.EmailAddress);
                aSerializer.Write("ApplicationStart", this.ApplicationStart, typeof(TOSASDateNullable), StreamingFormat.Default);
                aSerializer.Write("ApplicationEnd", this.ApplicationEnd, typeof(TOSASDateNullable), StreamingFormat.Default);
            }
            else 
            {
                aSerializer.Write("ApplicationEnd", this.ApplicationEnd, typeof(TOSASDateNullable), StreamingFormat.Default);
                aSerializer.Write("ApplicationStart", this.ApplicationStart, typeof(TOSASDateNullable), StreamingFormat.Default);
                aSerializer.WriteWideString("EmailAddress", this.EmailAddress);
                aSerializer.WriteWideString("FirstName", this.FirstName);
                aSerializer.WriteWideString("JobOpeningID", this.JobOpeningID);
                aSerializer.WriteWideString("LastName", this.LastName);
                // ShowAll is an inherited property; in this layout it is written here instead of
                // by base.WriteComplex.
                aSerializer.WriteBoolean("ShowAll", this.ShowAll);
            }
        }
    }
    
    /// <summary>
    /// Activator that the framework calls to construct an empty TJobApplicationManagerSearch before
    /// ReadComplex fills it.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers = false)]
    [RemObjects.SDK.Activator()]
    public class TJobApplicationManagerSearch_Activator : TOSASManagerSearch_Activator
    {
        public override object CreateInstance()
        {
            return new TJobApplicationManagerSearch();
        }
    }
}
