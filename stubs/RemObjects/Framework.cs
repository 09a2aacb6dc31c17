// Stand-in for the RPC framework's client library (RemObjects SDK for .NET): the base types, attributes and
// interfaces that the generated code in src/CRMIntf and src/RemObjects builds on. Written from those callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;

namespace RemObjects.SDK
{
    /// <summary>
    /// How a value is streamed. Strings keep their kind on the wire; the other names are accepted and
    /// treated like Default.
    /// </summary>
    public enum StreamingFormat
    {
        Default,
        None,
        Native,
        AnsiString,
        WideString,
        UTF8String,
        Utf8String = UTF8String,
        Unicode,
        Variant,
        Attribute
    }

    public interface IChannel
    {
    }

    public interface IClientChannel : IChannel
    {
        void Dispatch(IMessage aMessage);
        IAsyncResult AsyncDispatch(IMessage aMessage, AsyncCallback aCallback, object aUserData);
    }

    public interface IClientAsyncResult : IAsyncResult
    {
        IMessage Message { get; }
    }

    public interface IMessage
    {
        void InitializeRequestMessage(IChannel aChannel, string aLibraryName, string aInterfaceName, string aMessageName);
        void FinalizeMessage();
        void Clear();

        object Read(string aName, Type aType, StreamingFormat aFormat);
        object Read(string aName, Type aType);
        void Write(string aName, object aValue, Type aType, StreamingFormat aFormat);
        void Write(string aName, object aValue, Type aType);

        string ReadWideString(string aName);
        string ReadAnsiString(string aName);
        string ReadUtf8String(string aName);
        bool ReadBoolean(string aName);
        int ReadInt32(string aName);
        long ReadInt64(string aName);

        void WriteWideString(string aName, string aValue);
        void WriteAnsiString(string aName, string aValue);
        void WriteUtf8String(string aName, string aValue);
        void WriteInt32(string aName, int aValue);
        void WriteBoolean(string aName, bool aValue);
        void WriteDateTime(string aName, DateTime aValue);
    }

    /// <summary>
    /// What ReadComplex/WriteComplex of the generated types see.
    /// </summary>
    public abstract class Serializer
    {
        public abstract bool RecordStrictOrder { get; }

        public abstract object Read(string aName, Type aType, StreamingFormat aFormat);
        public abstract void Write(string aName, object aValue, Type aType, StreamingFormat aFormat);

        public object Read(string aName, Type aType)
        {
            return Read(aName, aType, StreamingFormat.Default);
        }

        public void Write(string aName, object aValue, Type aType)
        {
            Write(aName, aValue, aType, StreamingFormat.Default);
        }

        public string ReadWideString(string aName) { return (string)Read(aName, typeof(string), StreamingFormat.WideString); }
        public string ReadAnsiString(string aName) { return (string)Read(aName, typeof(string), StreamingFormat.AnsiString); }
        public string ReadUtf8String(string aName) { return (string)Read(aName, typeof(string), StreamingFormat.UTF8String); }
        public bool ReadBoolean(string aName) { return (bool)Read(aName, typeof(bool), StreamingFormat.Default); }
        public int ReadInt32(string aName) { return (int)Read(aName, typeof(int), StreamingFormat.Default); }
        public long ReadInt64(string aName) { return (long)Read(aName, typeof(long), StreamingFormat.Default); }
        public DateTime ReadDateTime(string aName) { return (DateTime)Read(aName, typeof(DateTime), StreamingFormat.Default); }
        public object ReadVariant(string aName) { return Read(aName, typeof(object), StreamingFormat.Variant); }
        public XmlNode ReadXml(string aName) { return (XmlNode)Read(aName, typeof(XmlNode), StreamingFormat.Default); }

        public void WriteWideString(string aName, string aValue) { Write(aName, aValue, typeof(string), StreamingFormat.WideString); }
        public void WriteAnsiString(string aName, string aValue) { Write(aName, aValue, typeof(string), StreamingFormat.AnsiString); }
        public void WriteUtf8String(string aName, string aValue) { Write(aName, aValue, typeof(string), StreamingFormat.UTF8String); }
        public void WriteBoolean(string aName, bool aValue) { Write(aName, aValue, typeof(bool), StreamingFormat.Default); }
        public void WriteInt32(string aName, int aValue) { Write(aName, aValue, typeof(int), StreamingFormat.Default); }
        public void WriteInt64(string aName, long aValue) { Write(aName, aValue, typeof(long), StreamingFormat.Default); }
        public void WriteDateTime(string aName, DateTime aValue) { Write(aName, aValue, typeof(DateTime), StreamingFormat.Default); }
        public void WriteVariant(string aName, object aValue) { Write(aName, aValue, typeof(object), StreamingFormat.Variant); }
        public void WriteXml(string aName, XmlNode aValue) { Write(aName, aValue, typeof(XmlNode), StreamingFormat.Default); }
    }

