/*
 * Defines the objects that the RemObjects SDK carries for data-aggregation searches and records:
 * three search filters derived from TOSASManagerSearch, one result record derived from
 * ComplexType, and an activator for each. Each property setter stores its value and then raises
 * TriggerPropertyChanged with the property's name, so changes made by callers and changes made
 * during deserialization are reported the same way. ReadComplex and WriteComplex choose between
 * two layouts based on aSerializer.RecordStrictOrder. In strict mode, inherited fields go first
 * and then this class's fields in declaration order. Otherwise, fields are handled by name in
 * alphabetical order, with the inherited ShowAll listed among them. Each activator only builds an
 * empty instance of its paired type, which ReadComplex can then fill.
 */
namespace CRMIntf {
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	using System.Reflection;
	
	
	/// <summary>
	/// Search filter with customer, service, purpose, format, source and destination identifiers, a
	/// text field, a status and four nullable date bounds. The setters take any value, including
	/// null, and do not check it or relate one field to another.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDataAggregationManagerSearch_Activator))]
	public class TDataAggregationManagerSearch : TOSASManagerSearch {
		
		/// <summary>
		/// Backing fields are assigned only through the properties below, so every change,
		/// including those made inside ReadComplex, raises a property-changed notification.
		/// </summary>
		private string __CustomerID;

		private TDataAggregationStatus __DataStatus;

		private string __ServiceID;

		private string __PurposeID;

		private string __FormatID;

		private string __SourceID;

		private string __DestinationID;

		private string __DataContains;

		/// <summary>
		/// The four nullable date bounds are stored and serialized independently. Nothing here
		/// checks that a start value comes before its matching end value.
		/// </summary>
		private TOSASDateNullable __DataRecvDateTimeStart;

		private TOSASDateNullable __DataRecvDateTimeEnd;

		private TOSASDateNullable __DataSentDateTimeStart;

		private TOSASDateNullable __DataSentDateTimeEnd;
		
		/// <summary>
		/// StreamAs(Default) is on the string properties only; the enum and date properties carry
		/// no StreamAs attribute.
		/// </summary>
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string CustomerID {
			get {
				return this.__CustomerID;
			}
			set {
				this.__CustomerID = value;
				// The string passed to TriggerPropertyChanged must match the property name
				// exactly, or listeners bound to CustomerID will not see the change.
				this.TriggerPropertyChanged("CustomerID");
			}
		}
		
