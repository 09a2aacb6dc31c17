/*
 * Delivers an incoming data-change event to registered handlers. Invoke_OnDataTableChanged reads
 * aTableName and aDelta from the message and calls OnDataTableChanged on each handler in index
 * order. It disposes the ObjectDisposer holding aDelta in a finally block.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
namespace RemObjects.DataAbstract.Server {
[Obfuscation(Exclude=true)]
public class DataChangeNotification_EventSinkInvoker : EventSinkInvoker {
  
  [Obfuscation(Exclude=true)]
  public static void Invoke_OnDataTableChanged(IROEventSinkHandlers __Handlers, IMessage __Message) {
    ObjectDisposer __Disposer = new ObjectDisposer(0 + 1);
    try {
      String aTableName = __Message.ReadUtf8String("aTableName");
      Binary aDelta = (Binary)__Message.Read("aDelta", typeof(Binary), StreamingFormat.Default);
      __Disposer.Add(aDelta);
      
      // A handler that throws, or that is not an IDataChangeNotification, ends the loop, and later
      // handlers get no call. The finally block still runs.
      for (int i = 0; i < __Handlers.Count; i++) {
        ((IDataChangeNotification)__Handlers[i]).OnDataTableChanged(aTableName,aDelta);
      }
    }
    finally {
      __Disposer.Dispose();
    }
  }
} // DataChangeNotification_EventSinkInvoker
} // namespace RemObjects.DataAbstract.Server
