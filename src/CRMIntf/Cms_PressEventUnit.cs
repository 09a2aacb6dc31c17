/*
 * Declares two data records streamed through the RemObjects SDK, each with its activator. One is a
 * sales event with an identifier, a name, start and end dates, venue, booth, city and state. The
 * other is a press release with an identifier, a date, a title and a body. Each record's
 * RemotableAttribute names its activator, whose CreateInstance yields an empty instance for the
 * serializer to populate. Unlike the search types, both records derive directly from ComplexType,
 * so ReadComplex and WriteComplex stream every field themselves with no base call. Deserialization
 * assigns through the property setters, so each field read raises TriggerPropertyChanged with that
 * property's name.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System.ServiceModel; using System.Xml; using System.Runtime.Serialization; using System.ServiceModel;
#pragma warning disable 1591
namespace CRMIntf
{
 /// <summary>
 /// Derives from the plain TypeActivator. CreateInstance returns a record whose strings are null
 /// and whose dates are DateTime.MinValue until ReadComplex fills them.
 /// </summary>
 [ActivatorAttribute()]
 [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
 public class TSalesEvent_Activator : TypeActivator  	{
  	public TSalesEvent_Activator () : base() {}
  	public override object CreateInstance() {
   		return new TSalesEvent();
  	}
 }
 /// <summary>
 /// Same pattern for TPressRelease: the new instance's date stays DateTime.MinValue until it is
 /// read.
 /// </summary>
 [ActivatorAttribute()]
 [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
 public class TPressRelease_Activator : TypeActivator  	{
  	public TPressRelease_Activator () : base() {}
  	public override object CreateInstance() {
   		return new TPressRelease();
  	}
 }
}
#pragma warning restore 1591

namespace CRMIntf
{
	#region  Remotable Types 

	[RemotableAttribute(ActivatorClass=typeof(TSalesEvent_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class TSalesEvent : ComplexType	{
		private string __EventID;
		private string __EventName;
		private System.DateTime __StartDate;
		/// <summary>
		/// StartDate and EndDate are stored exactly as given; this class enforces no ordering
		/// between them.
		/// </summary>
		private System.DateTime __EndDate;
		private string __Venue;
		private string __Booth;
		private string __City;
		private string __State;
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string EventID {
			get {
				return __EventID;
			}
			// The literal passed to TriggerPropertyChanged is the property's own name, so renaming
			// a property means changing this string too.
			set {
				__EventID = value;
				TriggerPropertyChanged("EventID");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string EventName {
			get {
				return __EventName;
			}
			set {
				__EventName = value;
				TriggerPropertyChanged("EventName");

			}
		}
		
		public virtual System.DateTime StartDate {
			get {
				return __StartDate;
			}
			set {
				__StartDate = value;
				TriggerPropertyChanged("StartDate");

			}
		}
		
		public virtual System.DateTime EndDate {
			get {
				return __EndDate;
			}
			set {
				__EndDate = value;
				TriggerPropertyChanged("EndDate");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string Venue {
			get {
				return __Venue;
			}
			set {
				__Venue = value;
				TriggerPropertyChanged("Venue");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string Booth {
			get {
				return __Booth;
			}
			set {
				__Booth = value;
				TriggerPropertyChanged("Booth");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string City {
			get {
				return __City;
			}
			set {
				__City = value;
				TriggerPropertyChanged("City");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string State {
			get {
				return __State;
			}
			set {
				__State = value;
				TriggerPropertyChanged("State");

			}
		}
		public override void ReadComplex(Serializer aSerializer) {
			// Strict order follows declaration order, from EventID to State. The other branch uses
			// the same keys sorted by name: Booth, City, EndDate, EventID, EventName, StartDate,
			// State, Venue. A new field has to take the matching slot in both branches here and in
			// both branches of WriteComplex.
			if (aSerializer.RecordStrictOrder) {
				EventID = aSerializer.ReadWideString("EventID");
				EventName = aSerializer.ReadWideString("EventName");
				StartDate = aSerializer.ReadDateTime("StartDate");
				EndDate = aSerializer.ReadDateTime("EndDate");
				Venue = aSerializer.ReadWideString("Venue");
				Booth = aSerializer.ReadWideString("Booth");
				City = aSerializer.ReadWideString("City");
				State = aSerializer.ReadWideString("State");
			} else {
				Booth = aSerializer.ReadWideString("Booth");
				City = aSerializer.ReadWideString("City");
				EndDate = aSerializer.ReadDateTime("EndDate");
				EventID = aSerializer.ReadWideString("EventID");
				EventName = aSerializer.ReadWideString("EventName");
				StartDate = aSerializer.ReadDateTime("StartDate");
				State = aSerializer.ReadWideString("State");
				Venue = aSerializer.ReadWideString("Venue");
			}
		}
		public override void WriteComplex(Serializer aSerializer) {
			// The key strings and their order must match ReadComplex branch for branch.
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteWideString("EventID", EventID);
				aSerializer.WriteWideString("EventName", EventName);
				aSerializer.WriteDateTime("StartDate", StartDate);
				aSerializer.WriteDateTime("EndDate", EndDate);
				aSerializer.WriteWideString("Venue", Venue);
				aSerializer.WriteWideString("Booth", Booth);
				aSerializer.WriteWideString("City", City);
				aSerializer.WriteWideString("State", State);
			} else {
				aSerializer.WriteWideString("Booth", Booth);
				aSerializer.WriteWideString("City", City);
				aSerializer.WriteDateTime("EndDate", EndDate);
				aSerializer.WriteWideString("EventID", EventID);
				aSerializer.WriteWideString("EventName", EventName);
				aSerializer.WriteDateTime("StartDate", StartDate);
				aSerializer.WriteWideString("State", State);
				aSerializer.WriteWideString("Venue", Venue);
			}
		}
	}

	/// <summary>
	/// Record for a press release with a single date. Body is an ordinary wide string, and no
	/// length limit is applied to it here.
	/// </summary>
	[RemotableAttribute(ActivatorClass=typeof(TPressRelease_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class TPressRelease : ComplexType	{
		private string __PressReleaseID;
		private System.DateTime __PressReleaseDate;
		private string __Title;
		private string __Body;
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string PressReleaseID {
			get {
				return __PressReleaseID;
			}
			set {
				__PressReleaseID = value;
				TriggerPropertyChanged("PressReleaseID");

			}
		}
		
		public virtual System.DateTime PressReleaseDate {
			get {
				return __PressReleaseDate;
			}
			set {
				__PressReleaseDate = value;
				TriggerPropertyChanged("PressReleaseDate");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string Title {
			get {
				return __Title;
			}
			set {
				__Title = value;
				TriggerPropertyChanged("Title");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string Body {
			get {
				return __Body;
			}
			set {
				__Body = value;
				TriggerPropertyChanged("Body");

			}
		}
		public override void ReadComplex(Serializer aSerializer) {
			// Strict order is PressReleaseID, PressReleaseDate, Title, Body. The name-sorted
			// branch puts Body first and PressReleaseDate before PressReleaseID, since "D" sorts
			// before "I".
			if (aSerializer.RecordStrictOrder) {
				PressReleaseID = aSerializer.ReadWideString("PressReleaseID");
				PressReleaseDate = aSerializer.ReadDateTime("PressReleaseDate");
				Title = aSerializer.ReadWideString("Title");
				Body = aSerializer.ReadWideString("Body");
			} else {
				Body = aSerializer.ReadWideString("Body");
				PressReleaseDate = aSerializer.ReadDateTime("PressReleaseDate");
				PressReleaseID = aSerializer.ReadWideString("PressReleaseID");
				Title = aSerializer.ReadWideString("Title");
			}
		}
		public override void WriteComplex(Serializer aSerializer) {
			// Keeps the same sequence as ReadComplex in each branch, so edit the two methods
			// together.
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteWideString("PressReleaseID", PressReleaseID);
				aSerializer.WriteDateTime("PressReleaseDate", PressReleaseDate);
				aSerializer.WriteWideString("Title", Title);
				aSerializer.WriteWideString("Body", Body);
			} else {
				aSerializer.WriteWideString("Body", Body);
				aSerializer.WriteDateTime("PressReleaseDate", PressReleaseDate);
				aSerializer.WriteWideString("PressReleaseID", PressReleaseID);
				aSerializer.WriteWideString("Title", Title);
			}
		}
	}

	#endregion 
}
