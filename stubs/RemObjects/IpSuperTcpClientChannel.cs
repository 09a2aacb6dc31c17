// Stand-in for the RPC framework's TCP client channel (RemObjects SDK IpSuperTcpClientChannel) and its
// login-needed event, as CRMComms.cs uses them. Own transport, written from the callers.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    public delegate void LoginNeededEventHandler(object sender, LoginNeededEventArgs e);

    public class LoginNeededEventArgs : EventArgs
    {
        public LoginNeededEventArgs(Exception aException)
        {
            Exception = aException;
        }

        public Exception Exception { get; private set; }
        public bool LoginSuccessful { get; set; }
        public bool Retry { get; set; }
    }

    /// <summary>
    /// Sends each request as one frame over a single TCP connection to Hostname:Port and reads the
    /// reply frame into the same message; one call at a time on the connection. A broken connection is
    /// opened again once per call.
    /// </summary>
    public class IpSuperTcpClientChannel : IClientChannel, IDisposable
    {
        private readonly object fLock = new object();
        private TcpClient fClient;
        private NetworkStream fStream;

        public IpSuperTcpClientChannel()
        {
            Hostname = "127.0.0.1";
        }

        public string Hostname { get; set; }
        public int Port { get; set; }

        public event LoginNeededEventHandler OnLoginNeeded;

        /// <summary>
        /// Sends the request and puts the reply in the message. An error reply is raised as
        /// ServerException (or the ServerException subclass of that name); a "login needed" reply raises
        /// OnLoginNeeded and, when the handler sets Retry, sends the request once more.
        /// </summary>
        public void Dispatch(IMessage aMessage)
        {
            BinMessage lMessage = aMessage as BinMessage;
            if (lMessage == null)
            {
                throw new NotSupportedException("IpSuperTcpClientChannel carries BinMessage only.");
            }
            byte[] lRequest = lMessage.ToBytes(true);
            lMessage.FromBytes(Exchange(lRequest), true);
            if (lMessage.Kind == MessageKind.LoginNeeded)
            {
                ServerException lError = new ServerException("Login needed.", true);
                LoginNeededEventHandler lHandler = OnLoginNeeded;
                LoginNeededEventArgs lArgs = new LoginNeededEventArgs(lError);
                if (lHandler != null)
                {
                    lHandler(this, lArgs);
                }
                if (!lArgs.Retry)
                {
                    throw lError;
                }
                lMessage.FromBytes(Exchange(lRequest), true);
            }
            if (lMessage.Kind == MessageKind.LoginNeeded)
            {
                throw new ServerException("Login needed.", true);
            }
            if (lMessage.Kind == MessageKind.Exception)
            {
                throw CreateServerException(lMessage.ReadUtf8String("ExceptionClass"), lMessage.ReadUtf8String("Message"));
            }
        }

        public IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData)
        {
            ClientAsyncResult lResult = new ClientAsyncResult(aMessage, aUserData);
            ThreadPool.QueueUserWorkItem(delegate
            {
                try
                {
                    Dispatch(aMessage);
                }
                catch (Exception lError)
                {
                    lResult.Error = lError;
                }
                lResult.Complete();
                if (aCallback != null)
                {
                    aCallback(lResult);
                }
            });
            return lResult;
        }

        public void Dispose()
        {
            lock (fLock)
            {
                Close();
            }
        }

        /// <summary>
        /// This stub handles one request and reply at a time under fLock, and the server never
        /// sends anything it was not asked for. The library's Super TCP channel carries several
        /// requests at once over its connection and lets the server push events down it.
        /// </summary>
        private byte[] Exchange(byte[] aRequest)
        {
            lock (fLock)
            {
                for (int lAttempt = 0; ; lAttempt++)
                {
                    bool lFresh = fClient == null;
                    try
                    {
                        if (lFresh)
                        {
                            fClient = new TcpClient();
                            fClient.NoDelay = true;
                            fClient.Connect(Hostname, Port);
                            fStream = fClient.GetStream();
                        }
                        BinMessage.WriteFrame(fStream, aRequest);
                        byte[] lReply = BinMessage.ReadFrame(fStream);
                        if (lReply == null)
                        {
                            throw new IOException("The server closed the connection.");
                        }
                        return lReply;
                    }
                    catch (Exception lError)
                    {
                        Close();
                        if (lFresh || lAttempt > 0 || !(lError is IOException || lError is SocketException))
                        {
                            throw;
                        }
                    }
                }
            }
        }

        private void Close()
        {
            if (fClient != null)
            {
                fClient.Close();
            }
            fClient = null;
            fStream = null;
        }

        /// <summary>
        /// The ServerException subclass named by the server when a loaded assembly has one, else ServerException.
        /// </summary>
        private static ServerException CreateServerException(string aClassName, string aMessage)
        {
            foreach (System.Reflection.Assembly lAssembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] lTypes;
                try
                {
                    lTypes = lAssembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException lPartial)
                {
                    lTypes = lPartial.Types;
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (Type lType in lTypes)
                {
                    if (lType != null && lType.Name == aClassName && typeof(ServerException).IsAssignableFrom(lType)
                        && lType.GetConstructor(new Type[] { typeof(string), typeof(bool) }) != null)
                    {
                        return (ServerException)System.Activator.CreateInstance(lType, aMessage, true);
                    }
                }
            }
            return new ServerException(aMessage, true);
        }

        /// <summary>
        /// The result of AsyncDispatch. Message waits for the reply, and raises the call's error if it failed.
        /// </summary>
        private class ClientAsyncResult : IClientAsyncResult
        {
            private readonly IMessage fMessage;
            private readonly ManualResetEvent fDone = new ManualResetEvent(false);

            public ClientAsyncResult(IMessage aMessage, object aState)
            {
                fMessage = aMessage;
                AsyncState = aState;
            }

            public Exception Error { get; set; }
            public object AsyncState { get; private set; }
            public bool IsCompleted { get; private set; }

            public bool CompletedSynchronously
            {
                get { return false; }
            }

            public WaitHandle AsyncWaitHandle
            {
                get { return fDone; }
            }

            public IMessage Message
            {
                get
                {
                    fDone.WaitOne();
                    if (Error != null)
                    {
                        throw Error;
                    }
                    return fMessage;
                }
            }

            public void Complete()
            {
                IsCompleted = true;
                fDone.Set();
            }
        }
    }
}
