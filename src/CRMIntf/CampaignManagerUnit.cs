/*
 * Defines a search-criteria record that adds a CampaignName filter to the inherited manager search
 * fields and streams itself through the RemObjects SDK serializer. RemotableAttribute names the
 * activator, whose CreateInstance gives the serializer an empty TCampaignManagerSearch to fill
 * through ReadComplex. WriteComplex emits the same fields, in one of two orders that the
 * serializer selects.
 */
using RemObjects.SDK;
using System.Xml;
using System.ServiceModel; using System.Xml; using System.Runtime.Serialization; using System.ServiceModel;

namespace CRMIntf
{
	#region  Remotable Types 

	[RemotableAttribute(ActivatorClass=typeof(TCampaignManagerSearch_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class TCampaignManagerSearch : TOSASManagerSearch	{
		private string __CampaignName;
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string CampaignName {
			get {
				return __CampaignName;
			}
			set {
				__CampaignName = value;
				TriggerPropertyChanged("CampaignName");

			}
		}
		public override void ReadComplex(Serializer aSerializer) {
			// In strict order the base method streams the inherited fields first, then
			// CampaignName follows. In the other order the base method is not called: the
			// inherited ShowAll is read by name, and the keys run alphabetically. Each branch must
			// list the same keys in the same order as the matching branch of WriteComplex.
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				CampaignName = aSerializer.ReadWideString("CampaignName");
			} else {
				CampaignName = aSerializer.ReadWideString("CampaignName");
				ShowAll = aSerializer.ReadBoolean("ShowAll");
			}
		}
		public override void WriteComplex(Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("CampaignName", CampaignName);
			} else {
				aSerializer.WriteWideString("CampaignName", CampaignName);
				aSerializer.WriteBoolean("ShowAll", ShowAll);
			}
		}
	}

	#endregion 
	
	#region ActivatorClasses for Structs and Types (internal)
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TCampaignManagerSearch_Activator : CRMIntf.TOSASManagerSearch_Activator {
		public TCampaignManagerSearch_Activator () { }
		public override object CreateInstance() {
			return new TCampaignManagerSearch();
		}
	}

	#endregion
}
