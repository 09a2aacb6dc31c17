// Stand-in for the RPC framework's event receiver (RemObjects SDK EventReceiver) as EventManager.cs uses it,
// plus the server side of its polling (RemObjects.SDK.Server.EventQueue) for the CRM stand-in.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    /// <summary>
    /// Once a handler is registered, asks the server every PollInterval ms, over Channel with copies of
    /// Message (so with its client id and envelopes), for the events queued for this client, and hands
    /// each to the static Invoke_&lt;event&gt; of the invoker named by the [EventSink] attribute of the
    /// sink interfaces whose Name the event carries.
    /// </summary>
    public class EventReceiver : IDisposable
    {
        public const string PollLibrary = "RemObjects.SDK";
        public const string PollInterface = "EventReceiver";
        public const string PollMethod = "GetQueuedEvents";

        private readonly List<KeyValuePair<object, Type>> fHandlers = new List<KeyValuePair<object, Type>>();
        private Thread fThread;

        public EventReceiver()
        {
            PollInterval = 500;
        }

        public IMessage Message { get; set; }
        public IClientChannel Channel { get; set; }
        public int PollInterval { get; set; }

        public void RegisterEventHandler(object aHandler, Type aSinkInterface)
        {
            lock (fHandlers)
            {
                fHandlers.Add(new KeyValuePair<object, Type>(aHandler, aSinkInterface));
                if (fThread == null)
                {
                    fThread = new Thread(PollLoop);
                    fThread.IsBackground = true;
                    fThread.Name = "EventReceiver";
                    fThread.Start();
                }
            }
        }

        public void UnregisterEventHandler(object aHandler)
        {
            lock (fHandlers)
            {
                fHandlers.RemoveAll(h => h.Key == aHandler);
            }
        }

        public void Dispose()
        {
            lock (fHandlers)
            {
                fHandlers.Clear();
            }
        }

        /// <summary>
        /// This stub always polls, on a thread that ends once no handler is left. The library's
        /// EventReceiver has events pushed to it over channels that support that, such as the Super
        /// TCP channel, and polls only on the others.
        /// </summary>
        private void PollLoop()
        {
            while (true)
            {
                Thread.Sleep(PollInterval);
                lock (fHandlers)
                {
                    if (fHandlers.Count == 0)
                    {
                        fThread = null;
                        return;
                    }
                }
                try
                {
                    Poll();
                }
                catch (Exception lError)
                {
                    Trace.WriteLine("EventReceiver: " + lError.Message);
                }
            }
        }

        /// <summary>
        /// One round: fetches the queued events and delivers them.
        /// </summary>
        public void Poll()
        {
            ICloneable lTemplate = Message as ICloneable;
            IMessage lMessage = lTemplate != null ? (IMessage)lTemplate.Clone() : Message;
            lMessage.InitializeRequestMessage(Channel, PollLibrary, PollInterface, PollMethod);
            lMessage.FinalizeMessage();
            Channel.Dispatch(lMessage);
            Binary[] lEvents = (Binary[])lMessage.Read("Events", typeof(Binary[]), StreamingFormat.Default);
            lMessage.Clear();
            foreach (Binary lData in lEvents ?? new Binary[0])
            {
                BinMessage lEvent = new BinMessage();
                lEvent.FromBytes(lData.ToArray(), false);
                Deliver(lEvent);
            }
        }

        private void Deliver(BinMessage aEvent)
        {
            Dictionary<Type, List<object>> lBySink = new Dictionary<Type, List<object>>();
            lock (fHandlers)
            {
                foreach (KeyValuePair<object, Type> lHandler in fHandlers)
                {
                    EventSinkAttribute lSink = (EventSinkAttribute)Attribute.GetCustomAttribute(lHandler.Value, typeof(EventSinkAttribute));
                    if (lSink != null && lSink.Name == aEvent.InterfaceName)
                    {
                        if (!lBySink.ContainsKey(lHandler.Value))
                        {
                            lBySink[lHandler.Value] = new List<object>();
                        }
                        lBySink[lHandler.Value].Add(lHandler.Key);
                    }
                }
            }
            foreach (KeyValuePair<Type, List<object>> lSinkHandlers in lBySink)
            {
                EventSinkAttribute lSink = (EventSinkAttribute)Attribute.GetCustomAttribute(lSinkHandlers.Key, typeof(EventSinkAttribute));
                MethodInfo lInvoke = lSink.InvokerClass.GetMethod("Invoke_" + aEvent.MessageName, BindingFlags.Public | BindingFlags.Static);
                if (lInvoke == null)
                {
                    Trace.WriteLine("EventReceiver: no Invoke_" + aEvent.MessageName + " in " + lSink.InvokerClass.Name);
                    continue;
                }
                try
                {
                    aEvent.RewindBody();
                    lInvoke.Invoke(null, new object[] { new EventSinkHandlers(lSinkHandlers.Value), aEvent });
                }
                catch (TargetInvocationException lError)
                {
                    Trace.WriteLine("EventReceiver: " + aEvent.MessageName + " handler failed: " + lError.InnerException);
                }
            }
        }

        private class EventSinkHandlers : IROEventSinkHandlers
        {
            private readonly List<object> fList;

            public EventSinkHandlers(List<object> aList)
            {
                fList = aList;
            }

            public int Count
            {
                get { return fList.Count; }
            }

            public object this[int aIndex]
            {
                get { return fList[aIndex]; }
            }
        }
    }
}

namespace RemObjects.SDK.Server
{
    /// <summary>
    /// Server side of EventReceiver's polling: events queued per client id, handed out on its poll.
    /// </summary>
    public class EventQueue
    {
        private readonly Dictionary<Guid, List<byte[]>> fQueues = new Dictionary<Guid, List<byte[]>>();

        public static bool IsPoll(BinMessage aRequest)
        {
            return aRequest.LibraryName == EventReceiver.PollLibrary && aRequest.InterfaceName == EventReceiver.PollInterface
                && aRequest.MessageName == EventReceiver.PollMethod;
        }

        /// <summary>
        /// Queues an event message (see BinMessage.InitializeEventMessage) for the client.
        /// </summary>
        public void Enqueue(Guid aClientID, BinMessage aEvent)
        {
            lock (fQueues)
            {
                List<byte[]> lQueue;
                if (!fQueues.TryGetValue(aClientID, out lQueue))
                {
                    lQueue = new List<byte[]>();
                    fQueues[aClientID] = lQueue;
                }
                lQueue.Add(aEvent.ToBytes(false));
            }
        }

        /// <summary>
        /// Turns a poll request into its reply, holding the events queued for its client, and empties the queue.
        /// </summary>
        public void AnswerPoll(BinMessage aRequest)
        {
            List<Binary> lEvents = new List<Binary>();
            lock (fQueues)
            {
                List<byte[]> lQueue;
                if (fQueues.TryGetValue(aRequest.ClientID, out lQueue))
                {
                    lEvents.AddRange(lQueue.ConvertAll(e => new Binary(e)));
                    fQueues.Remove(aRequest.ClientID);
                }
            }
            aRequest.InitializeResponseMessage();
            aRequest.Write("Events", lEvents.ToArray(), typeof(Binary[]), StreamingFormat.Default);
        }
    }
}
