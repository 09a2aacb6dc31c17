/*
 * Client-side RemObjects SDK proxies that turn method calls into named request messages for a
 * remote server. They cover two file transfer services (one pulls file data down in numbered
 * chunks, the other pushes data up and deletes files), an import service and an item lookup
 * service. Every method takes the proxy's message, initializes it with a library name, the active
 * interface name and a method name, writes the parameters by name, finalizes it and dispatches it
 * over the client channel. Synchronous proxies read the reply from that same message right after
 * Dispatch. Asynchronous ones split this into Begin, which sends and returns an IAsyncResult, and
 * End, which reads the reply from that result and clears its message.
 */
using System;
using RemObjects.SDK;

namespace CRMIntf
{
    /// <summary>
    /// Asynchronous proxy for pulling a file from the server: a start call reports the total size,
    /// chunk calls fetch data by sequence number, and a finished or cancel call closes the
    /// transfer. The proxy keeps no transfer state of its own; the FileID passed to each call is
    /// the only link between them, and any order of calls is left to the caller and the server.
    /// </summary>
    public class DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOSASServerToClientFileTransferQueueSvc_Async
    {
        /// <summary>
        /// Builds on an explicit message and channel; the next overload also replaces the interface
        /// name that requests carry.
        /// </summary>
        public DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Builds from an IRemoteService instead of a separate message and channel, with or without
        /// an interface name override.
        /// </summary>
        public DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Default interface name written into each request unless a constructor supplied an
        /// override; a subclass overrides it to point the same methods at another interface.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "DORVAVIAServerToClientFileTransferQueueSvc";
        }

