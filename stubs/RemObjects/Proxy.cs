// Stand-in for the RPC framework's client proxy bases (RemObjects SDK Proxy/AsyncProxy), which the generated
// *_Proxy and *_AsyncProxy classes in src/CRMIntf derive from. Written from those callers.
using System;

namespace RemObjects.SDK
{
    /// <summary>
    /// Holds the message template and channel of a generated proxy. Every call gets its own copy of
    /// the template (same client id, envelopes and settings), so calls never share state.
    /// </summary>
    public abstract class Proxy
    {
        private readonly IMessage fMessage;
        private readonly IClientChannel fClientChannel;
        private readonly string fOverrideInterfaceName;

        protected Proxy(IMessage aMessage, IClientChannel aClientChannel) : this(aMessage, aClientChannel, null)
        {
        }

        protected Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName)
        {
            fMessage = aMessage;
            fClientChannel = aClientChannel;
            fOverrideInterfaceName = aOverrideInterfaceName;
        }

        protected Proxy(IRemoteService aRemoteService) : this(aRemoteService.Message, aRemoteService.ClientChannel, null)
        {
        }

        protected Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : this(aRemoteService.Message, aRemoteService.ClientChannel, aOverrideInterfaceName)
        {
        }

        protected abstract string __GetInterfaceName();

        protected IClientChannel __ClientChannel
        {
            get { return fClientChannel; }
        }

        protected IMessage __GetMessage()
        {
            ICloneable lTemplate = fMessage as ICloneable;
            return lTemplate != null ? (IMessage)lTemplate.Clone() : fMessage;
        }

        protected string __GetActiveInterfaceName()
        {
            return String.IsNullOrEmpty(fOverrideInterfaceName) ? __GetInterfaceName() : fOverrideInterfaceName;
        }
    }

    /// <summary>
    /// Same as Proxy, for the Begin/End proxies.
    /// </summary>
    public abstract class AsyncProxy : Proxy
    {
        protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        protected AsyncProxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        protected AsyncProxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        protected AsyncProxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }
    }
}
