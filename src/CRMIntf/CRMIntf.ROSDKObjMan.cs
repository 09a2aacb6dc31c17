/*
 * Defines the records passed to and from a remote object-management service through RemObjects
 * SDK, plus factories for that service's client proxies. Each ComplexType subclass copies its
 * properties to and from a Serializer in ReadComplex and WriteComplex. RecordStrictOrder picks one
 * of two field orders, and reading only works if it uses the same order that writing used. Each
 * activator's CreateInstance supplies an empty object for ReadComplex to fill. The report-criteria
 * records share a field-less base class, and the Co classes return proxies bound either to a
 * message plus channel or to an existing remote service.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using CRMIntf;

namespace CRMIntf
{
	#region Structs and Arrays

	/// <summary>
	/// A record made of a string ID, a type number, a size and an array of sub-items. The Remotable
	/// attribute ties it to TOSASObjectItem_Activator, which creates the instances that ReadComplex
	/// then fills.
	/// </summary>
	[Remotable(ActivatorClass = typeof(TOSASObjectItem_Activator))]
	[global::System.Reflection.Obfuscation(Exclude = true)]
	public class TOSASObjectItem : ComplexType
	{
		private string __ObjManID;
		private int __ObjTypeID;
		private int __ObjSize;
		private TOSASObjectSubItem[] __SubItems;
		
		/// <summary>
		/// StreamAs marks this string as ANSI, which matches the ReadAnsiString and WriteAnsiString
		/// calls used for it below.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string ObjManID
		{
			get { return this.__ObjManID; }
			// Every setter raises TriggerPropertyChanged. ReadComplex assigns through these
			// setters, so reading a record also fires one notification per field.
			set { this.__ObjManID = value; this.TriggerPropertyChanged("ObjManID"); }
		}
		
		public virtual int ObjTypeID
		{
			get { return this.__ObjTypeID; }
			set { this.__ObjTypeID = value; this.TriggerPropertyChanged("ObjTypeID"); }
		}
		
		public virtual int ObjSize
		{
			get { return this.__ObjSize; }
			set { this.__ObjSize = value; this.TriggerPropertyChanged("ObjSize"); }
		}
		
		public virtual TOSASObjectSubItem[] SubItems
		{
			get { return this.__SubItems; }
			set { this.__SubItems = value; this.TriggerPropertyChanged("SubItems"); }
		}
		
		/// <summary>
		/// The strict branch reads fields in declaration order, while the other branch reads
		/// ObjSize before ObjTypeID. Both branches mirror WriteComplex exactly. If a serializer
		/// reads by position and the orders disagree, a record written as ObjSize=100 and
		/// ObjTypeID=3 would come back with the two numbers swapped.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.ObjManID = aSerializer.ReadAnsiString("ObjManID");
				this.ObjTypeID = aSerializer.ReadInt32("ObjTypeID");
				this.ObjSize = aSerializer.ReadInt32("ObjSize");
				// The array type is passed so the serializer knows to build TOSASObjectSubItem
				// elements for the SubItems array.
				this.SubItems = (TOSASObjectSubItem[])aSerializer.Read("SubItems", typeof(TOSASObjectSubItem[]), StreamingFormat.Default);
			}
			else
			{
				this.ObjManID = aSerializer.ReadAnsiString("ObjManID");
				this.ObjSize = aSerializer.ReadInt32("ObjSize");
				this.ObjTypeID = aSerializer.ReadInt32("ObjTypeID");
				this.SubItems = (TOSASObjectSubItem[])aSerializer.Read("SubItems", typeof(TOSASObjectSubItem[]), StreamingFormat.Default);
			}
		}
		
		/// <summary>
		/// Writes in the same two orders that ReadComplex reads, so any change here needs the
		/// matching change there.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteAnsiString("ObjManID", this.ObjManID);
				aSerializer.WriteInt32("ObjTypeID", this.ObjTypeID);
				aSerializer.WriteInt32("ObjSize", this.ObjSize);
				aSerializer.Write("SubItems", this.SubItems, typeof(TOSASObjectSubItem[]), StreamingFormat.Default);
			}
			else
			{
				aSerializer.WriteAnsiString("ObjManID", this.ObjManID);
				aSerializer.WriteInt32("ObjSize", this.ObjSize);
				aSerializer.WriteInt32("ObjTypeID", this.ObjTypeID);
				aSerializer.Write("SubItems", this.SubItems, typeof(TOSASObjectSubItem[]), StreamingFormat.Default);
			}
		}
	}
	
	/// <summary>
	/// CreateInstance returns a new item with default field values (null strings and array, zero
	/// ints) until ReadComplex assigns them.
	/// </summary>
	[Activator]
	[global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers=false)]
	public class TOSASObjectItem_Activator : TypeActivator
	{
		public TOSASObjectItem_Activator() : base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TOSASObjectItem();
		}
	}
	
	/// <summary>
	/// One entry of TOSASObjectItem.SubItems, holding three ints and an ANSI file ID string.
	/// </summary>
	[Remotable(ActivatorClass = typeof(TOSASObjectSubItem_Activator))]
	[global::System.Reflection.Obfuscation(Exclude = true)]
	public class TOSASObjectSubItem : ComplexType
	{
		private int __SubItemID;
		private int __ObjCompID;
		private int __SubItemSize;
		private string __FileID;
		
		public virtual int SubItemID
		{
			get { return this.__SubItemID; }
			set { this.__SubItemID = value; this.TriggerPropertyChanged("SubItemID"); }
		}
		
		public virtual int ObjCompID
		{
			get { return this.__ObjCompID; }
			set { this.__ObjCompID = value; this.TriggerPropertyChanged("ObjCompID"); }
		}
		
		public virtual int SubItemSize
		{
			get { return this.__SubItemSize; }
			set { this.__SubItemSize = value; this.TriggerPropertyChanged("SubItemSize"); }
		}
		
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string FileID
		{
			get { return this.__FileID; }
			set { this.__FileID = value; this.TriggerPropertyChanged("FileID"); }
		}
		
		/// <summary>
		/// In the non-strict branch the order is FileID, ObjCompID, SubItemID, SubItemSize, so the
		/// string comes first instead of last. WriteComplex uses the same per-branch orders.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.SubItemID = aSerializer.ReadInt32("SubItemID");
				this.ObjCompID = aSerializer.ReadInt32("ObjCompID");
				this.SubItemSize = aSerializer.ReadInt32("SubItemSize");
				this.FileID = aSerializer.ReadAnsiString("FileID");
			}
			else
			{
				this.FileID = aSerializer.ReadAnsiString("FileID");
				this.ObjCompID = aSerializer.ReadInt32("ObjCompID");
				this.SubItemID = aSerializer.ReadInt32("SubItemID");
				this.SubItemSize = aSerializer.ReadInt32("SubItemSize");
			}
		}
		
		/// <summary>
		/// Mirrors ReadComplex branch for branch, and reordering either branch alone would misalign
		/// the fields on read.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteInt32("SubItemID", this.SubItemID);
				aSerializer.WriteInt32("ObjCompID", this.ObjCompID);
				aSerializer.WriteInt32("SubItemSize", this.SubItemSize);
				aSerializer.WriteAnsiString("FileID", this.FileID);
			}
			else
			{
				aSerializer.WriteAnsiString("FileID", this.FileID);
				aSerializer.WriteInt32("ObjCompID", this.ObjCompID);
				aSerializer.WriteInt32("SubItemID", this.SubItemID);
				aSerializer.WriteInt32("SubItemSize", this.SubItemSize);
			}
		}
	}
	
	/// <summary>
	/// Gives the serializer an empty sub-item to fill while it reads a SubItems array.
	/// </summary>
	[Activator]
	[global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers=false)]
	public class TOSASObjectSubItem_Activator : TypeActivator
	{
		public TOSASObjectSubItem_Activator() : base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TOSASObjectSubItem();
		}
	}
	#endregion

	#region CoClass
	
	/// <summary>
	/// Both overloads return a new DORVAVIAObjManSvc_Proxy typed as IOSASObjManSvc. The first binds
	/// a message and client channel, and the second wraps an IRemoteService.
	/// </summary>
	public class CoDORVAVIAObjManSvc
	{
		public static IOSASObjManSvc Create(IMessage aMessage, IClientChannel aClientChannel)
		{
			return new DORVAVIAObjManSvc_Proxy(aMessage, aClientChannel);
		}
		
		public static IOSASObjManSvc Create(IRemoteService aRemoteService)
		{
			return new DORVAVIAObjManSvc_Proxy(aRemoteService);
		}
	}
	#endregion

	#region CoClass
	
	/// <summary>
	/// Factory for the admin service proxy, with the same two ways of binding as CoDORVAVIAObjManSvc.
	/// </summary>
	public class CoDORVAVIAObjManAdminSvc
	{
		/// <summary>
		/// Each call constructs a fresh proxy, and nothing is cached between calls.
		/// </summary>
		public static IOSASObjManAdminSvc Create(IMessage aMessage, IClientChannel aClientChannel)
		{
			return new DORVAVIAObjManAdminSvc_Proxy(aMessage, aClientChannel);
		}
		
		public static IOSASObjManAdminSvc Create(IRemoteService aRemoteService)
		{
			return new DORVAVIAObjManAdminSvc_Proxy(aRemoteService);
		}
	}
	#endregion

	#region Structs and Arrays

	/// <summary>
	/// Holds one ANSI string. With a single field there is no order to vary, so both branches of
	/// ReadComplex and WriteComplex do the same thing.
	/// </summary>
	[Remotable(ActivatorClass = typeof(TOSASReportOptions_Activator))]
	[global::System.Reflection.Obfuscation(Exclude = true)]
	public class TOSASReportOptions : ComplexType
	{
		private string __ExportFilterID;
		
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string ExportFilterID
		{
			get { return this.__ExportFilterID; }
			set { this.__ExportFilterID = value; this.TriggerPropertyChanged("ExportFilterID"); }
		}
		
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
			}
			else
			{
				this.ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
			}
		}
		
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.WriteAnsiString("ExportFilterID", this.ExportFilterID);
			}
			else
			{
				aSerializer.WriteAnsiString("ExportFilterID", this.ExportFilterID);
			}
		}
	}
	
	[Activator]
	[global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers=false)]
	public class TOSASReportOptions_Activator : TypeActivator
	{
		public TOSASReportOptions_Activator() : base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TOSASReportOptions();
		}
	}
	#endregion

	#region Structs and Arrays

	/// <summary>
	/// Has no fields, so ReadComplex and WriteComplex read and write nothing in either branch. It
	/// serves as the shared base of the date and user criteria, whose activators also derive from
	/// its activator.
	/// </summary>
	[Remotable(ActivatorClass = typeof(TOSASReportCriteria_Activator))]
	[global::System.Reflection.Obfuscation(Exclude = true)]
	public class TOSASReportCriteria : ComplexType
	{
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
			}
			else
			{
			}
		}
		
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
			}
			else
			{
			}
		}
	}
	
	/// <summary>
	/// Base of the date and user criteria activators, each of which overrides CreateInstance to
	/// return its own subclass.
	/// </summary>
	[Activator]
	[global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers=false)]
	public class TOSASReportCriteria_Activator : TypeActivator
	{
		public TOSASReportCriteria_Activator() : base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TOSASReportCriteria();
		}
	}
	
	/// <summary>
	/// Adds an all-dates flag and a start and end DateTime to the empty criteria base.
	/// </summary>
	[Remotable(ActivatorClass = typeof(TOSASReportCriteriaDate_Activator))]
	[global::System.Reflection.Obfuscation(Exclude = true)]
	public class TOSASReportCriteriaDate : TOSASReportCriteria
	{
		private bool __AllDates;
		private DateTime __StartDate;
		private DateTime __EndDate;
		
		public virtual bool AllDates
		{
			get { return this.__AllDates; }
			set { this.__AllDates = value; this.TriggerPropertyChanged("AllDates"); }
		}
		
		public virtual DateTime StartDate
		{
			get { return this.__StartDate; }
			set { this.__StartDate = value; this.TriggerPropertyChanged("StartDate"); }
		}
		
		public virtual DateTime EndDate
		{
			get { return this.__EndDate; }
			set { this.__EndDate = value; this.TriggerPropertyChanged("EndDate"); }
		}
		
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// The base call appears only in the strict branch. Because the base streams
				// nothing, the two branches differ only in whether StartDate or EndDate comes
				// first.
				base.ReadComplex(aSerializer);
				this.AllDates = aSerializer.ReadBoolean("AllDates");
				this.StartDate = aSerializer.ReadDateTime("StartDate");
				this.EndDate = aSerializer.ReadDateTime("EndDate");
			}
			else
			{
				// The non-strict order is AllDates, EndDate, StartDate, the same order
				// WriteComplex's non-strict branch writes.
				this.AllDates = aSerializer.ReadBoolean("AllDates");
				this.EndDate = aSerializer.ReadDateTime("EndDate");
				this.StartDate = aSerializer.ReadDateTime("StartDate");
			}
		}
		
		/// <summary>
		/// Mirrors ReadComplex, and the strict branch also chains to the base, which writes
		/// nothing.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteBoolean("AllDates", this.AllDates);
				aSerializer.WriteDateTime("StartDate", this.StartDate);
				aSerializer.WriteDateTime("EndDate", this.EndDate);
			}
			else
			{
				aSerializer.WriteBoolean("AllDates", this.AllDates);
				aSerializer.WriteDateTime("EndDate", this.EndDate);
				aSerializer.WriteDateTime("StartDate", this.StartDate);
			}
		}
	}
	
	/// <summary>
	/// Derives from the base criteria activator but returns a TOSASReportCriteriaDate, so the
	/// serializer receives the subclass.
	/// </summary>
	[Activator]
	[global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers=false)]
	public class TOSASReportCriteriaDate_Activator : TOSASReportCriteria_Activator
	{
		public TOSASReportCriteriaDate_Activator() : base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TOSASReportCriteriaDate();
		}
	}
	#endregion

	#region Structs and Arrays

	/// <summary>
	/// Adds an all-users flag, a numeric user ID and a user name to the empty criteria base. Unlike
	/// the other string fields in this file, the name is streamed as a wide string.
	/// </summary>
	[Remotable(ActivatorClass = typeof(TOSASReportCriteriaUser_Activator))]
	[global::System.Reflection.Obfuscation(Exclude = true)]
	public class TOSASReportCriteriaUser : TOSASReportCriteria
	{
		private bool __AllUsers;
		private int __UserID;
		private string __UserName;
		
		public virtual bool AllUsers
		{
			get { return this.__AllUsers; }
			set { this.__AllUsers = value; this.TriggerPropertyChanged("AllUsers"); }
		}
		
		public virtual int UserID
		{
			get { return this.__UserID; }
			set { this.__UserID = value; this.TriggerPropertyChanged("UserID"); }
		}
		
		/// <summary>
		/// WideString here matches the ReadWideString and WriteWideString calls, and the two must
		/// stay in agreement.
		/// </summary>
		[StreamAs(StreamingFormat.WideString)]
		public virtual string UserName
		{
			get { return this.__UserName; }
			set { this.__UserName = value; this.TriggerPropertyChanged("UserName"); }
		}
		
		/// <summary>
		/// Both branches read AllUsers, UserID, UserName in the same order. The strict branch
		/// differs only by first calling the base, which reads nothing.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.AllUsers = aSerializer.ReadBoolean("AllUsers");
				this.UserID = aSerializer.ReadInt32("UserID");
				this.UserName = aSerializer.ReadWideString("UserName");
			}
			else
			{
				this.AllUsers = aSerializer.ReadBoolean("AllUsers");
				this.UserID = aSerializer.ReadInt32("UserID");
				this.UserName = aSerializer.ReadWideString("UserName");
			}
		}
		
		/// <summary>
		/// Uses the same field order in both branches, matching ReadComplex, so the flag only
		/// decides whether the base is called.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteBoolean("AllUsers", this.AllUsers);
				aSerializer.WriteInt32("UserID", this.UserID);
				aSerializer.WriteWideString("UserName", this.UserName);
			}
			else
			{
				aSerializer.WriteBoolean("AllUsers", this.AllUsers);
				aSerializer.WriteInt32("UserID", this.UserID);
				aSerializer.WriteWideString("UserName", this.UserName);
			}
		}
	}
	
	/// <summary>
	/// Returns a TOSASReportCriteriaUser for the serializer to fill through its ReadComplex.
	/// </summary>
	[Activator]
	[global::System.Reflection.Obfuscation(Exclude = true, ApplyToMembers=false)]
	public class TOSASReportCriteriaUser_Activator : TOSASReportCriteria_Activator
	{
		public TOSASReportCriteriaUser_Activator() : base()
		{
		}
		
		public override object CreateInstance()
		{
			return new TOSASReportCriteriaUser();
		}
	}
	#endregion
}
