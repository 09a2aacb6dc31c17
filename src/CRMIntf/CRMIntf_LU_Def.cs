/*
 * Carries the status of a long-running process between client and server as a remotable record of
 * thirteen fields, each exposed by a property whose setter raises a change notification.
 * ReadComplex and WriteComplex stream all thirteen fields through a RemObjects serializer: in
 * declaration order when the serializer demands strict order, otherwise sorted by field name. The
 * activator lets the SDK build an empty instance before ReadComplex fills it. Two event sink
 * invokers read one status from an incoming event message, hand it to every registered handler and
 * then dispose it.
 */
#pragma warning disable 1591

namespace CRMIntf {
    using System;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    
    
    /// <summary>
    /// The RemotableAttribute binds this type to TOSASLongProcessStatus_Activator, which the SDK
    /// uses to create instances while deserializing.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude=true)]
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TOSASLongProcessStatus_Activator))]
    public class TOSASLongProcessStatus : RemObjects.SDK.Types.ComplexType {
        
        /// <summary>
        /// ReadComplex assigns through the properties rather than these fields, so deserializing
        /// one record raises thirteen change notifications.
        /// </summary>
        private System.String __ProcessID;
        
        private System.String __Name;
        
        /// <summary>
        /// State goes through the serializer's generic Read and Write with StreamingFormat.Default,
        /// unlike the strings, which use the dedicated ANSI calls.
        /// </summary>
        private TOSASLongProcessState __State;
        
        private System.String __Username;
        
        private System.String __StatusMsg;
        
        private System.Int32 __ElapsedTimeInSecs;
        
        private System.Boolean __IsPrivate;
        
        private System.Boolean __IsCancellable;
        
        private System.Boolean __IsDone;
        
        /// <summary>
        /// Nothing here ties the four progress values together. With ProgressMin 0, ProgressMax 200
        /// and ProgressCurr 50, ProgressPercent stays whatever the sender set rather than becoming
        /// 25. Range checks are up to the code that fills the record.
        /// </summary>
        private System.Int32 __ProgressMin;
        
        private System.Int32 __ProgressMax;
        
        private System.Int32 __ProgressCurr;
        
        private System.Int32 __ProgressPercent;
        
        /// <summary>
        /// This ANSI attribute and the ReadAnsiString/WriteAnsiString calls below describe the same
        /// wire format, so changing a string's encoding means changing both.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual System.String ProcessID {
            get {
                return this.__ProcessID;
            }
            set {
                // The field is stored before the notification fires, so listeners that read
                // ProcessID see the new value. There is no equality check, so assigning the same
                // value still notifies.
                this.__ProcessID = value;
                this.TriggerPropertyChanged("ProcessID");
            }
        }
        
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual System.String Name {
            get {
                return this.__Name;
            }
            set {
                this.__Name = value;
                this.TriggerPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Any value cast to the enum is accepted, including one outside its defined members.
        /// </summary>
        public virtual TOSASLongProcessState State {
            get {
                return this.__State;
            }
            set {
                this.__State = value;
                this.TriggerPropertyChanged("State");
            }
        }
        
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual System.String Username {
            get {
                return this.__Username;
            }
            set {
                this.__Username = value;
                this.TriggerPropertyChanged("Username");
            }
        }
        
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual System.String StatusMsg {
            get {
                return this.__StatusMsg;
            }
            set {
                this.__StatusMsg = value;
                this.TriggerPropertyChanged("StatusMsg");
            }
        }
        
        public virtual System.Int32 ElapsedTimeInSecs {
            get {
                return this.__ElapsedTimeInSecs;
            }
            set {
                this.__ElapsedTimeInSecs = value;
                this.TriggerPropertyChanged("ElapsedTimeInSecs");
            }
        }
        
        public virtual System.Boolean IsPrivate {
            get {
                return this.__IsPrivate;
            }
            set {
                this.__IsPrivate = value;
                this.TriggerPropertyChanged("IsPrivate");
            }
        }
        
        public virtual System.Boolean IsCancellable {
            get {
                return this.__IsCancellable;
            }
            set {
                this.__IsCancellable = value;
                this.TriggerPropertyChanged("IsCancellable");
            }
        }
        
        /// <summary>
        /// IsDone is kept apart from State, and nothing in this type keeps the two consistent.
        /// </summary>
        public virtual System.Boolean IsDone {
            get {
                return this.__IsDone;
            }
            set {
                this.__IsDone = value;
                this.TriggerPropertyChanged("IsDone");
            }
        }
        
        public virtual System.Int32 ProgressMin {
            get {
                return this.__ProgressMin;
            }
            set {
                this.__ProgressMin = value;
                this.TriggerPropertyChanged("ProgressMin");
            }
        }
        
        public virtual System.Int32 ProgressMax {
            get {
                return this.__ProgressMax;
            }
            set {
                this.__ProgressMax = value;
                this.TriggerPropertyChanged("ProgressMax");
            }
        }
        
        public virtual System.Int32 ProgressCurr {
            get {
                return this.__ProgressCurr;
            }
            set {
                this.__ProgressCurr = value;
                this.TriggerPropertyChanged("ProgressCurr");
            }
        }
        
        public virtual System.Int32 ProgressPercent {
            get {
                return this.__ProgressPercent;
            }
            set {
                this.__ProgressPercent = value;
                this.TriggerPropertyChanged("ProgressPercent");
            }
        }
        
        /// <summary>
        /// Fills the record from the serializer. The branch on RecordStrictOrder picks one of two
        /// fixed field orders, and WriteComplex must use the same order in the same branch. Adding
        /// a field means adding it to all four lists: at its declared position in the strict
        /// branches and at its alphabetical position in the others.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                this.ProcessID = aSerializer.ReadAnsiString("ProcessID");
                this.Name = aSerializer.ReadAnsiString("Name");
                // The boxed value from Read is cast back to the enum, so a serializer returning
                // another type fails here with an invalid cast.
                this.State = ((TOSASLongProcessState)(aSerializer.Read("State", typeof(TOSASLongProcessState), RemObjects.SDK.StreamingFormat.Default)));
                this.Username = aSerializer.ReadAnsiString("Username");
                this.StatusMsg = aSerializer.ReadAnsiString("StatusMsg");
                this.ElapsedTimeInSecs = aSerializer.ReadInt32("ElapsedTimeInSecs");
                this.IsPrivate = aSerializer.ReadBoolean("IsPrivate");
                this.IsCancellable = aSerializer.ReadBoolean("IsCancellable");
                this.IsDone = aSerializer.ReadBoolean("IsDone");
                this.ProgressMin = aSerializer.ReadInt32("ProgressMin");
                this.ProgressMax = aSerializer.ReadInt32("ProgressMax");
                this.ProgressCurr = aSerializer.ReadInt32("ProgressCurr");
                this.ProgressPercent = aSerializer.ReadInt32("ProgressPercent");
            }
            else {
                // Alphabetical by field name, from ElapsedTimeInSecs to Username; this must match
                // the order in the non-strict branch of WriteComplex.
                this.ElapsedTimeInSecs = aSerializer.ReadInt32("ElapsedTimeInSecs");
                this.IsCancellable = aSerializer.ReadBoolean("IsCancellable");
                this.IsDone = aSerializer.ReadBoolean("IsDone");
                this.IsPrivate = aSerializer.ReadBoolean("IsPrivate");
                this.Name = aSerializer.ReadAnsiString("Name");
                this.ProcessID = aSerializer.ReadAnsiString("ProcessID");
                this.ProgressCurr = aSerializer.ReadInt32("ProgressCurr");
                this.ProgressMax = aSerializer.ReadInt32("ProgressMax");
                this.ProgressMin = aSerializer.ReadInt32("ProgressMin");
                this.ProgressPercent = aSerializer.ReadInt32("ProgressPercent");
                this.State = ((TOSASLongProcessState)(aSerializer.Read("State", typeof(TOSASLongProcessState), RemObjects.SDK.StreamingFormat.Default)));
                this.StatusMsg = aSerializer.ReadAnsiString("StatusMsg");
                this.Username = aSerializer.ReadAnsiString("Username");
            }
        }
        
        /// <summary>
        /// Mirrors ReadComplex, reading the current values back through the property getters; the
        /// two branches give the same two orders as ReadComplex.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteAnsiString("ProcessID", this.ProcessID);
                aSerializer.WriteAnsiString("Name", this.Name);
                aSerializer.Write("State", this.State, typeof(TOSASLongProcessState), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("Username", this.Username);
                aSerializer.WriteAnsiString("StatusMsg", this.StatusMsg);
                aSerializer.WriteInt32("ElapsedTimeInSecs", this.ElapsedTimeInSecs);
                aSerializer.WriteBoolean("IsPrivate", this.IsPrivate);
                aSerializer.WriteBoolean("IsCancellable", this.IsCancellable);
                aSerializer.WriteBoolean("IsDone", this.IsDone);
                aSerializer.WriteInt32("ProgressMin", this.ProgressMin);
                aSerializer.WriteInt32("ProgressMax", this.ProgressMax);
                aSerializer.WriteInt32("ProgressCurr", this.ProgressCurr);
                aSerializer.WriteInt32("ProgressPercent", this.ProgressPercent);
            }
            else {
                // Must keep the same alphabetical order as the non-strict branch of ReadComplex,
                // or a reader that depends on position would assign values to the wrong fields.
                aSerializer.WriteInt32("ElapsedTimeInSecs", this.ElapsedTimeInSecs);
                aSerializer.WriteBoolean("IsCancellable", this.IsCancellable);
                aSerializer.WriteBoolean("IsDone", this.IsDone);
                aSerializer.WriteBoolean("IsPrivate", this.IsPrivate);
                aSerializer.WriteAnsiString("Name", this.Name);
                aSerializer.WriteAnsiString("ProcessID", this.ProcessID);
                aSerializer.WriteInt32("ProgressCurr", this.ProgressCurr);
                aSerializer.WriteInt32("ProgressMax", this.ProgressMax);
                aSerializer.WriteInt32("ProgressMin", this.ProgressMin);
                aSerializer.WriteInt32("ProgressPercent", this.ProgressPercent);
                aSerializer.Write("State", this.State, typeof(TOSASLongProcessState), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("StatusMsg", this.StatusMsg);
                aSerializer.WriteAnsiString("Username", this.Username);
            }
        }
    }
    
    /// <summary>
    /// Returns a new record whose strings are null, numbers zero and flags false, with State at the
    /// enum's default, until ReadComplex sets them.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
    [RemObjects.SDK.ActivatorAttribute()]
    public class TOSASLongProcessStatus_Activator : RemObjects.SDK.TypeActivator {
        
        public override object CreateInstance() {
            return new TOSASLongProcessStatus();
        }
    }
    
    [System.Reflection.Obfuscation(Exclude=true)]
    public partial class DORVAVIALongProcessStatusSpecificEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {
        
        /// <summary>
        /// Reads the Status parameter from the message once and passes that single object to each
        /// handler in index order, casting each to IOSASLongProcessStatusSpecificEvt. A handler of
        /// another type causes an invalid cast, and any exception stops the loop before later
        /// handlers run. The finally block still disposes the status.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true)]
        public static void Invoke_SpecificStatusChanged(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
            // The disposer is sized for the one object this event carries.
            RemObjects.SDK.ObjectDisposer __cleanupList = new RemObjects.SDK.ObjectDisposer(1);
            try {
                CRMIntf.TOSASLongProcessStatus Status = ((CRMIntf.TOSASLongProcessStatus)(__Message.Read("Status", typeof(CRMIntf.TOSASLongProcessStatus), RemObjects.SDK.StreamingFormat.Default)));
                // Registered before any handler runs, so the status is disposed even if a handler
                // throws. A handler that keeps a reference ends up holding an object that has
                // already been disposed.
                __cleanupList.Add(Status);
                // With zero handlers the message is still read and the status still disposed.
                for (int __i = 0; (__i < __Handlers.Count); __i = (__i + 1)) {
                    ((CRMIntf.IOSASLongProcessStatusSpecificEvt)(__Handlers[__i])).SpecificStatusChanged(Status);
                }
            }
            finally {
                __cleanupList.Dispose();
            }
        }
    }
    
    [System.Reflection.Obfuscation(Exclude=true)]
    public partial class DORVAVIALongProcessStatusAllEvt_EventSinkInvoker : RemObjects.SDK.EventSinkInvoker {
        
        /// <summary>
        /// Same flow as Invoke_SpecificStatusChanged, except that each handler is cast to
        /// IOSASLongProcessStatusAllEvt and its AllStatusChanged is called.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true)]
        public static void Invoke_AllStatusChanged(RemObjects.SDK.IROEventSinkHandlers __Handlers, RemObjects.SDK.IMessage __Message) {
            RemObjects.SDK.ObjectDisposer __cleanupList = new RemObjects.SDK.ObjectDisposer(1);
            try {
                CRMIntf.TOSASLongProcessStatus Status = ((CRMIntf.TOSASLongProcessStatus)(__Message.Read("Status", typeof(CRMIntf.TOSASLongProcessStatus), RemObjects.SDK.StreamingFormat.Default)));
                __cleanupList.Add(Status);
                for (int __i = 0; (__i < __Handlers.Count); __i = (__i + 1)) {
                    ((CRMIntf.IOSASLongProcessStatusAllEvt)(__Handlers[__i])).AllStatusChanged(Status);
                }
            }
            finally {
                __cleanupList.Dispose();
            }
        }
    }
}
#pragma warning restore 1591
