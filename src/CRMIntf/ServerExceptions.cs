/*
 * Defines the error types a RemObjects SDK service can raise and its clients can receive, each
 * derived from ServerException and marked Remotable so the SDK can carry it across the wire. Every
 * type has a message-only constructor and one that also takes a FromServer flag. Three types add a
 * payload: an array of field validation errors, or a Msg string whose streaming format is set per
 * type. The types share no state.
 */
using System.Reflection;
using RemObjects.SDK.Types;
using RemObjects.SDK;
using System.Xml.Serialization;
using System.Reflection.Emit;
using System.Security.Cryptography;
namespace CRMIntf
{
	/// <summary>
	/// Like the next three types and three of the later ones, this carries only the base message,
	/// so callers tell these cases apart by exception type alone.
	/// </summary>
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASServerNotAvailable : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASServerNotAvailable(string Message) : base(Message) 
		{
		}
		
		/// <summary>
		/// FromServer is handed to ServerException unchanged; every type below repeats this
		/// two-constructor pattern.
		/// </summary>
		public EOSASServerNotAvailable(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASServerVersionMismatch : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASServerVersionMismatch(string Message) : base(Message) 
		{
		}
		
		public EOSASServerVersionMismatch(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASServerIncorrectPassword : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASServerIncorrectPassword(string Message) : base(Message) 
		{
		}
		
		public EOSASServerIncorrectPassword(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASServerEncryptionRequired : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASServerEncryptionRequired(string Message) : base(Message) 
		{
		}
		
		public EOSASServerEncryptionRequired(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASFieldValidationErrors : RemObjects.SDK.Types.ServerException
	{		
		#region Private
		
		/// <summary>
		/// Backing store for Errors; it stays null unless the Errors constructor or the setter
		/// supplies an array.
		/// </summary>
		private TOSASFieldValidationError[] __Errors;
		#endregion

		#region Ctor
		
		public EOSASFieldValidationErrors(string Message) : base(Message) 
		{
		}
		
		/// <summary>
		/// This constructor and the message-only one leave Errors null, so readers must check for
		/// null before iterating it.
		/// </summary>
		public EOSASFieldValidationErrors(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		
		public EOSASFieldValidationErrors(string Message, TOSASFieldValidationError[] Errors) : base(Message) 
		{
			// Assigns through the virtual property rather than the field, so a subclass that
			// overrides the setter sees the value passed during construction.
			this.Errors = Errors;
		}
		#endregion

		#region Access_Properties
		public virtual TOSASFieldValidationError[] Errors
		{
			get{ return __Errors; }
			// Stores the caller's array reference as is, so later changes to that array show
			// through this exception.
			set{ __Errors = value; }
		}
		#endregion
	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASServerUnavailable : RemObjects.SDK.Types.ServerException
	{		
		#region Private
		/// <summary>
		/// Stays null unless the Msg constructor or setter assigns it; it is separate from the base
		/// Message text.
		/// </summary>
		private string __Msg;
		#endregion

		#region Ctor
		
		public EOSASServerUnavailable(string Message) : base(Message) 
		{
		}
		
		public EOSASServerUnavailable(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		
		public EOSASServerUnavailable(string Message, string Msg) : base(Message) 
		{
			// Assigns through the virtual property, as the Errors constructor above does, so an
			// overriding setter runs during construction.
			this.Msg = Msg;
		}
		#endregion

		#region Access_Properties
		/// <summary>
		/// Streams Msg as UTF-8, unlike EOSASInvalidSearchCriteria below, which streams its Msg as
		/// an ANSI string. Characters outside the ANSI code page therefore survive here but may not
		/// survive there.
		/// </summary>
		[StreamAs(StreamingFormat.UTF8String)]
		public virtual string Msg
		{
			get{ return __Msg; }
			set{ __Msg = value; }
		}
		#endregion
	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASPermissionDenied : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASPermissionDenied(string Message) : base(Message) 
		{
		}
		
		public EOSASPermissionDenied(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASDatabaseConnectError : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASDatabaseConnectError(string Message) : base(Message) 
		{
		}
		
		public EOSASDatabaseConnectError(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASClientNotValidated : RemObjects.SDK.Types.ServerException
	{		
		#region Ctor
		
		public EOSASClientNotValidated(string Message) : base(Message) 
		{
		}
		
		public EOSASClientNotValidated(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		#endregion

	}
	[RemObjects.SDK.Remotable()]
	[System.Reflection.Obfuscation(Exclude=true)]
	public class EOSASInvalidSearchCriteria : RemObjects.SDK.Types.ServerException
	{		
		#region Private
		private string __Msg;
		#endregion

		#region Ctor
		
		public EOSASInvalidSearchCriteria(string Message) : base(Message) 
		{
		}
		
		public EOSASInvalidSearchCriteria(string Message, bool FromServer) : base(Message, FromServer) 
		{
		}
		
		public EOSASInvalidSearchCriteria(string Message, string Msg) : base(Message) 
		{
			this.Msg = Msg;
		}
		#endregion

		#region Access_Properties
		/// <summary>
		/// Changing this format changes how the field is written on the wire, so both ends of the
		/// connection need the same definition of this type.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Msg
		{
			get{ return __Msg; }
			set{ __Msg = value; }
		}
		#endregion
	}
}
#pragma warning restore 1591
