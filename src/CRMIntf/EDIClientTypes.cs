/*
 * Defines two remotable records: one holds a client's identity and connection strings, and the
 * other carries an action with an attached binary file. Each record streams itself through a
 * Serializer in ReadComplex and WriteComplex, and picks its field order from the serializer's
 * RecordStrictOrder flag. Every property setter stores the value and then raises a change
 * notification naming that property. Each record has a companion activator, named in its Remotable
 * attribute, which returns a new empty instance.
 */
using System.Reflection;

using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {
  #region Structs
  /// <summary>
  /// Record of four wide-string fields. Each setter passes its own property name as a string to
  /// TriggerPropertyChanged, so renaming a property means updating that string too.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TEDIClient_Activator))]
  [Obfuscation(Exclude=true)]
  public class TEDIClient : ComplexType {
    private string __EDIClientUnitID;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string EDIClientUnitID {
      get {
        return __EDIClientUnitID;
      }
      set {
        __EDIClientUnitID = value;
        TriggerPropertyChanged("EDIClientUnitID");
      }
    }

    private string __EDIClientPassword;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string EDIClientPassword {
      get {
        return __EDIClientPassword;
      }
      set {
        __EDIClientPassword = value;
        TriggerPropertyChanged("EDIClientPassword");
      }
    }

    private string __DatabaseName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string DatabaseName {
      get {
        return __DatabaseName;
      }
      set {
        __DatabaseName = value;
        TriggerPropertyChanged("DatabaseName");
      }
    }

    private string __ComputerName;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string ComputerName {
      get {
        return __ComputerName;
      }
      set {
        __ComputerName = value;
        TriggerPropertyChanged("ComputerName");
      }
    }



    public override void ReadComplex(Serializer aSerializer) {
        // Under strict order, fields are read in declaration order. The fallback branch reads them
        // sorted by name: ComputerName, DatabaseName, EDIClientPassword, EDIClientUnitID. Each
        // branch must mirror the matching branch of WriteComplex.
        if (aSerializer.RecordStrictOrder) {
                // Values are assigned through the properties rather than the backing fields, so
                // every field read raises a property-changed notification.
                EDIClientUnitID = aSerializer.ReadWideString("EDIClientUnitID");
                EDIClientPassword = aSerializer.ReadWideString("EDIClientPassword");
                DatabaseName = aSerializer.ReadWideString("DatabaseName");
                ComputerName = aSerializer.ReadWideString("ComputerName");

          return;
        }

          ComputerName = aSerializer.ReadWideString("ComputerName");
          DatabaseName = aSerializer.ReadWideString("DatabaseName");
          EDIClientPassword = aSerializer.ReadWideString("EDIClientPassword");
          EDIClientUnitID = aSerializer.ReadWideString("EDIClientUnitID");
    }

    public override void WriteComplex(Serializer aSerializer) {
        // Mirrors ReadComplex, using declaration order under strict order and name order
        // otherwise. A new field has to be added to all four sequences.
        if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteWideString("EDIClientUnitID", EDIClientUnitID);
                aSerializer.WriteWideString("EDIClientPassword", EDIClientPassword);
                aSerializer.WriteWideString("DatabaseName", DatabaseName);
          aSerializer.WriteWideString("ComputerName", ComputerName);

          return;
        }

        aSerializer.WriteWideString("ComputerName", ComputerName);
        aSerializer.WriteWideString("DatabaseName", DatabaseName);
        aSerializer.WriteWideString("EDIClientPassword", EDIClientPassword);
        aSerializer.WriteWideString("EDIClientUnitID", EDIClientUnitID);
    }
  }

  [ActivatorAttribute]
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIClient_Activator : TypeActivator {
    /// <summary>
    /// Returns a TEDIClient whose four strings are all null. TEDIClient names this class as its
    /// ActivatorClass.
    /// </summary>
    public override object CreateInstance() {
      return new TEDIClient();
    }
  }

  /// <summary>
  /// Action record with two wide-string identifiers and a Binary payload. Its setters follow the
  /// same notify-on-set pattern as TEDIClient.
  /// </summary>
  [Remotable(ActivatorClass=typeof(TEDIClientAction_Activator))]
  [Obfuscation(Exclude=true)]
  public class TEDIClientAction : ComplexType {
    private string __ActionID;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string ActionID {
      get {
        return __ActionID;
      }
      set {
        __ActionID = value;
        TriggerPropertyChanged("ActionID");
      }
    }

    private string __EDIClaimProfileID;
    [StreamAs(StreamingFormat.WideString)]
    public virtual string EDIClaimProfileID {
      get {
        return __EDIClaimProfileID;
      }
      set {
        __EDIClaimProfileID = value;
        TriggerPropertyChanged("EDIClaimProfileID");
      }
    }

    private Binary __FileData;
    public virtual Binary FileData {
      get {
        return __FileData;
      }
      set {
        __FileData = value;
        TriggerPropertyChanged("FileData");
      }
    }



    public override void ReadComplex(Serializer aSerializer) {
        // Unlike TEDIClient, both branches here use one order. The declaration order (ActionID,
        // EDIClaimProfileID, FileData) is already sorted by name.
        if (aSerializer.RecordStrictOrder) {
                ActionID = aSerializer.ReadWideString("ActionID");
                EDIClaimProfileID = aSerializer.ReadWideString("EDIClaimProfileID");
                // The generic Read call is given the target type and the default streaming format,
                // and its object result is cast back to Binary.
                FileData = (Binary)aSerializer.Read("FileData", typeof(Binary), StreamingFormat.Default);

          return;
        }

          ActionID = aSerializer.ReadWideString("ActionID");
          EDIClaimProfileID = aSerializer.ReadWideString("EDIClaimProfileID");
          FileData = (Binary)aSerializer.Read("FileData", typeof(Binary), StreamingFormat.Default);
    }

    public override void WriteComplex(Serializer aSerializer) {
        // Writes in the same single order as ReadComplex. FileData goes through the generic Write,
        // with its type and format passed explicitly to match the read.
        if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteWideString("ActionID", ActionID);
                aSerializer.WriteWideString("EDIClaimProfileID", EDIClaimProfileID);
                aSerializer.Write("FileData", FileData, typeof(Binary), StreamingFormat.Default);

          return;
        }

        aSerializer.WriteWideString("ActionID", ActionID);
        aSerializer.WriteWideString("EDIClaimProfileID", EDIClaimProfileID);
        aSerializer.Write("FileData", FileData, typeof(Binary), StreamingFormat.Default);
    }
  }

  [ActivatorAttribute]
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class TEDIClientAction_Activator : TypeActivator {
    /// <summary>
    /// Returns a TEDIClientAction with no fields set. TEDIClientAction names this class as its
    /// ActivatorClass.
    /// </summary>
    public override object CreateInstance() {
      return new TEDIClientAction();
    }
  }
  #endregion

}
