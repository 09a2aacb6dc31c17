/*
 * Carries filter criteria that add person name, company name and email address strings to the
 * inherited manager search fields. The activator registered through RemotableAttribute builds an
 * empty instance for the serializer. ReadComplex and WriteComplex then stream that instance in
 * either strict or name-sorted order. Every filter is set through a setter that raises a change
 * notification, including during deserialization.
 */
using RemObjects.SDK;
using System.ServiceModel; using System.Xml; using System.Xml; using System.Runtime.Serialization; using System.ServiceModel;

namespace CRMIntf
{
	#region  Remotable Types 

	[RemotableAttribute(ActivatorClass=typeof(TMailingListManagerSearch_Activator))]
	[System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class TMailingListManagerSearch : TOSASManagerSearch	{
		private string __PersonName;
		private string __CompanyName;
		private string __EmailAddress;
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string PersonName {
			get {
				return __PersonName;
			}
			set {
				__PersonName = value;
				TriggerPropertyChanged("PersonName");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string CompanyName {
			get {
				return __CompanyName;
			}
			set {
				__CompanyName = value;
				TriggerPropertyChanged("CompanyName");

			}
		}
		
		[StreamAs(StreamingFormat.WideString)]
		public virtual string EmailAddress {
			get {
				return __EmailAddress;
			}
			set {
				__EmailAddress = value;
				TriggerPropertyChanged("EmailAddress");

			}
		}
		public override void ReadComplex(Serializer aSerializer) {
			// In strict mode the base record's fields are streamed first, followed by the three
			// filters in declaration order. In the other mode the base method is skipped and
			// ShowAll is handled here by name. All four keys then run alphabetically: CompanyName,
			// EmailAddress, PersonName, ShowAll.
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				PersonName = aSerializer.ReadWideString("PersonName");
				CompanyName = aSerializer.ReadWideString("CompanyName");
				EmailAddress = aSerializer.ReadWideString("EmailAddress");
			} else {
				CompanyName = aSerializer.ReadWideString("CompanyName");
				EmailAddress = aSerializer.ReadWideString("EmailAddress");
				PersonName = aSerializer.ReadWideString("PersonName");
				ShowAll = aSerializer.ReadBoolean("ShowAll");
			}
		}
		public override void WriteComplex(Serializer aSerializer) {
			// Must list the same keys in the same sequence as ReadComplex for each branch,
			// including the base call in strict mode.
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("PersonName", PersonName);
				aSerializer.WriteWideString("CompanyName", CompanyName);
				aSerializer.WriteWideString("EmailAddress", EmailAddress);
			} else {
				aSerializer.WriteWideString("CompanyName", CompanyName);
				aSerializer.WriteWideString("EmailAddress", EmailAddress);
				aSerializer.WriteWideString("PersonName", PersonName);
				aSerializer.WriteBoolean("ShowAll", ShowAll);
			}
		}
	}

	#endregion 
	
	#region ActivatorClasses for Structs and Types (internal)
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TMailingListManagerSearch_Activator : CRMIntf.TOSASManagerSearch_Activator {
		public TMailingListManagerSearch_Activator () { }
		public override object CreateInstance() {
			return new TMailingListManagerSearch();
		}
	}

	#endregion
}
