// Stand-in for the RPC framework's binary message (RemObjects SDK BinMessage) and its serializer: the message
// that CRMComms.cs hands to the generated proxies. Own wire format, written from the generated callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    public enum MessageKind : byte
    {
        Request = 1,
        Response = 2,
        Exception = 3,
        LoginNeeded = 4,
        Event = 5
    }

    /// <summary>
    /// A binary message. Frame: magic "ROBM", kind, client id, strict-order flag, library, interface
    /// and message names, then the body record (named, type-tagged fields). The frame passes through
    /// the envelopes on its way to the wire, and back through them in reverse order on its way in.
    /// </summary>
    public class BinMessage : IMessage, ICloneable
    {
        private static readonly byte[] Magic = Encoding.ASCII.GetBytes("ROBM");
        private readonly List<MessageEnvelope> fEnvelopes = new List<MessageEnvelope>();
        private BinSerializer fBody;

        public BinMessage()
        {
            ClientID = Guid.NewGuid();
            RecordStrictOrder = true;
            Clear();
        }

        #region Properties
        /// <summary>
        /// Identifies the client to the server; copies made for calls keep it.
        /// </summary>
        public Guid ClientID { get; set; }

        /// <summary>
        /// Whether complex types are streamed field by field in their declared order (true) or name-keyed.
        /// </summary>
        public bool RecordStrictOrder { get; set; }

        public List<MessageEnvelope> Envelopes
        {
            get { return fEnvelopes; }
        }

        public MessageKind Kind { get; set; }
        public string LibraryName { get; set; }
        public string InterfaceName { get; set; }
        public string MessageName { get; set; }
        #endregion

        #region IMessage
        public void InitializeRequestMessage(IChannel aChannel, string aLibraryName, string aInterfaceName, string aMessageName)
        {
            Initialize(MessageKind.Request);
            LibraryName = aLibraryName;
            InterfaceName = aInterfaceName;
            MessageName = aMessageName;
        }

        public void FinalizeMessage()
        {
        }

        public void Clear()
        {
            fBody = new BinSerializer(RecordStrictOrder);
        }

        public object Read(string aName, Type aType, StreamingFormat aFormat) { return fBody.Read(aName, aType, aFormat); }
        public object Read(string aName, Type aType) { return fBody.Read(aName, aType); }
        public void Write(string aName, object aValue, Type aType, StreamingFormat aFormat) { fBody.Write(aName, aValue, aType, aFormat); }
        public void Write(string aName, object aValue, Type aType) { fBody.Write(aName, aValue, aType); }

        public string ReadWideString(string aName) { return fBody.ReadWideString(aName); }
        public string ReadAnsiString(string aName) { return fBody.ReadAnsiString(aName); }
        public string ReadUtf8String(string aName) { return fBody.ReadUtf8String(aName); }
        public bool ReadBoolean(string aName) { return fBody.ReadBoolean(aName); }
        public int ReadInt32(string aName) { return fBody.ReadInt32(aName); }
        public long ReadInt64(string aName) { return fBody.ReadInt64(aName); }
        public DateTime ReadDateTime(string aName) { return fBody.ReadDateTime(aName); }

        public void WriteWideString(string aName, string aValue) { fBody.WriteWideString(aName, aValue); }
        public void WriteAnsiString(string aName, string aValue) { fBody.WriteAnsiString(aName, aValue); }
        public void WriteUtf8String(string aName, string aValue) { fBody.WriteUtf8String(aName, aValue); }
        public void WriteInt32(string aName, int aValue) { fBody.WriteInt32(aName, aValue); }
        public void WriteInt64(string aName, long aValue) { fBody.WriteInt64(aName, aValue); }
        public void WriteBoolean(string aName, bool aValue) { fBody.WriteBoolean(aName, aValue); }
        public void WriteDateTime(string aName, DateTime aValue) { fBody.WriteDateTime(aName, aValue); }
        #endregion

        /// <summary>
        /// A copy with the same client id, envelopes and settings, and an empty body.
        /// </summary>
        public object Clone()
        {
            BinMessage lCopy = new BinMessage();
            lCopy.ClientID = ClientID;
            lCopy.RecordStrictOrder = RecordStrictOrder;
            lCopy.fEnvelopes.AddRange(fEnvelopes);
            lCopy.Clear();
            return lCopy;
        }

        #region Server side and transport
        /// <summary>
        /// Turns a received request into its reply (same client id and names), with an empty body.
        /// </summary>
        public void InitializeResponseMessage()
        {
            Initialize(MessageKind.Response);
        }

        /// <summary>
        /// Turns the message into an error reply carrying the exception's class name and message.
        /// </summary>
        public void InitializeExceptionMessage(Exception aException)
        {
            Initialize(MessageKind.Exception);
            WriteUtf8String("ExceptionClass", aException.GetType().Name);
            WriteUtf8String("Message", aException.Message);
        }

        /// <summary>
        /// The reply telling the client that its session has to log in first.
        /// </summary>
        public void InitializeLoginNeededMessage()
        {
            Initialize(MessageKind.LoginNeeded);
        }

        /// <summary>
        /// An event message: the sink's name (EventSink Name) and the event's name, then its parameters.
        /// </summary>
        public void InitializeEventMessage(string aSinkName, string aEventName)
        {
            Initialize(MessageKind.Event);
            LibraryName = "";
            InterfaceName = aSinkName;
            MessageName = aEventName;
        }

        /// <summary>
        /// The frame as it goes on the wire, through the envelopes when aUseEnvelopes.
        /// </summary>
        public byte[] ToBytes(bool aUseEnvelopes)
        {
            MemoryStream lStream = new MemoryStream();
            BinaryWriter lWriter = new BinaryWriter(lStream, Encoding.UTF8);
            lWriter.Write(Magic);
            lWriter.Write((byte)Kind);
            lWriter.Write(ClientID.ToByteArray());
            lWriter.Write(RecordStrictOrder);
            lWriter.Write(LibraryName ?? "");
            lWriter.Write(InterfaceName ?? "");
            lWriter.Write(MessageName ?? "");
            fBody.WriteRecord(lWriter);
            lWriter.Flush();
            byte[] lData = lStream.ToArray();
            if (aUseEnvelopes)
            {
                foreach (MessageEnvelope lEnvelope in fEnvelopes)
                {
                    lData = lEnvelope.Wrap(lData);
                }
            }
            return lData;
        }

        /// <summary>
        /// Loads a frame (header and body, ready for reading); through the envelopes, in reverse
        /// order, when aUseEnvelopes. A frame that can't be opened or read is refused.
        /// </summary>
        public void FromBytes(byte[] aData, bool aUseEnvelopes)
        {
            if (aUseEnvelopes)
            {
                for (int i = fEnvelopes.Count - 1; i >= 0; i--)
                {
                    aData = fEnvelopes[i].Unwrap(aData);
                }
            }
            try
            {
                BinaryReader lReader = new BinaryReader(new MemoryStream(aData), Encoding.UTF8);
                byte[] lMagic = lReader.ReadBytes(Magic.Length);
                if (lMagic.Length != Magic.Length || lMagic[0] != Magic[0] || lMagic[1] != Magic[1] || lMagic[2] != Magic[2] || lMagic[3] != Magic[3])
                {
                    throw new InvalidDataException("Not a binary message.");
                }
                Kind = (MessageKind)lReader.ReadByte();
                ClientID = new Guid(lReader.ReadBytes(16));
                RecordStrictOrder = lReader.ReadBoolean();
                LibraryName = lReader.ReadString();
                InterfaceName = lReader.ReadString();
                MessageName = lReader.ReadString();
                fBody = BinSerializer.ReadRecord(lReader, RecordStrictOrder);
            }
            catch (EndOfStreamException)
            {
                throw new InvalidDataException("Truncated binary message.");
            }
        }

        public void WriteToStream(Stream aStream)
        {
            WriteFrame(aStream, ToBytes(true));
        }

        /// <summary>
        /// Reads one frame from the stream into this message; false at the end of the stream.
        /// </summary>
        public bool ReadFromStream(Stream aStream)
        {
            byte[] lData = ReadFrame(aStream);
            if (lData == null)
            {
                return false;
            }
            FromBytes(lData, true);
            return true;
        }

        /// <summary>
        /// Wire framing: a 4-byte little-endian length, then the bytes.
        /// </summary>
        public static void WriteFrame(Stream aStream, byte[] aData)
        {
            aStream.Write(BitConverter.GetBytes(aData.Length), 0, 4);
            aStream.Write(aData, 0, aData.Length);
            aStream.Flush();
        }

        public static byte[] ReadFrame(Stream aStream)
        {
            byte[] lLength = ReadExactly(aStream, 4);
            if (lLength == null)
            {
                return null;
            }
            int lCount = BitConverter.ToInt32(lLength, 0);
            if (lCount < 0 || lCount > 256 * 1024 * 1024)
            {
                throw new InvalidDataException("Bad frame length.");
            }
            byte[] lData = ReadExactly(aStream, lCount);
            if (lData == null)
            {
                throw new EndOfStreamException("Connection closed inside a frame.");
            }
            return lData;
        }

        private static byte[] ReadExactly(Stream aStream, int aCount)
        {
            byte[] lData = new byte[aCount];
            int lDone = 0;
            while (lDone < aCount)
            {
                int lRead = aStream.Read(lData, lDone, aCount - lDone);
                if (lRead <= 0)
                {
                    return null;
                }
                lDone += lRead;
            }
            return lData;
        }
        #endregion

        /// <summary>
        /// Lets the body be read again from its first field.
        /// </summary>
        internal void RewindBody()
        {
            fBody.Rewind();
        }

        private void Initialize(MessageKind aKind)
        {
            Kind = aKind;
            Clear();
        }
    }

    /// <summary>
    /// A layer the message frame passes through (e.g. encryption); the marker names the layer on the wire.
    /// </summary>
    public abstract class MessageEnvelope
    {
        public string EnvelopeMarker { get; set; }

        public abstract byte[] Wrap(byte[] aData);

        /// <summary>
        /// Opens data wrapped by the same kind of envelope; throws when it can't.
        /// </summary>
        public abstract byte[] Unwrap(byte[] aData);
    }

    /// <summary>
    /// Reads and writes the body record of a message or of a complex type: a field count, then per
    /// field its name and its length-prefixed, type-tagged value.
    /// </summary>
    public class BinSerializer : Serializer
    {
        private enum Tag : byte
        {
            Null, WideString, AnsiString, Utf8String, Int32, Int64, Boolean, DateTime, Double, Decimal,
            Binary, Enum, Array, Complex, Xml, Guid, Byte, Int16, Single
        }

        private static readonly Encoding Ansi = Encoding.GetEncoding(28591);
        private readonly bool fStrict;
        private readonly List<KeyValuePair<string, byte[]>> fFields = new List<KeyValuePair<string, byte[]>>();
        private int fPosition;

        public BinSerializer(bool aRecordStrictOrder)
        {
            fStrict = aRecordStrictOrder;
        }

        public override bool RecordStrictOrder
        {
            get { return fStrict; }
        }

        #region Record
        public void WriteRecord(BinaryWriter aWriter)
        {
            aWriter.Write(fFields.Count);
            foreach (KeyValuePair<string, byte[]> lField in fFields)
            {
                aWriter.Write(lField.Key);
                aWriter.Write(lField.Value.Length);
                aWriter.Write(lField.Value);
            }
        }

        public static BinSerializer ReadRecord(BinaryReader aReader, bool aRecordStrictOrder)
        {
            BinSerializer lRecord = new BinSerializer(aRecordStrictOrder);
            int lCount = aReader.ReadInt32();
            for (int i = 0; i < lCount; i++)
            {
                string lName = aReader.ReadString();
                int lLength = aReader.ReadInt32();
                byte[] lValue = aReader.ReadBytes(lLength);
                if (lValue.Length != lLength)
                {
                    throw new EndOfStreamException();
                }
                lRecord.fFields.Add(new KeyValuePair<string, byte[]>(lName, lValue));
            }
            return lRecord;
        }

        internal void Rewind()
        {
            fPosition = 0;
        }

        /// <summary>
        /// Strict order: the next field, which must carry the name. Name-keyed: the field of that name.
        /// </summary>
        private byte[] FindField(string aName)
        {
            if (fStrict)
            {
                if (fPosition >= fFields.Count || !String.Equals(fFields[fPosition].Key, aName, StringComparison.OrdinalIgnoreCase))
                {
                    throw new InvalidDataException(String.Format("Field {0} expected at position {1} of the message.", aName, fPosition));
                }
                return fFields[fPosition++].Value;
            }
            foreach (KeyValuePair<string, byte[]> lField in fFields)
            {
                if (String.Equals(lField.Key, aName, StringComparison.OrdinalIgnoreCase))
                {
                    return lField.Value;
                }
            }
            throw new InvalidDataException(String.Format("Field {0} is not in the message.", aName));
        }
        #endregion

        public override void Write(string aName, object aValue, Type aType, StreamingFormat aFormat)
        {
            MemoryStream lStream = new MemoryStream();
            BinaryWriter lWriter = new BinaryWriter(lStream, Encoding.UTF8);
            WriteValue(lWriter, aValue, aType, aFormat);
            lWriter.Flush();
            fFields.Add(new KeyValuePair<string, byte[]>(aName, lStream.ToArray()));
        }

        public override object Read(string aName, Type aType, StreamingFormat aFormat)
        {
            BinaryReader lReader = new BinaryReader(new MemoryStream(FindField(aName)), Encoding.UTF8);
            return ReadValue(lReader, aType);
        }

        #region Values
        private void WriteValue(BinaryWriter aWriter, object aValue, Type aType, StreamingFormat aFormat)
        {
            if (aValue == null)
            {
                aWriter.Write((byte)Tag.Null);
                return;
            }
            if (aValue is string)
            {
                if (aFormat == StreamingFormat.AnsiString)
                {
                    WriteBytes(aWriter, Tag.AnsiString, Ansi.GetBytes((string)aValue));
                }
                else if (aFormat == StreamingFormat.UTF8String)
                {
                    WriteBytes(aWriter, Tag.Utf8String, Encoding.UTF8.GetBytes((string)aValue));
                }
                else
                {
                    WriteBytes(aWriter, Tag.WideString, Encoding.Unicode.GetBytes((string)aValue));
                }
            }
            else if (aValue is Enum)
            {
                aWriter.Write((byte)Tag.Enum);
                aWriter.Write(Convert.ToInt32(aValue));
            }
            else if (aValue is int) { aWriter.Write((byte)Tag.Int32); aWriter.Write((int)aValue); }
            else if (aValue is long) { aWriter.Write((byte)Tag.Int64); aWriter.Write((long)aValue); }
            else if (aValue is bool) { aWriter.Write((byte)Tag.Boolean); aWriter.Write((bool)aValue); }
            else if (aValue is DateTime) { aWriter.Write((byte)Tag.DateTime); aWriter.Write(((DateTime)aValue).ToBinary()); }
            else if (aValue is double) { aWriter.Write((byte)Tag.Double); aWriter.Write((double)aValue); }
            else if (aValue is decimal) { aWriter.Write((byte)Tag.Decimal); aWriter.Write((decimal)aValue); }
            else if (aValue is Guid) { aWriter.Write((byte)Tag.Guid); aWriter.Write(((Guid)aValue).ToByteArray()); }
            else if (aValue is byte) { aWriter.Write((byte)Tag.Byte); aWriter.Write((byte)aValue); }
            else if (aValue is short) { aWriter.Write((byte)Tag.Int16); aWriter.Write((short)aValue); }
            else if (aValue is float) { aWriter.Write((byte)Tag.Single); aWriter.Write((float)aValue); }
            else if (aValue is byte[]) { WriteBytes(aWriter, Tag.Binary, (byte[])aValue); }
            else if (aValue is Stream) { WriteBytes(aWriter, Tag.Binary, StreamBytes((Stream)aValue)); }
            else if (aValue is XmlNode) { WriteBytes(aWriter, Tag.Xml, Encoding.UTF8.GetBytes(((XmlNode)aValue).OuterXml)); }
            else if (aValue is Array)
            {
                Array lArray = (Array)aValue;
                Type lElementType = aType != null && aType.IsArray ? aType.GetElementType() : aValue.GetType().GetElementType();
                aWriter.Write((byte)Tag.Array);
                aWriter.Write(lArray.Length);
                foreach (object lItem in lArray)
                {
                    WriteValue(aWriter, lItem, lElementType, aFormat);
                }
            }
            else if (aValue is ComplexType)
            {
                BinSerializer lRecord = new BinSerializer(fStrict);
                ((ComplexType)aValue).WriteComplex(lRecord);
                aWriter.Write((byte)Tag.Complex);
                aWriter.Write(aValue.GetType().FullName);
                lRecord.WriteRecord(aWriter);
            }
            else
            {
                throw new NotSupportedException("Can't stream a value of type " + aValue.GetType().FullName + ".");
            }
        }

        private object ReadValue(BinaryReader aReader, Type aType)
        {
            Tag lTag = (Tag)aReader.ReadByte();
            object lValue;
            switch (lTag)
            {
                case Tag.Null:
                    return null;
                case Tag.WideString: lValue = Encoding.Unicode.GetString(ReadBytes(aReader)); break;
                case Tag.AnsiString: lValue = Ansi.GetString(ReadBytes(aReader)); break;
                case Tag.Utf8String: lValue = Encoding.UTF8.GetString(ReadBytes(aReader)); break;
                case Tag.Enum:
                    int lOrdinal = aReader.ReadInt32();
                    return aType != null && aType.IsEnum ? Enum.ToObject(aType, lOrdinal) : (object)lOrdinal;
                case Tag.Int32: lValue = aReader.ReadInt32(); break;
                case Tag.Int64: lValue = aReader.ReadInt64(); break;
                case Tag.Boolean: lValue = aReader.ReadBoolean(); break;
                case Tag.DateTime: lValue = DateTime.FromBinary(aReader.ReadInt64()); break;
                case Tag.Double: lValue = aReader.ReadDouble(); break;
                case Tag.Decimal: lValue = aReader.ReadDecimal(); break;
                case Tag.Guid: lValue = new Guid(aReader.ReadBytes(16)); break;
                case Tag.Byte: lValue = aReader.ReadByte(); break;
                case Tag.Int16: lValue = aReader.ReadInt16(); break;
                case Tag.Single: lValue = aReader.ReadSingle(); break;
                case Tag.Binary:
                    byte[] lBytes = ReadBytes(aReader);
                    return aType == typeof(byte[]) ? (object)lBytes : new Binary(lBytes);
                case Tag.Xml:
                    XmlDocument lDocument = new XmlDocument();
                    lDocument.LoadXml(Encoding.UTF8.GetString(ReadBytes(aReader)));
                    return lDocument.DocumentElement;
                case Tag.Array:
                    int lCount = aReader.ReadInt32();
                    Type lElementType = aType != null && aType.IsArray ? aType.GetElementType() : typeof(object);
                    Array lArray = Array.CreateInstance(lElementType, lCount);
                    for (int i = 0; i < lCount; i++)
                    {
                        lArray.SetValue(ReadValue(aReader, lElementType), i);
                    }
                    return lArray;
                case Tag.Complex:
                    ComplexType lComplex = CreateComplex(aReader.ReadString(), aType);
                    lComplex.ReadComplex(ReadRecord(aReader, fStrict));
                    return lComplex;
                default:
                    throw new InvalidDataException("Unknown value tag " + lTag + ".");
            }
            if (aType == null || aType == typeof(object) || aType.IsInstanceOfType(lValue))
            {
                return lValue;
            }
            return aType.IsEnum ? Enum.ToObject(aType, lValue) : Convert.ChangeType(lValue, aType);
        }

        /// <summary>
        /// Makes the record's object through the [Remotable(ActivatorClass)] activator of the written
        /// class when it is the expected type or derives from it, else of the expected type.
        /// </summary>
        private static ComplexType CreateComplex(string aWrittenType, Type aType)
        {
            Type lType = aType.Assembly.GetType(aWrittenType);
            if (lType == null || !aType.IsAssignableFrom(lType))
            {
                lType = aType;
            }
            RemotableAttribute lRemotable = (RemotableAttribute)Attribute.GetCustomAttribute(lType, typeof(RemotableAttribute), false);
            if (lRemotable != null && lRemotable.ActivatorClass != null)
            {
                TypeActivator lActivator = (TypeActivator)System.Activator.CreateInstance(lRemotable.ActivatorClass);
                return (ComplexType)lActivator.CreateInstance();
            }
            return (ComplexType)System.Activator.CreateInstance(lType);
        }

        private static void WriteBytes(BinaryWriter aWriter, Tag aTag, byte[] aBytes)
        {
            aWriter.Write((byte)aTag);
            aWriter.Write(aBytes.Length);
            aWriter.Write(aBytes);
        }

        private static byte[] ReadBytes(BinaryReader aReader)
        {
            int lLength = aReader.ReadInt32();
            byte[] lBytes = aReader.ReadBytes(lLength);
            if (lBytes.Length != lLength)
            {
                throw new EndOfStreamException();
            }
            return lBytes;
        }

        private static byte[] StreamBytes(Stream aStream)
        {
            MemoryStream lMemory = aStream as MemoryStream;
            if (lMemory != null)
            {
                return lMemory.ToArray();
            }
            long lPosition = aStream.Position;
            aStream.Position = 0;
            MemoryStream lCopy = new MemoryStream();
            aStream.CopyTo(lCopy);
            aStream.Position = lPosition;
            return lCopy.ToArray();
        }
        #endregion
    }
}
