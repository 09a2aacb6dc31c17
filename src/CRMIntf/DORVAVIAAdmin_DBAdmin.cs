/*
 * Holds a set of user-authentication settings as a RemObjects SDK complex type and supplies static
 * factories that build four admin service proxies. Each property setter stores its value in a
 * private field and then raises a property-changed notification under the property's own name.
 * ReadComplex and WriteComplex move all fourteen values through a Serializer. They use declaration
 * order when the serializer records strict order and alphabetical name order otherwise, so both
 * methods and both branches must list the same fields in matching positions. The activator creates
 * empty instances for the type named in the Remotable attribute, and each Co class wraps one proxy
 * constructor behind its interface type.
 */
using CRMIntf;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace CRMIntf {
    /// <summary>
    /// There is no documentation for public member CRMIntf.TOSASUserAuthenticationSettings 
    /// (R:CRMIntf.TOSASUserAuthenticationSettings) 
    /// </summary>
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOSASUserAuthenticationSettings_Activator))]
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public class TOSASUserAuthenticationSettings : ComplexType {
        
        /// <summary>
        /// Backing fields keep the .NET defaults (false, null, 0 and the enum's zero value) until a
        /// setter or ReadComplex assigns them. No range or null check is made anywhere in this
        /// class, so a negative count or an empty string is stored as given.
        /// </summary>
        private bool __DirSvcEnabled;
        
        /// <summary>
        /// Null is accepted here, and WriteComplex passes it straight to WriteWideString, so how a
        /// null value travels is left to the serializer.
        /// </summary>
        private string __DirSvcHost;
        
        /// <summary>
        /// Any int is kept, including zero and negative values; nothing in this class limits the
        /// range.
        /// </summary>
        private int __DirSvcPort;
        
        private int __PassMinLength;
        
        private int __PassDisallowFromLastXDays;
        
        private int __PassDisallowLastXPasswords;
        
        private int __PassResetDays;
        
        private int __AuthNumAttemptsBeforeAction;
        
        /// <summary>
        /// Being an enum, this field has no typed Int32 call. It is streamed through the
        /// serializer's generic Read and Write with its type and the Default streaming format.
        /// </summary>
        private TOSASUserAuthenticationAuthAction __AuthAction;
        
        private int __AuthActionLockMinutes;
        
        private bool __AuthActionLockUnlockRequiresAdmin;
        
        private int __AuthActionDelaySeconds;
        
        /// <summary>
        /// The second string field. Like DirSvcHost, it is streamed as a wide string, both by the
        /// attribute on its property and by the explicit ReadWideString and WriteWideString calls.
        /// </summary>
        private string __CustomLoginMessage;
        
        /// <summary>
        /// An int with no unit check; whatever value is set is written out unchanged by
        /// WriteComplex.
        /// </summary>
        private int __SessionsExpireAfter;
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.DirSvcEnabled 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.DirSvcEnabled) 
        /// </summary>
        public virtual bool DirSvcEnabled {
            // Getters return the stored field directly, so reading any property never raises a
            // change notification.
            get {
                return this.__DirSvcEnabled;
            }
            // The notification fires on every assignment, even when the new value equals the old
            // one. The field is updated first, so anything the notification reaches can already
            // read the new value.
            set {
                this.__DirSvcEnabled = value;
                // The string must match the property name exactly, because listeners receive it as
                // the name of what changed. Nothing here checks it, so a misspelling would report
                // a property that does not exist.
                base.TriggerPropertyChanged("DirSvcEnabled");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.DirSvcHost 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.DirSvcHost) 
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string DirSvcHost {
            get {
                return this.__DirSvcHost;
            }
            // Accepts null or any length of text without validation, then notifies.
            set {
                this.__DirSvcHost = value;
                base.TriggerPropertyChanged("DirSvcHost");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.DirSvcPort 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.DirSvcPort) 
        /// </summary>
        public virtual int DirSvcPort {
            get {
                return this.__DirSvcPort;
            }
            set {
                // Stored without checking, so zero or a negative number survives until some
                // consumer of the setting rejects it.
                this.__DirSvcPort = value;
                base.TriggerPropertyChanged("DirSvcPort");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.PassMinLength 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.PassMinLength) 
        /// </summary>
        public virtual int PassMinLength {
            get {
                return this.__PassMinLength;
            }
            set {
                // The same store-then-notify pattern as every other setter. A value of zero or
                // below is kept as is.
                this.__PassMinLength = value;
                base.TriggerPropertyChanged("PassMinLength");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.PassDisallowFromLastXDays 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.PassDisallowFromLastXDays) 
        /// </summary>
        public virtual int PassDisallowFromLastXDays {
            get {
                return this.__PassDisallowFromLastXDays;
            }
            set {
                this.__PassDisallowFromLastXDays = value;
                base.TriggerPropertyChanged("PassDisallowFromLastXDays");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.PassDisallowLastXPasswords 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.PassDisallowLastXPasswords) 
        /// </summary>
        public virtual int PassDisallowLastXPasswords {
            get {
                return this.__PassDisallowLastXPasswords;
            }
            set {
                // Like the other int settings, this one has no lower bound here, so a caller
                // wanting a minimum must enforce it before assigning.
                this.__PassDisallowLastXPasswords = value;
                base.TriggerPropertyChanged("PassDisallowLastXPasswords");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.PassResetDays 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.PassResetDays) 
        /// </summary>
        public virtual int PassResetDays {
            get {
                return this.__PassResetDays;
            }
            set {
                this.__PassResetDays = value;
                base.TriggerPropertyChanged("PassResetDays");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.AuthNumAttemptsBeforeAction 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.AuthNumAttemptsBeforeAction) 
        /// </summary>
        public virtual int AuthNumAttemptsBeforeAction {
            get {
                return this.__AuthNumAttemptsBeforeAction;
            }
            set {
                this.__AuthNumAttemptsBeforeAction = value;
                base.TriggerPropertyChanged("AuthNumAttemptsBeforeAction");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.AuthAction 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.AuthAction) 
        /// </summary>
        public virtual TOSASUserAuthenticationAuthAction AuthAction {
            get {
                return this.__AuthAction;
            }
            // A C# enum field can hold any value of its underlying type, including one the enum
            // does not name. This setter stores such a value and the serializer later writes it
            // unchanged.
            set {
                this.__AuthAction = value;
                base.TriggerPropertyChanged("AuthAction");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.AuthActionLockMinutes 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.AuthActionLockMinutes) 
        /// </summary>
        public virtual int AuthActionLockMinutes {
            get {
                return this.__AuthActionLockMinutes;
            }
            set {
                // Independent of AuthAction in this class: setting minutes does not change the
                // action, and neither setter checks the other.
                this.__AuthActionLockMinutes = value;
                base.TriggerPropertyChanged("AuthActionLockMinutes");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.AuthActionLockUnlockRequiresAdmin 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.AuthActionLockUnlockRequiresAdmin) 
        /// </summary>
        public virtual bool AuthActionLockUnlockRequiresAdmin {
            get {
                return this.__AuthActionLockUnlockRequiresAdmin;
            }
            set {
                // A plain bool flag. Its setter notifies even when set to the value it already
                // holds.
                this.__AuthActionLockUnlockRequiresAdmin = value;
                base.TriggerPropertyChanged("AuthActionLockUnlockRequiresAdmin");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.AuthActionDelaySeconds 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.AuthActionDelaySeconds) 
        /// </summary>
        public virtual int AuthActionDelaySeconds {
            get {
                return this.__AuthActionDelaySeconds;
            }
            set {
                // Stored as a bare int, so the unit is fixed only by the name and by whatever
                // reads the value.
                this.__AuthActionDelaySeconds = value;
                base.TriggerPropertyChanged("AuthActionDelaySeconds");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.CustomLoginMessage 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.CustomLoginMessage) 
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.WideString)]
        public virtual string CustomLoginMessage {
            get {
                return this.__CustomLoginMessage;
            }
            set {
                // May be null or empty; either is streamed as a wide string exactly as the other
                // string field is.
                this.__CustomLoginMessage = value;
                base.TriggerPropertyChanged("CustomLoginMessage");
            }
        }
        
        /// <summary>
        /// There is no documentation for public member 
        /// CRMIntf.TOSASUserAuthenticationSettings.SessionsExpireAfter 
        /// (P:CRMIntf.TOSASUserAuthenticationSettings.SessionsExpireAfter) 
        /// </summary>
        public virtual int SessionsExpireAfter {
            get {
                return this.__SessionsExpireAfter;
            }
            set {
                // The last field in declaration order and also last alphabetically, so it closes
                // both branches of ReadComplex and WriteComplex.
                this.__SessionsExpireAfter = value;
                base.TriggerPropertyChanged("SessionsExpireAfter");
            }
        }
        
        /// <summary>
        /// Custom serialization code - do not delete or change the signature!
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            // With RecordStrictOrder, values are consumed in the fixed declaration order that
            // WriteComplex's strict branch produced. Swapping the first two reads would try to
            // read a wide string where the writer put a boolean.
            if (aSerializer.RecordStrictOrder) {
                // Every assignment goes through the public setter rather than the field.
                // Deserializing one object therefore raises fourteen property-changed
                // notifications, one per value read.
                this.DirSvcEnabled = aSerializer.ReadBoolean("DirSvcEnabled");
                this.DirSvcHost = aSerializer.ReadWideString("DirSvcHost");
                this.DirSvcPort = aSerializer.ReadInt32("DirSvcPort");
                this.PassMinLength = aSerializer.ReadInt32("PassMinLength");
                this.PassDisallowFromLastXDays = aSerializer.ReadInt32("PassDisallowFromLastXDays");
                this.PassDisallowLastXPasswords = aSerializer.ReadInt32("PassDisallowLastXPasswords");
                this.PassResetDays = aSerializer.ReadInt32("PassResetDays");
                this.AuthNumAttemptsBeforeAction = aSerializer.ReadInt32("AuthNumAttemptsBeforeAction");
                // The generic Read returns object, so the result is cast back to the enum; the
                // type argument tells the serializer which enum to produce.
                this.AuthAction = ((TOSASUserAuthenticationAuthAction)(aSerializer.Read("AuthAction", typeof(TOSASUserAuthenticationAuthAction), RemObjects.SDK.StreamingFormat.Default)));
                this.AuthActionLockMinutes = aSerializer.ReadInt32("AuthActionLockMinutes");
                this.AuthActionLockUnlockRequiresAdmin = aSerializer.ReadBoolean("AuthActionLockUnlockRequiresAdmin");
                this.AuthActionDelaySeconds = aSerializer.ReadInt32("AuthActionDelaySeconds");
                this.CustomLoginMessage = aSerializer.ReadWideString("CustomLoginMessage");
                this.SessionsExpireAfter = aSerializer.ReadInt32("SessionsExpireAfter");
            }
            else {
                // The non-strict branch reads in ordinal alphabetical order of the names, from
                // AuthAction to SessionsExpireAfter. A new field named, say, AuthBar would go
                // between AuthActionLockUnlockRequiresAdmin and AuthNumAttemptsBeforeAction here
                // and in WriteComplex's matching branch.
                this.AuthAction = ((TOSASUserAuthenticationAuthAction)(aSerializer.Read("AuthAction", typeof(TOSASUserAuthenticationAuthAction), RemObjects.SDK.StreamingFormat.Default)));
                this.AuthActionDelaySeconds = aSerializer.ReadInt32("AuthActionDelaySeconds");
                this.AuthActionLockMinutes = aSerializer.ReadInt32("AuthActionLockMinutes");
                this.AuthActionLockUnlockRequiresAdmin = aSerializer.ReadBoolean("AuthActionLockUnlockRequiresAdmin");
                this.AuthNumAttemptsBeforeAction = aSerializer.ReadInt32("AuthNumAttemptsBeforeAction");
                this.CustomLoginMessage = aSerializer.ReadWideString("CustomLoginMessage");
                // The DirSvc group follows CustomLoginMessage only because of the alphabet, not
                // because of how the fields are declared.
                this.DirSvcEnabled = aSerializer.ReadBoolean("DirSvcEnabled");
                this.DirSvcHost = aSerializer.ReadWideString("DirSvcHost");
                this.DirSvcPort = aSerializer.ReadInt32("DirSvcPort");
                // Both PassDisallow names sort ahead of PassMinLength because "D" precedes "M",
                // which is why the Pass group order differs from the strict branch.
                this.PassDisallowFromLastXDays = aSerializer.ReadInt32("PassDisallowFromLastXDays");
                this.PassDisallowLastXPasswords = aSerializer.ReadInt32("PassDisallowLastXPasswords");
                this.PassMinLength = aSerializer.ReadInt32("PassMinLength");
                this.PassResetDays = aSerializer.ReadInt32("PassResetDays");
                this.SessionsExpireAfter = aSerializer.ReadInt32("SessionsExpireAfter");
            }
        }
        
        /// <summary>
        /// Custom serialization code - do not delete or change the signature!
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            // WriteComplex mirrors ReadComplex branch for branch. Each strict branch lists the
            // fields in the same sequence, as does each non-strict branch, and changing one
            // sequence without its partner breaks the pairing for every field after the change.
            if (aSerializer.RecordStrictOrder) {
                // Values are read through the public getters, so writing raises no notifications
                // and leaves the object unchanged.
                aSerializer.WriteBoolean("DirSvcEnabled", this.DirSvcEnabled);
                aSerializer.WriteWideString("DirSvcHost", this.DirSvcHost);
                aSerializer.WriteInt32("DirSvcPort", this.DirSvcPort);
                aSerializer.WriteInt32("PassMinLength", this.PassMinLength);
                aSerializer.WriteInt32("PassDisallowFromLastXDays", this.PassDisallowFromLastXDays);
                aSerializer.WriteInt32("PassDisallowLastXPasswords", this.PassDisallowLastXPasswords);
                aSerializer.WriteInt32("PassResetDays", this.PassResetDays);
                aSerializer.WriteInt32("AuthNumAttemptsBeforeAction", this.AuthNumAttemptsBeforeAction);
                // The enum is boxed to object for the generic Write and paired with the same type
                // and Default format that the matching Read call expects.
                aSerializer.Write("AuthAction", (object)this.AuthAction, typeof(TOSASUserAuthenticationAuthAction), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("AuthActionLockMinutes", this.AuthActionLockMinutes);
                aSerializer.WriteBoolean("AuthActionLockUnlockRequiresAdmin", this.AuthActionLockUnlockRequiresAdmin);
                aSerializer.WriteInt32("AuthActionDelaySeconds", this.AuthActionDelaySeconds);
                aSerializer.WriteWideString("CustomLoginMessage", this.CustomLoginMessage);
                aSerializer.WriteInt32("SessionsExpireAfter", this.SessionsExpireAfter);
            }
            else {
                // The same alphabetical sequence as ReadComplex's non-strict branch, starting with
                // AuthAction and ending with SessionsExpireAfter.
                aSerializer.Write("AuthAction", (object)this.AuthAction, typeof(TOSASUserAuthenticationAuthAction), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("AuthActionDelaySeconds", this.AuthActionDelaySeconds);
                aSerializer.WriteInt32("AuthActionLockMinutes", this.AuthActionLockMinutes);
                aSerializer.WriteBoolean("AuthActionLockUnlockRequiresAdmin", this.AuthActionLockUnlockRequiresAdmin);
                aSerializer.WriteInt32("AuthNumAttemptsBeforeAction", this.AuthNumAttemptsBeforeAction);
                aSerializer.WriteWideString("CustomLoginMessage", this.CustomLoginMessage);
                aSerializer.WriteBoolean("DirSvcEnabled", this.DirSvcEnabled);
                aSerializer.WriteWideString("DirSvcHost", this.DirSvcHost);
                aSerializer.WriteInt32("DirSvcPort", this.DirSvcPort);
                aSerializer.WriteInt32("PassDisallowFromLastXDays", this.PassDisallowFromLastXDays);
                aSerializer.WriteInt32("PassDisallowLastXPasswords", this.PassDisallowLastXPasswords);
                aSerializer.WriteInt32("PassMinLength", this.PassMinLength);
                aSerializer.WriteInt32("PassResetDays", this.PassResetDays);
                aSerializer.WriteInt32("SessionsExpireAfter", this.SessionsExpireAfter);
            }
        }
    }
    
    /// <summary>
    /// Named by the ActivatorClass argument of the Remotable attribute on
    /// TOSASUserAuthenticationSettings, this class is the factory for that type. Its instances hold
    /// no state of their own.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class TOSASUserAuthenticationSettings_Activator : RemObjects.SDK.TypeActivator {
        /// <summary>
        /// A public parameterless constructor with nothing to initialize, since the activator keeps
        /// no fields.
        /// </summary>
        public TOSASUserAuthenticationSettings_Activator() {
        }
        
        /// <summary>
        /// Each call returns a new settings object with every field at its default value. No setter
        /// runs during construction, so no property-changed notification is raised at creation. The
        /// return type is object, so callers cast it.
        /// </summary>
        public override object CreateInstance() {
            return new TOSASUserAuthenticationSettings();
        }
    }
    
    /// <summary>
    /// There is no documentation for public member CRMIntf.CoDORVAVIADatabaseAdminSvc (T:CRMIntf.CoDORVAVIADatabaseAdminSvc)
    /// </summary>
    public class CoDORVAVIADatabaseAdminSvc {
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIADatabaseAdminSvc.Create (M:CRMIntf.CoDORVAVIADatabaseAdminSvc.Create(RemObjects.SDK.IMessage,RemObjects.SDK.IClientChannel))
        /// </summary>
        public static IOSASDatabaseAdminSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
            // Builds a database admin proxy from a message, which encodes calls, and a client
            // channel, which carries them. Only the interface is returned, so callers never depend
            // on the proxy class. The arguments go to the proxy constructor unchecked.
            return new DORVAVIADatabaseAdminSvc_Proxy(aMessage, aClientChannel);
        }
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIADatabaseAdminSvc.Create (M:CRMIntf.CoDORVAVIADatabaseAdminSvc.Create(RemObjects.SDK.IRemoteService))
        /// </summary>
        public static IOSASDatabaseAdminSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
            // Overload taking an existing IRemoteService in place of a separate message and
            // channel, passed unchanged to the proxy constructor.
            return new DORVAVIADatabaseAdminSvc_Proxy(aRemoteService);
        }
    }
    
    /// <summary>
    /// There is no documentation for public member CRMIntf.CoDORVAVIASessionAdminSvc (T:CRMIntf.CoDORVAVIASessionAdminSvc)
    /// </summary>
    public class CoDORVAVIASessionAdminSvc {
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIASessionAdminSvc.Create (M:CRMIntf.CoDORVAVIASessionAdminSvc.Create(RemObjects.SDK.IMessage,RemObjects.SDK.IClientChannel))
        /// </summary>
        public static IOSASSessionAdminSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
            // The same two-argument factory shape as the database admin one, here producing a
            // session admin proxy typed as IOSASSessionAdminSvc.
            return new DORVAVIASessionAdminSvc_Proxy(aMessage, aClientChannel);
        }
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIASessionAdminSvc.Create (M:CRMIntf.CoDORVAVIASessionAdminSvc.Create(RemObjects.SDK.IRemoteService))
        /// </summary>
        public static IOSASSessionAdminSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
            // Hands the given remote service to the session admin proxy; a new proxy is made on
            // each call, with no caching.
            return new DORVAVIASessionAdminSvc_Proxy(aRemoteService);
        }
    }
    
    /// <summary>
    /// There is no documentation for public member CRMIntf.CoDORVAVIASearchIndexAdminSvc 
    /// (T:CRMIntf.CoDORVAVIASearchIndexAdminSvc) 
    /// </summary>
    public class CoDORVAVIASearchIndexAdminSvc {
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIASearchIndexAdminSvc.Create 
        /// (M:CRMIntf.CoDORVAVIASearchIndexAdminSvc.Create(RemObjects.SDK.IMessage,RemObjects.SDK.IClientChannel)) 
        /// </summary>
        public static IOSASSearchIndexAdminSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
            // Creates a search index admin proxy from a message and channel and returns it through
            // IOSASSearchIndexAdminSvc.
            return new DORVAVIASearchIndexAdminSvc_Proxy(aMessage, aClientChannel);
        }
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIASearchIndexAdminSvc.Create 
        /// (M:CRMIntf.CoDORVAVIASearchIndexAdminSvc.Create(RemObjects.SDK.IRemoteService)) 
        /// </summary>
        public static IOSASSearchIndexAdminSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
            // Remote-service overload for the search index proxy, following the same pattern as
            // the other factories.
            return new DORVAVIASearchIndexAdminSvc_Proxy(aRemoteService);
        }
    }
    
    /// <summary>
    /// There is no documentation for public member CRMIntf.CoDORVAVIAUserAuthenticationAdminSvc 
    /// (T:CRMIntf.CoDORVAVIAUserAuthenticationAdminSvc) 
    /// </summary>
    public class CoDORVAVIAUserAuthenticationAdminSvc {
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIAUserAuthenticationAdminSvc.Create 
        /// (M:CRMIntf.CoDORVAVIAUserAuthenticationAdminSvc.Create(RemObjects.SDK.IMessage,RemObjects.SDK.IClientChannel)) 
        /// </summary>
        public static IOSASUserAuthenticationAdminSvc Create(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) {
            // Creates the user authentication admin proxy from a message and channel, returned as
            // IOSASUserAuthenticationAdminSvc.
            return new DORVAVIAUserAuthenticationAdminSvc_Proxy(aMessage, aClientChannel);
        }
        
        /// <summary>
        /// There is no documentation for public member CRMIntf.CoDORVAVIAUserAuthenticationAdminSvc.Create 
        /// (M:CRMIntf.CoDORVAVIAUserAuthenticationAdminSvc.Create(RemObjects.SDK.IRemoteService)) 
        /// </summary>
        public static IOSASUserAuthenticationAdminSvc Create(RemObjects.SDK.IRemoteService aRemoteService) {
            // Remote-service overload for the user authentication proxy; like every factory in
            // this file, it builds a fresh proxy per call.
            return new DORVAVIAUserAuthenticationAdminSvc_Proxy(aRemoteService);
        }
    }
}