		/// <summary>
		/// The enum is not streamed as a wide string but through the generic Read/Write with its
		/// type, as ReadComplex and WriteComplex show.
		/// </summary>
		public virtual TDataAggregationStatus DataStatus {
			get {
				return this.__DataStatus;
			}
			set {
				this.__DataStatus = value;
				this.TriggerPropertyChanged("DataStatus");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string ServiceID {
			get {
				return this.__ServiceID;
			}
			set {
				this.__ServiceID = value;
				this.TriggerPropertyChanged("ServiceID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string PurposeID {
			get {
				return this.__PurposeID;
			}
			set {
				this.__PurposeID = value;
				this.TriggerPropertyChanged("PurposeID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string FormatID {
			get {
				return this.__FormatID;
			}
			set {
				this.__FormatID = value;
				this.TriggerPropertyChanged("FormatID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string SourceID {
			get {
				return this.__SourceID;
			}
			set {
				this.__SourceID = value;
				this.TriggerPropertyChanged("SourceID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string DestinationID {
			get {
				return this.__DestinationID;
			}
			set {
				this.__DestinationID = value;
				this.TriggerPropertyChanged("DestinationID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string DataContains {
			get {
				return this.__DataContains;
			}
			set {
				this.__DataContains = value;
				this.TriggerPropertyChanged("DataContains");
			}
		}
		
		public virtual TOSASDateNullable DataRecvDateTimeStart {
			get {
				return this.__DataRecvDateTimeStart;
			}
			set {
				this.__DataRecvDateTimeStart = value;
				this.TriggerPropertyChanged("DataRecvDateTimeStart");
			}
		}
		
		public virtual TOSASDateNullable DataRecvDateTimeEnd {
			get {
				return this.__DataRecvDateTimeEnd;
			}
			set {
				this.__DataRecvDateTimeEnd = value;
				this.TriggerPropertyChanged("DataRecvDateTimeEnd");
			}
		}
		
		public virtual TOSASDateNullable DataSentDateTimeStart {
			get {
				return this.__DataSentDateTimeStart;
			}
			set {
				this.__DataSentDateTimeStart = value;
				this.TriggerPropertyChanged("DataSentDateTimeStart");
			}
		}
		
		public virtual TOSASDateNullable DataSentDateTimeEnd {
			get {
				return this.__DataSentDateTimeEnd;
			}
			set {
				this.__DataSentDateTimeEnd = value;
				this.TriggerPropertyChanged("DataSentDateTimeEnd");
			}
		}
		
		/// <summary>
		/// Rebuilds the filter from a serializer. The branch taken must match the one WriteComplex
		/// took on the sending side, or the fields end up with the wrong values.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			// In strict order the stream is positional: the fields must be read in exactly the
			// sequence WriteComplex wrote them.
			if (aSerializer.RecordStrictOrder) {
				// Inherited fields come first, so this call must stay ahead of the reads for this
				// class's own fields.
				base.ReadComplex(aSerializer);
				this.CustomerID = aSerializer.ReadWideString("CustomerID");
				this.DataStatus = (TDataAggregationStatus)(aSerializer.Read("DataStatus", typeof(TDataAggregationStatus), RemObjects.SDK.StreamingFormat.None));
				this.ServiceID = aSerializer.ReadWideString("ServiceID");
				this.PurposeID = aSerializer.ReadWideString("PurposeID");
				this.FormatID = aSerializer.ReadWideString("FormatID");
				this.SourceID = aSerializer.ReadWideString("SourceID");
				this.DestinationID = aSerializer.ReadWideString("DestinationID");
				this.DataContains = aSerializer.ReadWideString("DataContains");
				// The nullable date fields are read through the generic Read with their type and
				// cast back. StreamingFormat.None is passed for each of them.
				this.DataRecvDateTimeStart = (TOSASDateNullable)(aSerializer.Read("DataRecvDateTimeStart", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
				this.DataRecvDateTimeEnd = (TOSASDateNullable)(aSerializer.Read("DataRecvDateTimeEnd", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
				this.DataSentDateTimeStart = (TOSASDateNullable)(aSerializer.Read("DataSentDateTimeStart", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
				this.DataSentDateTimeEnd = (TOSASDateNullable)(aSerializer.Read("DataSentDateTimeEnd", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
				return;
			}
			// In name-keyed mode the base ReadComplex is not called. Instead, the fields are read
			// in alphabetical order, from CustomerID through SourceID.
			this.CustomerID = aSerializer.ReadWideString("CustomerID");
			this.DataContains = aSerializer.ReadWideString("DataContains");
			this.DataRecvDateTimeEnd = (TOSASDateNullable)(aSerializer.Read("DataRecvDateTimeEnd", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
			this.DataRecvDateTimeStart = (TOSASDateNullable)(aSerializer.Read("DataRecvDateTimeStart", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
			this.DataSentDateTimeEnd = (TOSASDateNullable)(aSerializer.Read("DataSentDateTimeEnd", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
			this.DataSentDateTimeStart = (TOSASDateNullable)(aSerializer.Read("DataSentDateTimeStart", typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None));
			this.DataStatus = (TDataAggregationStatus)(aSerializer.Read("DataStatus", typeof(TDataAggregationStatus), RemObjects.SDK.StreamingFormat.None));
			this.DestinationID = aSerializer.ReadWideString("DestinationID");
			this.FormatID = aSerializer.ReadWideString("FormatID");
			this.PurposeID = aSerializer.ReadWideString("PurposeID");
			this.ServiceID = aSerializer.ReadWideString("ServiceID");
			// The inherited ShowAll is read here by name, in its alphabetical slot between
			// ServiceID and SourceID, because this branch skips the base class. Adding a field
			// here, or to the base, means placing it in the same alphabetical position in
			// WriteComplex.
			this.ShowAll = aSerializer.ReadBoolean("ShowAll");
			this.SourceID = aSerializer.ReadWideString("SourceID");
		}
		
		/// <summary>
		/// Writes the filter using the same two layouts as ReadComplex. Changing the order of
		/// either branch without changing the matching branch of ReadComplex breaks round-tripping.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				// The base class writes its fields first in strict mode, which mirrors the
				// base.ReadComplex call in ReadComplex.
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("CustomerID", this.CustomerID);
				aSerializer.Write("DataStatus", (object)(this.DataStatus), typeof(TDataAggregationStatus), RemObjects.SDK.StreamingFormat.None);
				aSerializer.WriteWideString("ServiceID", this.ServiceID);
				aSerializer.WriteWideString("PurposeID", this.PurposeID);
				aSerializer.WriteWideString("FormatID", this.FormatID);
				aSerializer.WriteWideString("SourceID", this.SourceID);
				aSerializer.WriteWideString("DestinationID", this.DestinationID);
				aSerializer.WriteWideString("DataContains", this.DataContains);
				aSerializer.Write("DataRecvDateTimeStart", (object)(this.DataRecvDateTimeStart), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
				aSerializer.Write("DataRecvDateTimeEnd", (object)(this.DataRecvDateTimeEnd), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
				aSerializer.Write("DataSentDateTimeStart", (object)(this.DataSentDateTimeStart), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
				aSerializer.Write("DataSentDateTimeEnd", (object)(this.DataSentDateTimeEnd), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
				return;
			}
			// Alphabetical layout for the name-keyed mode. It matches the read sequence in
			// ReadComplex one for one, including the inherited ShowAll.
			aSerializer.WriteWideString("CustomerID", this.CustomerID);
			aSerializer.WriteWideString("DataContains", this.DataContains);
			aSerializer.Write("DataRecvDateTimeEnd", (object)(this.DataRecvDateTimeEnd), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
			aSerializer.Write("DataRecvDateTimeStart", (object)(this.DataRecvDateTimeStart), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
			aSerializer.Write("DataSentDateTimeEnd", (object)(this.DataSentDateTimeEnd), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
			aSerializer.Write("DataSentDateTimeStart", (object)(this.DataSentDateTimeStart), typeof(TOSASDateNullable), RemObjects.SDK.StreamingFormat.None);
			aSerializer.Write("DataStatus", (object)(this.DataStatus), typeof(TDataAggregationStatus), RemObjects.SDK.StreamingFormat.None);
			aSerializer.WriteWideString("DestinationID", this.DestinationID);
			aSerializer.WriteWideString("FormatID", this.FormatID);
			aSerializer.WriteWideString("PurposeID", this.PurposeID);
			aSerializer.WriteWideString("ServiceID", this.ServiceID);
			// ShowAll is written directly because this branch does not call the base WriteComplex.
			aSerializer.WriteBoolean("ShowAll", this.ShowAll);
			aSerializer.WriteWideString("SourceID", this.SourceID);
		}
	}
	
	/// <summary>
	/// Named by the RemotableAttribute on TDataAggregationManagerSearch, this activator supplies
	/// fresh instances of that type.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[RemObjects.SDK.ActivatorAttribute()]
	public class TDataAggregationManagerSearch_Activator : TOSASManagerSearch_Activator {
		
		/// <summary>
		/// Returns an empty filter. Every field holds its default until ReadComplex or the caller
		/// sets it, so strings are null and the enum is at its zero value.
		/// </summary>
		public override object CreateInstance() {
			return new TDataAggregationManagerSearch();
		}
	}

	/// <summary>
	/// Search filter that adds one string, MappedID, to the inherited search fields. It uses the
	/// same two-branch serialization pattern as the other filters.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDataAggregatorCustomerIDMapManagerSearch_Activator))]
	public class TDataAggregatorCustomerIDMapManagerSearch : TOSASManagerSearch {
		
		private string __MappedID;
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string MappedID {
			get {
				return this.__MappedID;
			}
			set {
				this.__MappedID = value;
				this.TriggerPropertyChanged("MappedID");
			}
		}
		
		/// <summary>
		/// In strict mode the base fields come first and MappedID follows. In name-keyed mode
		/// MappedID comes before ShowAll, because M sorts before S.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				this.MappedID = aSerializer.ReadWideString("MappedID");
				return;
			}
			// No base call in this branch, so ShowAll must be read explicitly after MappedID.
			this.MappedID = aSerializer.ReadWideString("MappedID");
			this.ShowAll = aSerializer.ReadBoolean("ShowAll");
		}
		
		/// <summary>
		/// Mirrors ReadComplex: base fields then MappedID in strict mode, or MappedID then ShowAll
		/// by name.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("MappedID", this.MappedID);
				return;
			}
			aSerializer.WriteWideString("MappedID", this.MappedID);
			aSerializer.WriteBoolean("ShowAll", this.ShowAll);
		}
	}

	/// <summary>
	/// Activator named by TDataAggregatorCustomerIDMapManagerSearch's RemotableAttribute.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[RemObjects.SDK.ActivatorAttribute()]
	public class TDataAggregatorCustomerIDMapManagerSearch_Activator : TOSASManagerSearch_Activator {
		
		public override object CreateInstance() {
			return new TDataAggregatorCustomerIDMapManagerSearch();
		}
	}

	
	/// <summary>
	/// Search filter with a type name, a map value and an active-status selector, added to the
	/// inherited search fields.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDataAggregatorCustomerIDTypeManagerSearch_Activator))]
	public class TDataAggregatorCustomerIDTypeManagerSearch : TOSASManagerSearch {

		private string __CustomerIdentifierTypeName;

		private string __MapValue;

		/// <summary>
		/// Holds a TOSASManagerSearchActive value, which is serialized through the generic
		/// Read/Write like the other enum-typed fields in this namespace.
		/// </summary>
		private TOSASManagerSearchActive __ActiveStatus;
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string CustomerIdentifierTypeName {
			get {
				return this.__CustomerIdentifierTypeName;
			}
			set {
				this.__CustomerIdentifierTypeName = value;
				this.TriggerPropertyChanged("CustomerIdentifierTypeName");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string MapValue {
			get {
				return this.__MapValue;
			}
			set {
				this.__MapValue = value;
				this.TriggerPropertyChanged("MapValue");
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
		/// In strict mode the order is base fields, then CustomerIdentifierTypeName, MapValue and
		/// ActiveStatus, exactly as WriteComplex emits them.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				this.CustomerIdentifierTypeName = aSerializer.ReadWideString("CustomerIdentifierTypeName");
				this.MapValue = aSerializer.ReadWideString("MapValue");
				this.ActiveStatus = (TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.None));
				return;
			}
			// In name-keyed mode ActiveStatus moves to the front because it sorts first
			// alphabetically. ShowAll comes last, after MapValue.
			this.ActiveStatus = (TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.None));
			this.CustomerIdentifierTypeName = aSerializer.ReadWideString("CustomerIdentifierTypeName");
			this.MapValue = aSerializer.ReadWideString("MapValue");
			this.ShowAll = aSerializer.ReadBoolean("ShowAll");
		}
		
		/// <summary>
		/// Mirror of ReadComplex. Both branches must keep the same sequence as their counterparts
		/// there.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("CustomerIdentifierTypeName", this.CustomerIdentifierTypeName);
				aSerializer.WriteWideString("MapValue", this.MapValue);
				aSerializer.Write("ActiveStatus", (object)(this.ActiveStatus), typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.None);
				return;
			}
			aSerializer.Write("ActiveStatus", (object)(this.ActiveStatus), typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.None);
			aSerializer.WriteWideString("CustomerIdentifierTypeName", this.CustomerIdentifierTypeName);
			aSerializer.WriteWideString("MapValue", this.MapValue);
			aSerializer.WriteBoolean("ShowAll", this.ShowAll);
		}
	}
	
	/// <summary>
	/// Activator named by TDataAggregatorCustomerIDTypeManagerSearch's RemotableAttribute.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[RemObjects.SDK.ActivatorAttribute()]
	public class TDataAggregatorCustomerIDTypeManagerSearch_Activator : TOSASManagerSearch_Activator {
		
		public override object CreateInstance() {
			return new TDataAggregatorCustomerIDTypeManagerSearch();
		}
	}

	
	/// <summary>
	/// A single aggregated-data record with identifiers, a file name, a size and a receive time. It
	/// derives directly from ComplexType, so it has no ShowAll or other inherited search fields,
	/// and its serializers never call a base method.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TDataAggregated_Activator))]
	public class TDataAggregated : ComplexType {
		
		private string __DataID;

		private string __CustomerID;

		private string __ServiceID;

		private string __PurposeID;

		private string __FormatID;

		private string __SourceID;

		private string __DestinationID;

		private string __EDIFileID;

		private string __OriginalFileName;

		/// <summary>
		/// Written with WriteInt32, so the size is limited to the signed 32-bit range (at most
		/// 2,147,483,647).
		/// </summary>
		private int __FileSize;

		/// <summary>
		/// A non-nullable DateTime. If it is never assigned, it keeps default(DateTime) and that
		/// value is still written by WriteComplex.
		/// </summary>
		private System.DateTime __ReceiveDateTime;
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string DataID {
			get {
				return this.__DataID;
			}
			set {
				this.__DataID = value;
				this.TriggerPropertyChanged("DataID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string CustomerID {
			get {
				return this.__CustomerID;
			}
			set {
				this.__CustomerID = value;
				this.TriggerPropertyChanged("CustomerID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string ServiceID {
			get {
				return this.__ServiceID;
			}
			set {
				this.__ServiceID = value;
				this.TriggerPropertyChanged("ServiceID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string PurposeID {
			get {
				return this.__PurposeID;
			}
			set {
				this.__PurposeID = value;
				this.TriggerPropertyChanged("PurposeID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string FormatID {
			get {
				return this.__FormatID;
			}
			set {
				this.__FormatID = value;
				this.TriggerPropertyChanged("FormatID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string SourceID {
			get {
				return this.__SourceID;
			}
			set {
				this.__SourceID = value;
				this.TriggerPropertyChanged("SourceID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string DestinationID {
			get {
				return this.__DestinationID;
			}
			set {
				this.__DestinationID = value;
				this.TriggerPropertyChanged("DestinationID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string EDIFileID {
			get {
				return this.__EDIFileID;
			}
			set {
				this.__EDIFileID = value;
				this.TriggerPropertyChanged("EDIFileID");
			}
		}
		
		[RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.Default)]
		public virtual string OriginalFileName {
			get {
				return this.__OriginalFileName;
			}
			set {
				this.__OriginalFileName = value;
				this.TriggerPropertyChanged("OriginalFileName");
			}
		}
		
		public virtual int FileSize {
			get {
				return this.__FileSize;
			}
			set {
				this.__FileSize = value;
				this.TriggerPropertyChanged("FileSize");
			}
		}
		
		public virtual System.DateTime ReceiveDateTime {
			get {
				return this.__ReceiveDateTime;
			}
			set {
				this.__ReceiveDateTime = value;
				this.TriggerPropertyChanged("ReceiveDateTime");
			}
		}
		
		/// <summary>
		/// Unlike the search filters, there is no base.ReadComplex call here. In strict mode the
		/// stream holds only these eleven fields, starting with DataID.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				this.DataID = aSerializer.ReadWideString("DataID");
				this.CustomerID = aSerializer.ReadWideString("CustomerID");
				this.ServiceID = aSerializer.ReadWideString("ServiceID");
				this.PurposeID = aSerializer.ReadWideString("PurposeID");
				this.FormatID = aSerializer.ReadWideString("FormatID");
				this.SourceID = aSerializer.ReadWideString("SourceID");
				this.DestinationID = aSerializer.ReadWideString("DestinationID");
				this.EDIFileID = aSerializer.ReadWideString("EDIFileID");
				this.OriginalFileName = aSerializer.ReadWideString("OriginalFileName");
				this.FileSize = aSerializer.ReadInt32("FileSize");
				this.ReceiveDateTime = aSerializer.ReadDateTime("ReceiveDateTime");
				return;
			}
			// In name-keyed mode the eleven fields are read alphabetically, so CustomerID comes
			// before DataID, and FileSize sits between EDIFileID and FormatID.
			this.CustomerID = aSerializer.ReadWideString("CustomerID");
			this.DataID = aSerializer.ReadWideString("DataID");
			this.DestinationID = aSerializer.ReadWideString("DestinationID");
			this.EDIFileID = aSerializer.ReadWideString("EDIFileID");
			this.FileSize = aSerializer.ReadInt32("FileSize");
			this.FormatID = aSerializer.ReadWideString("FormatID");
			this.OriginalFileName = aSerializer.ReadWideString("OriginalFileName");
			this.PurposeID = aSerializer.ReadWideString("PurposeID");
			this.ReceiveDateTime = aSerializer.ReadDateTime("ReceiveDateTime");
			this.ServiceID = aSerializer.ReadWideString("ServiceID");
			this.SourceID = aSerializer.ReadWideString("SourceID");
		}
		
		/// <summary>
		/// Mirror of ReadComplex. Both layouts must stay field-for-field identical to the read
		/// side, including the Int32 and DateTime writers for FileSize and ReceiveDateTime.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteWideString("DataID", this.DataID);
				aSerializer.WriteWideString("CustomerID", this.CustomerID);
				aSerializer.WriteWideString("ServiceID", this.ServiceID);
				aSerializer.WriteWideString("PurposeID", this.PurposeID);
				aSerializer.WriteWideString("FormatID", this.FormatID);
				aSerializer.WriteWideString("SourceID", this.SourceID);
				aSerializer.WriteWideString("DestinationID", this.DestinationID);
				aSerializer.WriteWideString("EDIFileID", this.EDIFileID);
				aSerializer.WriteWideString("OriginalFileName", this.OriginalFileName);
				aSerializer.WriteInt32("FileSize", this.FileSize);
				aSerializer.WriteDateTime("ReceiveDateTime", this.ReceiveDateTime);
				return;
			}
			// Alphabetical layout for name-keyed serializers, matching the second branch of
			// ReadComplex.
			aSerializer.WriteWideString("CustomerID", this.CustomerID);
			aSerializer.WriteWideString("DataID", this.DataID);
			aSerializer.WriteWideString("DestinationID", this.DestinationID);
			aSerializer.WriteWideString("EDIFileID", this.EDIFileID);
			aSerializer.WriteInt32("FileSize", this.FileSize);
			aSerializer.WriteWideString("FormatID", this.FormatID);
			aSerializer.WriteWideString("OriginalFileName", this.OriginalFileName);
			aSerializer.WriteWideString("PurposeID", this.PurposeID);
			aSerializer.WriteDateTime("ReceiveDateTime", this.ReceiveDateTime);
			aSerializer.WriteWideString("ServiceID", this.ServiceID);
			aSerializer.WriteWideString("SourceID", this.SourceID);
		}
	}
	
	/// <summary>
	/// Named by TDataAggregated's RemotableAttribute. It derives from TypeActivator rather than the
	/// search activator base because TDataAggregated is not a search filter.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	[RemObjects.SDK.ActivatorAttribute()]
	public class TDataAggregated_Activator : TypeActivator {
		
		/// <summary>
		/// Returns an empty record with null strings, a FileSize of zero and a default
		/// ReceiveDateTime, ready for ReadComplex to fill.
		/// </summary>
		public override object CreateInstance() {
			return new TDataAggregated();
		}
	}
}
