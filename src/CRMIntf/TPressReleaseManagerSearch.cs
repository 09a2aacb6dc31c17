/*
 * Defines a remotable search record for press releases that adds a title filter and an
 * active-status filter to TOSASManagerSearch, with an activator that creates empty instances. The
 * serializer's RecordStrictOrder flag picks the layout in both ReadComplex and WriteComplex, and
 * each read branch must mirror its write branch.
 */
namespace CRMIntf {
	using System;
	using RemObjects.SDK;
	using System.Reflection;
	
	
	/// <summary>
	///  TPressReleaseManagerSearch 
	/// </summary>
	[RemObjects.SDK.Remotable(ActivatorClass=typeof(TPressReleaseManagerSearch_Activator))]
	[Obfuscation(Exclude=true)]
	public class TPressReleaseManagerSearch : TOSASManagerSearch {
		
		private string __PressReleaseTitle;
		
		private TOSASManagerSearchActive __ActiveStatus;
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string PressReleaseTitle {
			get {
				return this.__PressReleaseTitle;
			}
			set {
				this.__PressReleaseTitle = value;
				this.TriggerPropertyChanged("PressReleaseTitle");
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
		/// In strict order the base record is read first, then PressReleaseTitle and ActiveStatus
		/// as declared.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				this.PressReleaseTitle = aSerializer.ReadWideString("PressReleaseTitle");
				this.ActiveStatus = ((TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default)));
			}
			else {
				// Alphabetical order by name: ActiveStatus, PressReleaseTitle, then the inherited
				// ShowAll, read here directly instead of through base; ActiveStatus comes back
				// from the generic Read and is cast to its type.
				this.ActiveStatus = ((TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default)));
				this.PressReleaseTitle = aSerializer.ReadWideString("PressReleaseTitle");
				this.ShowAll = aSerializer.ReadBoolean("ShowAll");
			}
		}
		
		/// <summary>
		/// Writes in the same two layouts that ReadComplex expects, so reordering or adding a line
		/// here requires the same change there.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("PressReleaseTitle", this.PressReleaseTitle);
				aSerializer.Write("ActiveStatus", this.ActiveStatus, typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default);
			}
			else {
				aSerializer.Write("ActiveStatus", this.ActiveStatus, typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteWideString("PressReleaseTitle", this.PressReleaseTitle);
				aSerializer.WriteBoolean("ShowAll", this.ShowAll);
			}
		}
	}
	
	/// <summary>
	///  TPressReleaseManagerSearch_Activator
	/// </summary>
	[RemObjects.SDK.Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TPressReleaseManagerSearch_Activator : TOSASManagerSearch_Activator {
		
		public override object CreateInstance() {
			return new TPressReleaseManagerSearch();
		}
	}
}
