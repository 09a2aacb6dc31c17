/*
 * Defines a remotable report-options record that adds a campaign item ID and a grabbed-by user ID
 * to TOSASReportOptions, plus the activator that builds empty instances of it. ReadComplex and
 * WriteComplex stream the fields in one of two layouts chosen by the serializer's
 * RecordStrictOrder flag, and each read branch must mirror the matching write branch field for
 * field.
 */
namespace CRMIntf {
	using System;
	using RemObjects.SDK;
	using System.Reflection;
	
	
	/// <summary>
	///  TDirectMailLabelsReportOptions 
	/// </summary>
	[RemObjects.SDK.Remotable(ActivatorClass=typeof(TDirectMailLabelsReportOptions_Activator))]
	[Obfuscation(Exclude=true)]
	public class TDirectMailLabelsReportOptions : TOSASReportOptions {
		
		private string __CampaignItemID;
		
		private int __GrabbedByUserID;
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string CampaignItemID {
			get {
				return this.__CampaignItemID;
			}
			// Each set raises the change notification, even when the value is unchanged and while
			// ReadComplex is filling the record.
			set {
				this.__CampaignItemID = value;
				this.TriggerPropertyChanged("CampaignItemID");
			}
		}
		
		public virtual int GrabbedByUserID {
			get {
				return this.__GrabbedByUserID;
			}
			set {
				this.__GrabbedByUserID = value;
				this.TriggerPropertyChanged("GrabbedByUserID");
			}
		}
		
		/// <summary>
		/// With strict order the base fields come first, then the two own fields in declaration
		/// order; otherwise all three fields go by name in alphabetical order.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				this.CampaignItemID = aSerializer.ReadWideString("CampaignItemID");
				this.GrabbedByUserID = aSerializer.ReadInt32("GrabbedByUserID");
			}
			else {
				this.CampaignItemID = aSerializer.ReadWideString("CampaignItemID");
				// ExportFilterID is inherited and is handled here by name instead of through base,
				// and it is streamed as an ANSI string rather than a wide string.
				this.ExportFilterID = aSerializer.ReadAnsiString("ExportFilterID");
				this.GrabbedByUserID = aSerializer.ReadInt32("GrabbedByUserID");
			}
		}
		
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("CampaignItemID", this.CampaignItemID);
				aSerializer.WriteInt32("GrabbedByUserID", this.GrabbedByUserID);
			}
			else {
				aSerializer.WriteWideString("CampaignItemID", this.CampaignItemID);
				aSerializer.WriteAnsiString("ExportFilterID", this.ExportFilterID);
				aSerializer.WriteInt32("GrabbedByUserID", this.GrabbedByUserID);
			}
		}
	}
	
	/// <summary>
	///  TDirectMailLabelsReportOptions_Activator
	/// </summary>
	[RemObjects.SDK.Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TDirectMailLabelsReportOptions_Activator : TOSASReportOptions_Activator {
		
		public override object CreateInstance() {
			return new TDirectMailLabelsReportOptions();
		}
	}
}
