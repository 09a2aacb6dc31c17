/*
 * Defines a remotable mailing-list entry holding a name, an email address and an IP address, all
 * streamed as wide strings, plus an activator that returns empty instances. Unlike the search and
 * report-options records it derives straight from ComplexType, so its ReadComplex and WriteComplex
 * have no base fields to stream.
 */
namespace CRMIntf {
	using System;
	using RemObjects.SDK;
	using System.Reflection;
	
	
	/// <summary>
	///  TMailingListItem 
	/// </summary>
	[RemObjects.SDK.Remotable(ActivatorClass=typeof(TMailingListItem_Activator))]
	[Obfuscation(Exclude=true)]
	public class TMailingListItem : RemObjects.SDK.Types.ComplexType {
		
		private string __Name;
		
		private string __EmailAddress;
		
		private string __IPAddress;
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string Name {
			get {
				return this.__Name;
			}
			set {
				this.__Name = value;
				this.TriggerPropertyChanged("Name");
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string EmailAddress {
			get {
				return this.__EmailAddress;
			}
			set {
				this.__EmailAddress = value;
				this.TriggerPropertyChanged("EmailAddress");
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string IPAddress {
			get {
				return this.__IPAddress;
			}
			set {
				this.__IPAddress = value;
				this.TriggerPropertyChanged("IPAddress");
			}
		}
		
		/// <summary>
		/// Strict order reads Name, EmailAddress and IPAddress as declared; otherwise the same
		/// three are read by name in alphabetical order, EmailAddress first. Each assignment goes
		/// through the setter, so one read raises three change notifications.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				this.Name = aSerializer.ReadWideString("Name");
				this.EmailAddress = aSerializer.ReadWideString("EmailAddress");
				this.IPAddress = aSerializer.ReadWideString("IPAddress");
			}
			else {
				this.EmailAddress = aSerializer.ReadWideString("EmailAddress");
				this.IPAddress = aSerializer.ReadWideString("IPAddress");
				this.Name = aSerializer.ReadWideString("Name");
			}
		}
		
		/// <summary>
		/// Must stay in step with ReadComplex: the strict branch writes in declaration order, the
		/// other alphabetically.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteWideString("Name", this.Name);
				aSerializer.WriteWideString("EmailAddress", this.EmailAddress);
				aSerializer.WriteWideString("IPAddress", this.IPAddress);
			}
			else {
				aSerializer.WriteWideString("EmailAddress", this.EmailAddress);
				aSerializer.WriteWideString("IPAddress", this.IPAddress);
				aSerializer.WriteWideString("Name", this.Name);
			}
		}
	}
	
	/// <summary>
	///  TMailingListItem_Activator
	/// </summary>
	[RemObjects.SDK.Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TMailingListItem_Activator : TypeActivator {
		
		public override object CreateInstance() {
			return new TMailingListItem();
		}
	}
}