    public interface IRemoteService
    {
        IMessage Message { get; }
        IClientChannel ClientChannel { get; }
    }

    public interface IROService
    {
    }

    public interface IROService_Async
    {
    }

    public interface IROEventSink
    {
    }

    public interface IROEventSinkHandlers
    {
        int Count { get; }
        object this[int aIndex] { get; }
    }

    public interface IROTransportChannel
    {
        void FireMessage(EventSinkInvoker aInvoker, string aMessageName, object aData);
    }

    /// <summary>
    /// Base of the generated invokers. The static Invoke_ model needs only the parameterless ctor;
    /// the HandleMessage model keeps the sink object and a transport channel.
    /// </summary>
    public abstract class EventSinkInvoker
    {
        private IROEventSink fInvokeObject;
        private IROTransportChannel fChannel;

        protected EventSinkInvoker()
        {
        }

        protected EventSinkInvoker(IROEventSink aInvokeObject, IROTransportChannel aChannel)
        {
            fInvokeObject = aInvokeObject;
            fChannel = aChannel;
        }

        protected IROTransportChannel Channel
        {
            get { return fChannel; }
        }

        public IROEventSink InvokeObject
        {
            get { return fInvokeObject; }
        }

        public virtual void HandleMessage(string aMessage, object aData)
        {
            CheckMessageHandled(aMessage);
        }

        protected void CheckMessageHandled(string aMessage)
        {
            throw new InvalidOperationException(String.Format("Event message {0} is not handled by {1}.", aMessage, GetType().Name));
        }
    }

    public abstract class TypeActivator
    {
        protected TypeActivator()
        {
        }

        public abstract object CreateInstance();
    }

    /// <summary>
    /// Disposes, at its own disposal, the records added to it that are disposable.
    /// </summary>
    public class ObjectDisposer : IDisposable
    {
        private readonly List<object> fObjects;

        public ObjectDisposer(int aCapacity)
        {
            fObjects = new List<object>(aCapacity);
        }

        public void Add(object aObject)
        {
            fObjects.Add(aObject);
        }

        public void Dispose()
        {
            foreach (object lObject in fObjects)
            {
                IDisposable lDisposable = lObject as IDisposable;
                if (lDisposable != null)
                {
                    lDisposable.Dispose();
                }
            }
            fObjects.Clear();
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public class StreamAsAttribute : Attribute
    {
        public StreamAsAttribute(StreamingFormat aFormat)
        {
            Format = aFormat;
        }

        public StreamingFormat Format { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Struct)]
    public class RemotableAttribute : Attribute
    {
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivatorAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public class EventSinkAttribute : Attribute
    {
        public string Name { get; set; }
        public Type InvokerClass { get; set; }
    }
}

namespace RemObjects.SDK.Types
{
    public abstract class ComplexType : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public abstract void ReadComplex(Serializer aSerializer);
        public abstract void WriteComplex(Serializer aSerializer);

        protected void TriggerPropertyChanged(string aPropertyName)
        {
            PropertyChangedEventHandler lHandler = PropertyChanged;
            if (lHandler != null)
            {
                lHandler(this, new PropertyChangedEventArgs(aPropertyName));
            }
        }
    }

    /// <summary>
    /// Binary data: a memory stream that crosses the wire as its bytes.
    /// </summary>
    public class Binary : MemoryStream
    {
        public Binary()
        {
        }

        public Binary(byte[] aBuffer)
        {
            Write(aBuffer, 0, aBuffer.Length);
            Position = 0;
        }
    }

    /// <summary>
    /// An error raised by the server, or one the client raises when the server reports an error.
    /// </summary>
    public class ServerException : Exception
    {
        public ServerException(string aMessage) : base(aMessage)
        {
        }

        public ServerException(string aMessage, bool aFromServer) : base(aMessage)
        {
            FromServer = aFromServer;
        }

        public bool FromServer { get; private set; }
    }
}
