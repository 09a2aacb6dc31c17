/*
 * Supplies a RemObjects SDK activator that creates TOSASUpdSvrDataCheck objects when asked, plus a
 * remotable ServerException type for an invalid product or release.
 */
using System;
using System.Reflection;

using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace CRMIntf {
  [Activator]
  [Obfuscation(Exclude=true, ApplyToMembers = false)]
  public class TOSASUpdSvrDataCheck_Activator : TypeActivator {
        public TOSASUpdSvrDataCheck_Activator() : base() {
        }

        public override object CreateInstance() {
          // Each call builds a fresh object, so no instance is shared between requests.
          return new CRMIntf.TOSASUpdSvrDataCheck();
        }
      
  }
}


namespace CRMIntf {
  [Remotable]
  [Obfuscation(Exclude = true)]
  public class EOSASUpdSvrInvalidProductOrRelease : ServerException {
        public EOSASUpdSvrInvalidProductOrRelease(string Message) : base(Message) {
        }
      
        /// <summary>
        /// FromServer is passed straight to the base ServerException.
        /// </summary>
        public EOSASUpdSvrInvalidProductOrRelease(string Message, bool FromServer) : base(Message, FromServer) {
        }
      
  }
}
