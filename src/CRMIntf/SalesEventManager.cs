/*
 * Defines search criteria that add an event name filter and an ActiveStatus value of type
 * TOSASManagerSearchActive to the inherited manager search fields. The activator named in
 * RemotableAttribute creates an empty instance. ReadComplex and WriteComplex then stream it in
 * strict or name-sorted order, like the other search types.
 */
using RemObjects.SDK;
using System.Xml;
using System.ServiceModel; using System.Xml; using System.Xml; using System.Runtime.Serialization; using System.ServiceModel;

namespace CRMIntf
{
	#region  Remotable Types 

	[RemotableAttribute(ActivatorClass=typeof(TSalesEventManagerSearch_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class TSalesEventManagerSearch : TOSASManagerSearch	{
		private string __EventName;
		private TOSASManagerSearchActive __ActiveStatus;
		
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
		
		public virtual TOSASManagerSearchActive ActiveStatus {
			get {
				return __ActiveStatus;
			}
			set {
				__ActiveStatus = value;
				TriggerPropertyChanged("ActiveStatus");

			}
		}
		public override void ReadComplex(Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				EventName = aSerializer.ReadWideString("EventName");
				// ActiveStatus has no type-specific serializer call. It goes through the generic
				// Read with its type and the default streaming format, and the returned object is
				// cast back. The type argument must stay the property's type for that cast to
				// hold.
				ActiveStatus = (CRMIntf.TOSASManagerSearchActive)aSerializer.Read("ActiveStatus", typeof(CRMIntf.TOSASManagerSearchActive), StreamingFormat.Default);
			} else {
				// Name-sorted order puts ActiveStatus ahead of EventName and ShowAll, and this
				// branch does not call the base method.
				ActiveStatus = (CRMIntf.TOSASManagerSearchActive)aSerializer.Read("ActiveStatus", typeof(CRMIntf.TOSASManagerSearchActive), StreamingFormat.Default);
				EventName = aSerializer.ReadWideString("EventName");
				ShowAll = aSerializer.ReadBoolean("ShowAll");
			}
		}
		public override void WriteComplex(Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("EventName", EventName);
				// ActiveStatus is boxed to object for the generic Write. ReadComplex expects the
				// same key, type and format in the same position.
				aSerializer.Write("ActiveStatus", (object)ActiveStatus, typeof(CRMIntf.TOSASManagerSearchActive), StreamingFormat.Default);
			} else {
				aSerializer.Write("ActiveStatus", (object)ActiveStatus, typeof(CRMIntf.TOSASManagerSearchActive), StreamingFormat.Default);
				aSerializer.WriteWideString("EventName", EventName);
				aSerializer.WriteBoolean("ShowAll", ShowAll);
			}
		}
	}

	#endregion 
	
	#region ActivatorClasses for Structs and Types (internal)
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TSalesEventManagerSearch_Activator : CRMIntf.TOSASManagerSearch_Activator {
		public TSalesEventManagerSearch_Activator () { }
		public override object CreateInstance() {
			return new TSalesEventManagerSearch();
		}
	}

	#endregion
}