        /// <summary>
        /// Sends TransferFileStart without waiting; __Callback and __UserData go unchanged to
        /// AsyncDispatch, and the returned IAsyncResult must be passed to EndTransferFileStart to
        /// read the size.
        /// </summary>
        public virtual IAsyncResult BeginTransferFileStart(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            // Every call of this service goes to the DORVAVIAServerFileTransferLib library. The
            // interface part comes from the active name, which the aOverrideInterfaceName
            // constructors can replace.
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileStart");
            // FileID goes out as an ANSI string here and in every FileID-carrying call of both
            // transfer proxies, while the import service sends its FileID as a wide string.
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        /// <summary>
        /// The total size comes back as a 64-bit value, so sizes beyond the 2,147,483,647 an int
        /// can hold still fit.
        /// </summary>
        public virtual void EndTransferFileStart(IAsyncResult __AsyncResult, out long TotalSize)
        {
            // The cast needs the IAsyncResult returned by AsyncDispatch in a Begin call; any other
            // IAsyncResult implementation raises InvalidCastException here.
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            TotalSize = __localMessage.ReadInt64("TotalSize");
            // Clear runs only after TotalSize has been read, since the value is taken from this
            // message.
            __localMessage.Clear();
        }

        /// <summary>
        /// Requests one chunk; Sequence is a 32-bit integer chosen by the caller, and nothing here
        /// checks its range or that chunks are asked for in order.
        /// </summary>
        public virtual IAsyncResult BeginTransferFileChunk(string FileID, int Sequence, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileChunk");
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.WriteInt32("Sequence", Sequence);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        /// <summary>
        /// Returns the chunk bytes as a Binary read from the reply field named Result.
        /// </summary>
        public virtual RemObjects.SDK.Types.Binary EndTransferFileChunk(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            RemObjects.SDK.Types.Binary retVal = (RemObjects.SDK.Types.Binary)__localMessage.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            // The Binary is already held in retVal, so clearing the message before returning does
            // not lose it.
            __localMessage.Clear();
            return retVal;
        }

        /// <summary>
        /// Sends only FileID; the matching End call reads no reply fields.
        /// </summary>
        public virtual IAsyncResult BeginTransferFileFinished(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileFinished");
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        /// <summary>
        /// Reads nothing from the reply and only clears the message carried by the result.
        /// </summary>
        public virtual void EndTransferFileFinished(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }

        /// <summary>
        /// Same request shape as the finished call, differing only in the method name
        /// TransferFileCancel.
        /// </summary>
        public virtual IAsyncResult BeginTransferFileCancel(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileCancel");
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        public virtual void EndTransferFileCancel(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }
    }

    /// <summary>
    /// Asynchronous proxy for the opposite direction: the caller starts a transfer with an original
    /// file name, pushes data chunks, then finishes or cancels, and can delete one file or several
    /// by ID. Its requests name the same library as the pulling proxy; the interface name and the
    /// parameters are what differ.
    /// </summary>
    public class DORVAVIATmpFileStorageSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOSASTmpFileStorageSvc_Async
    {
        public DORVAVIATmpFileStorageSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIATmpFileStorageSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIATmpFileStorageSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIATmpFileStorageSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIATmpFileStorageSvc";
        }

        /// <summary>
        /// Unlike the pulling proxy's start call, this one sends a file name rather than a FileID.
        /// </summary>
        public virtual IAsyncResult BeginTransferFileStart(string OrigFilename, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileStart");
            __localMessage.WriteAnsiString("OrigFilename", OrigFilename);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        /// <summary>
        /// Returns the string the server places in Result; the proxy does not check it for null or
        /// empty.
        /// </summary>
        public virtual string EndTransferFileStart(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            string retVal = __localMessage.ReadAnsiString("Result");
            __localMessage.Clear();
            return retVal;
        }

        /// <summary>
        /// No sequence number is written, so the request itself carries no position for this data;
        /// only FileID and the bytes go out.
        /// </summary>
        public virtual IAsyncResult BeginTransferFileChunk(string FileID, RemObjects.SDK.Types.Binary FileData, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileChunk");
            __localMessage.WriteAnsiString("FileID", FileID);
            // The Binary is written with the default streaming format under the name FileData, and
            // EndTransferFileChunk reads nothing back for it.
            __localMessage.Write("FileData", FileData, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        public virtual void EndTransferFileChunk(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }

        public virtual IAsyncResult BeginTransferFileFinished(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileFinished");
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        public virtual void EndTransferFileFinished(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }

        public virtual IAsyncResult BeginTransferFileCancel(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "TransferFileCancel");
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        public virtual void EndTransferFileCancel(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }

        /// <summary>
        /// Deletes a single file by ID; BeginDeleteFiles handles several in one request.
        /// </summary>
        public virtual IAsyncResult BeginDeleteFile(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "DeleteFile");
            __localMessage.WriteAnsiString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        public virtual void EndDeleteFile(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }

        /// <summary>
        /// Sends the whole array in one request, so deleting n files costs one round trip instead
        /// of n.
        /// </summary>
        public virtual IAsyncResult BeginDeleteFiles(string[] Files, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerFileTransferLib", this.__GetActiveInterfaceName(), "DeleteFiles");
            // Each element is streamed as an ANSI string, matching the single-ID calls.
            __localMessage.Write("Files", Files, typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        public virtual void EndDeleteFiles(IAsyncResult __AsyncResult)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            __localMessage.Clear();
        }
    }

    /// <summary>
    /// Inherits every transfer method of the pulling proxy and changes only the interface name, so
    /// the same Begin and End calls reach DORVAVIAUpdServerToClientFileTransferQueueSvc through
    /// __GetActiveInterfaceName.
    /// </summary>
    public class DORVAVIAUpdServerToClientFileTransferQueueSvc_AsyncProxy : DORVAVIAServerToClientFileTransferQueueSvc_AsyncProxy, IOSASUpdServerToClientFileTransferQueueSvc_Async
    {
        public DORVAVIAUpdServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIAUpdServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIAUpdServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIAUpdServerToClientFileTransferQueueSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Overriding this is what redirects all inherited requests; the library name inside them
        /// stays DORVAVIAServerFileTransferLib.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "DORVAVIAUpdServerToClientFileTransferQueueSvc";
        }
    }

    /// <summary>
    /// Synchronous proxy for the import service: one blocking call starts an import for a file ID
    /// and returns the LongProcessID string from the reply.
    /// </summary>
    public class DORVAVIAImportSvc_Proxy : RemObjects.SDK.Proxy, IOSASImportSvc
    {
        public DORVAVIAImportSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIAImportSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIAImportSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIAImportSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIAImportSvc";
        }

        /// <summary>
        /// Blocks until Dispatch returns, then reads the out parameter from the same message that
        /// carried the request.
        /// </summary>
        public virtual void StartImportItems(string FileID, out string LongProcessID)
        {
            RemObjects.SDK.IMessage __localMessage = __GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerImportLib", this.__GetActiveInterfaceName(), "StartImportItems");
            // The import library takes FileID as a wide string, unlike the ANSI FileID of the file
            // transfer services.
            __localMessage.WriteWideString("FileID", FileID);
            __localMessage.FinalizeMessage();
            // Dispatch sends the request and waits; the reply fields are read from __localMessage
            // afterwards, so every read must follow this call.
            this.__ClientChannel.Dispatch(__localMessage);
            // The read has to come before Clear, which empties the message the value comes from.
            LongProcessID = __localMessage.ReadWideString("LongProcessID");
            __localMessage.Clear();
        }
    }

    /// <summary>
    /// Asynchronous form of the import proxy: same library, interface and parameter, with the
    /// blocking Dispatch split into a Begin and End pair.
    /// </summary>
    public class DORVAVIAImportSvc_AsyncProxy : RemObjects.SDK.AsyncProxy, IOSASImportSvc_Async
    {
        public DORVAVIAImportSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIAImportSvc_AsyncProxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIAImportSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIAImportSvc_AsyncProxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIAImportSvc";
        }

        public virtual IAsyncResult BeginStartImportItems(string FileID, AsyncCallback __Callback, object __UserData)
        {
            RemObjects.SDK.IMessage __localMessage = this.__GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerImportLib", this.__GetActiveInterfaceName(), "StartImportItems");
            __localMessage.WriteWideString("FileID", FileID);
            __localMessage.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
        }

        /// <summary>
        /// Matches the synchronous StartImportItems: LongProcessID is read as a wide string, here
        /// from the reply carried by the result.
        /// </summary>
        public virtual void EndStartImportItems(IAsyncResult __AsyncResult, out string LongProcessID)
        {
            RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
            LongProcessID = __localMessage.ReadWideString("LongProcessID");
            __localMessage.Clear();
        }
    }

    /// <summary>
    /// Synchronous proxy for item lookups in DORVAVIAServerItemLib; each call sends its keys,
    /// blocks on Dispatch and returns an array read from the reply's Result field.
    /// </summary>
    public class DORVAVIAItemSvc_Proxy : RemObjects.SDK.Proxy, IOSASItemSvc
    {
        public DORVAVIAItemSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        public DORVAVIAItemSvc_Proxy(RemObjects.SDK.IMessage aMessage, RemObjects.SDK.IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        public DORVAVIAItemSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        public DORVAVIAItemSvc_Proxy(RemObjects.SDK.IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        protected override string __GetInterfaceName()
        {
            return "DORVAVIAItemSvc";
        }

        /// <summary>
        /// Sends a 32-bit UserID and a wide-string ItemViewID in one request and returns the
        /// TOSASItem array the server writes to Result.
        /// </summary>
        public virtual TOSASItem[] GetItemsByItemViewID(int UserID, string ItemViewID)
        {
            RemObjects.SDK.IMessage __localMessage = __GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerItemLib", this.__GetActiveInterfaceName(), "GetItemsByItemViewID");
            __localMessage.WriteInt32("UserID", UserID);
            __localMessage.WriteWideString("ItemViewID", ItemViewID);
            __localMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(__localMessage);
            // Read with typeof(TOSASItem[]) yields the whole array as an object, and the cast
            // turns it back into the typed array.
            TOSASItem[] retVal = (TOSASItem[])__localMessage.Read("Result", typeof(TOSASItem[]), RemObjects.SDK.StreamingFormat.Default);
            // The array is already in retVal, so clearing the message before returning loses
            // nothing.
            __localMessage.Clear();
            return retVal;
        }

        /// <summary>
        /// Same pattern keyed only by UserID, returning TOSASItemView entries instead of items.
        /// </summary>
        public virtual TOSASItemView[] GetItemViewsByUserID(int UserID)
        {
            RemObjects.SDK.IMessage __localMessage = __GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerItemLib", this.__GetActiveInterfaceName(), "GetItemViewsByUserID");
            __localMessage.WriteInt32("UserID", UserID);
            __localMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(__localMessage);
            TOSASItemView[] retVal = (TOSASItemView[])__localMessage.Read("Result", typeof(TOSASItemView[]), RemObjects.SDK.StreamingFormat.Default);
            __localMessage.Clear();
            return retVal;
        }

        /// <summary>
        /// Keyed by a wide-string ItemID rather than a user; the result is read and the message
        /// cleared in the same order as the other lookups.
        /// </summary>
        public virtual TOSASItemStatus[] GetItemStatusesByItemID(string ItemID)
        {
            RemObjects.SDK.IMessage __localMessage = __GetMessage();
            __localMessage.InitializeRequestMessage(this.__ClientChannel, "DORVAVIAServerItemLib", this.__GetActiveInterfaceName(), "GetItemStatusesByItemID");
            __localMessage.WriteWideString("ItemID", ItemID);
            __localMessage.FinalizeMessage();
            this.__ClientChannel.Dispatch(__localMessage);
            TOSASItemStatus[] retVal = (TOSASItemStatus[])__localMessage.Read("Result", typeof(TOSASItemStatus[]), RemObjects.SDK.StreamingFormat.Default);
            __localMessage.Clear();
            return retVal;
        }
    }
}
