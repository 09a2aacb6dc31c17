/*
 * Exception type marked [Remotable] so the RemObjects SDK can carry it across the connection,
 * rejecting an invalid new database version value.
 */
namespace CRMIntf
{
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using System.Reflection;

    [Remotable]
    [Obfuscation(Exclude = true)]
    public class EDBVersionNewValueInvalid : ServerException
    {
        public EDBVersionNewValueInvalid(string Message) : base(Message)
        {
        }

        /// <summary>
        /// FromServer is handed to ServerException unchanged.
        /// </summary>
        public EDBVersionNewValueInvalid(string Message, bool FromServer) : base(Message, FromServer)
        {
        }
    }
}
