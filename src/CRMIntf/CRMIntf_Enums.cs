/*
 * Declares three enums marked for RemObjects SDK remoting, with each member pinned to an explicit
 * value counting up from zero.
 */
using System.Reflection;
using RemObjects.SDK;

namespace CRMIntf 
{
	#region Local Types and Record definitions
	[RemotableAttribute()]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public enum TDataAggregationStatus {
		/// <summary>
		/// Zero, so an unset field of this type reads as dasAny.
		/// </summary>
		dasAny = 0,
		dasPending = 1,
		dasDelivered = 2,
	}

	[RemotableAttribute()]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public enum TEDIClientActionState {
		asPending = 0,
		asProcessing = 1,
		asComplete = 2,
	}

	[RemotableAttribute()]
	[global::System.Reflection.Obfuscation( Exclude=true )]
	public enum TEDIValidationIssueType {
		vitWarning = 0,
		vitError = 1,
	}

	#endregion
}
