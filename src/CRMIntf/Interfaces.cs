/*
 * Declares the enumerations that client and server share, each marked Remotable for the RemObjects
 * SDK and backed by int. No member has an explicit value, so members are numbered from 0 in the
 * order they are declared. The first member of each enum is therefore the value that a field holds
 * when nothing sets it. Inserting or reordering members shifts the number of every member after
 * them.
 */
using System.Data.SqlTypes;
using System.Reflection;
using RemObjects.SDK;

namespace CRMIntf
{
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TEmployeeBirthdayReportSortBy : int
  {
    /// <summary>
    /// ebsEmployeeName is 0 and ebsBirthDate is 1, so a report option that is never set sorts by
    /// employee name.
    /// </summary>
    ebsEmployeeName,
    ebsBirthDate
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TJobApplicationCriteriaResumeFileType : int
  {
    rftDOC,
    rftDOCX,
    rftPDF
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TLoginDatabaseStatus : int
  {
    /// <summary>
    /// ldsOnline is 0, so a status that is never assigned reads as online.
    /// </summary>
    ldsOnline,
    ldsOffline
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TLoginServerStatusState : int
  {
    /// <summary>
    /// lssUnavailable is 0, so a server state that is never assigned reads as unavailable, not
    /// available.
    /// </summary>
    lssUnavailable,
    lssAvailable
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TMileageListOptionsBilled : int
  {
    /// <summary>
    /// Billed and paid filters both put their "All" choice at 0, so an unset filter excludes
    /// nothing.
    /// </summary>
    billAll,
    billBilledOnly,
    billUnbilledOnly
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TMileageListOptionsPaid : int
  {
    paidAll,
    paidPaidOnly,
    paidUnpaidOnly
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOAOPActionErrorLevel : int
  {
    /// <summary>
    /// aelUnknown comes last with value 3, so numeric order runs None 0, Warning 1, Error 2, then
    /// Unknown.
    /// </summary>
    aelNone,
    aelWarning,
    aelError,
    aelUnknown
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOAOPClientErrorLevel : int
  {
    celNone,
    celError
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASBoolean : int
  {
    /// <summary>
    /// boolNull is 0, so an unset value is the third state, distinct from both boolTrue (1) and
    /// boolFalse (2).
    /// </summary>
    boolNull,
    boolTrue,
    boolFalse
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASChatUserAction : int
  {
    cuaIdle,
    cuaTyping
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASChatUserStatus : int
  {
    cusAvailable,
    cusUnavailable,
    cusOffline
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASConnectionBandwidthType : int
  {
    cbtLow,
    cbtMedium,
    cbtHigh
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASConnectionConnectionType : int
  {
    sctSuperTCP,
    sctTCP,
    sctHTTPBIN
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASCriteriaCondition : int
  {
    /// <summary>
    /// Conditions run from ccEqual at 0 to ccIsNotNull at 10, so any new condition added at the end
    /// gets 11.
    /// </summary>
    ccEqual,
    ccDifferent,
    ccMajor,
    ccLess,
    ccMajorOrEqual,
    ccLessOrEqual,
    ccLike,
    ccIn,
    ccContaining,
    ccIsNull,
    ccIsNotNull
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASCriteriaOperator : int
  {
    coAnd,
    coOr
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASGeneralDataChangeType : int
  {
    gdctAdded,
    gdctEdited,
    gdctDeleted
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASLongProcessState : int
  {
    /// <summary>
    /// lpsIdle is 0, so a process state that is never set reads as idle.
    /// </summary>
    lpsIdle,
    lpsRunning,
    lpsComplete,
    lpsCancelled
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASManagerSearchActive : int
  {
    siAll,
    siActiveOnly,
    siInactiveOnly
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASNotificationType : int
  {
    ntInfo,
    ntNeedsAttention
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASParamCollItemTypeRO : int
  {
    /// <summary>
    /// Item types run from pctStringRO at 0 to pctMemoRO at 7.
    /// </summary>
    pctStringRO,
    pctBooleanRO,
    pctChoiceRO,
    pctIntegerRO,
    pctCustomRO,
    pctDateTimeRO,
    pctSimpleChoiceRO,
    pctMemoRO
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASROWhatsNewChangeType : int
  {
    ctUnknown,
    ctNew,
    ctFix,
    ctImproved
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASROWhatsNewPriority : int
  {
    prNormal,
    prHigh,
    prCritical
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASSelectDataOptionalInclude : int
  {
    /// <summary>
    /// oiNoInclude is 0 and is a separate value from oiIncludeNone at 2.
    /// </summary>
    oiNoInclude,
    oiIncludeAll,
    oiIncludeNone,
    oiIncludeOther
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASUpdSvrDataCheckUpdateType : int
  {
    utFull,
    utIncremental
  }
  [Obfuscation(Exclude=true)]
  [Remotable]
  public enum TOSASUserAuthenticationAuthAction : int
  {
    aaDoNothing,
    aaLockStation,
    aaDelayRetry
  }
}
