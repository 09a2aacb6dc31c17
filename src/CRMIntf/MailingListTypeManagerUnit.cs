/*
 * Holds search criteria that add a single Name filter to the inherited manager search fields and
 * streams them through the RemObjects SDK serializer. Its activator, named in RemotableAttribute
 * and derived from the base search activator, returns a new TMailingListTypeManagerSearch for
 * incoming data.
 */
using RemObjects.SDK;
using System.Xml;
using System.ServiceModel; using System.Xml; using System.Runtime.Serialization; using System.ServiceModel;

namespace CRMIntf
{
	#region  Remotable Types 

	[RemotableAttribute(ActivatorClass=typeof(TMailingListTypeManagerSearch_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class TMailingListTypeManagerSearch : TOSASManagerSearch	{
		private string __Name;
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string Name {
			get {
				return __Name;
			}
			set {
				__Name = value;
				TriggerPropertyChanged("Name");

			}
		}
		public override void ReadComplex(Serializer aSerializer) {
			// Strict order streams the base fields, then Name. Otherwise the base method is not
			// called, and only Name and ShowAll are handled, in alphabetical order.
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				Name = aSerializer.ReadWideString("Name");
			} else {
				Name = aSerializer.ReadWideString("Name");
				ShowAll = aSerializer.ReadBoolean("ShowAll");
			}
		}
		public override void WriteComplex(Serializer aSerializer) {
			// Writes in the same two orders that ReadComplex reads.
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("Name", Name);
			} else {
				aSerializer.WriteWideString("Name", Name);
				aSerializer.WriteBoolean("ShowAll", ShowAll);
			}
		}
	}

	#endregion 
	
	#region ActivatorClasses for Structs and Types (internal)
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TMailingListTypeManagerSearch_Activator : CRMIntf.TOSASManagerSearch_Activator {
		public TMailingListTypeManagerSearch_Activator () { }
		public override object CreateInstance() {
			return new TMailingListTypeManagerSearch();
		}
	}

	#endregion
}
