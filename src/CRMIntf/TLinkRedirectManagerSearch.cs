/*
 * Defines a remotable search record for link redirects that extends TOSASManagerSearch with a link
 * name, a redirect URL and an active-status filter, along with its activator. Properties store
 * into private fields and raise a change notification on every set. ReadComplex and WriteComplex
 * switch on the serializer's RecordStrictOrder flag between two field layouts, so any new field
 * must be added to both branches of both methods in matching positions.
 */
namespace CRMIntf {
	using System;
	using RemObjects.SDK;
	using System.Reflection;
	
	
	/// <summary>
	///  TLinkRedirectManagerSearch 
	/// </summary>
	[RemObjects.SDK.Remotable(ActivatorClass=typeof(TLinkRedirectManagerSearch_Activator))]
	[Obfuscation(Exclude=true)]
	public class TLinkRedirectManagerSearch : TOSASManagerSearch {
		
		private string __LinkName;
		
		private string __RedirectURL;
		
		private TOSASManagerSearchActive __ActiveStatus;
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string LinkName {
			get {
				return this.__LinkName;
			}
			set {
				this.__LinkName = value;
				this.TriggerPropertyChanged("LinkName");
			}
		}
		
		[StreamAs(RemObjects.SDK.StreamingFormat.WideString)]
		public virtual string RedirectURL {
			get {
				return this.__RedirectURL;
			}
			set {
				this.__RedirectURL = value;
				this.TriggerPropertyChanged("RedirectURL");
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
		/// Strict order reads the base record first, then LinkName, RedirectURL and ActiveStatus as
		/// declared; the other branch reads ActiveStatus, LinkName, RedirectURL and the inherited
		/// ShowAll alphabetically by name, without calling base.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				this.LinkName = aSerializer.ReadWideString("LinkName");
				this.RedirectURL = aSerializer.ReadWideString("RedirectURL");
				// ActiveStatus goes through the generic Read with its type and the default format,
				// so the returned object is cast back to TOSASManagerSearchActive.
				this.ActiveStatus = ((TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default)));
			}
			else {
				this.ActiveStatus = ((TOSASManagerSearchActive)(aSerializer.Read("ActiveStatus", typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default)));
				this.LinkName = aSerializer.ReadWideString("LinkName");
				this.RedirectURL = aSerializer.ReadWideString("RedirectURL");
				this.ShowAll = aSerializer.ReadBoolean("ShowAll");
			}
		}
		
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				base.WriteComplex(aSerializer);
				aSerializer.WriteWideString("LinkName", this.LinkName);
				aSerializer.WriteWideString("RedirectURL", this.RedirectURL);
				aSerializer.Write("ActiveStatus", this.ActiveStatus, typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default);
			}
			else {
				aSerializer.Write("ActiveStatus", this.ActiveStatus, typeof(TOSASManagerSearchActive), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteWideString("LinkName", this.LinkName);
				aSerializer.WriteWideString("RedirectURL", this.RedirectURL);
				aSerializer.WriteBoolean("ShowAll", this.ShowAll);
			}
		}
	}
	
	/// <summary>
	///  TLinkRedirectManagerSearch_Activator
	/// </summary>
	[RemObjects.SDK.Activator]
	[Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class TLinkRedirectManagerSearch_Activator : TOSASManagerSearch_Activator {
		
		/// <summary>
		/// Returns a fresh, unfilled instance; the Remotable attribute on
		/// TLinkRedirectManagerSearch names this activator.
		/// </summary>
		public override object CreateInstance() {
			return new TLinkRedirectManagerSearch();
		}
	}
}
