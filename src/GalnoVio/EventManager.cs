using RemObjects.SDK;
using CRMIntf;
using System;
using System.Collections.Generic;

namespace GalnoVio
{
    /// <summary>
    /// Listens for data change events from the CRM and reloads the website data.
    /// </summary>
    public class EventManager : IOSASGeneralDataEvt, IROEventSink
    {
        private EventReceiver EventRcvr;
        private IEventSvc EventSvc;
        private DataTypeList DataTypes;

        /// <summary>
        /// Registers interest in a data type, counting repeated registrations.
        /// </summary>
        /// <param name="aDataTypeID">Data type to register</param>
        public void AddDataTypeID(string aDataTypeID)
        {
            // Only the first registration of an ID reaches the server; later ones just raise
            // RefCount. For example, adding JOBOPENING twice gives RefCount 2 and one server call.
            DataTypeItem item = DataTypes.FindItemByID(aDataTypeID);
            if (item == null)
            {
                item = new DataTypeItem();
                item.DataTypeID = aDataTypeID;
                DataTypes.Add(item);
                EventSvc.RegisterGeneralDataIDs(new string[] { aDataTypeID });
            }
            item.RefCount++;
        }

        public void AddDataTypeIDs(string[] aDataTypeIDList)
        {
            foreach (string dataTypeID in aDataTypeIDList)
            {
                AddDataTypeID(dataTypeID);
            }
        }

        /// <summary>
        /// Releases interest in a data type, unregistering it when no longer used.
        /// </summary>
        /// <param name="aDataTypeID">Data type to release</param>
        public void RemoveDataTypeID(string aDataTypeID)
        {
            DataTypeItem item = DataTypes.FindItemByID(aDataTypeID);
            if (item != null)
            {
                // On the last reference, the ID is dropped locally and unregistered on the server;
                // otherwise the count goes down by one. Unknown IDs are ignored.
                if (item.RefCount == 1)
                {
                    DataTypes.Remove(item);
                    EventSvc.UnregisterGeneralDataIDs(new string[] { aDataTypeID });
                    return;
                }
                item.RefCount--;
            }
        }

        public void RemoveDataTypeIDs(string[] aDataTypeIDList)
        {
            foreach (string dataTypeID in aDataTypeIDList)
            {
                RemoveDataTypeID(dataTypeID);
            }
        }

        public void RegisterEventHandler(object aHandler, Type aSink)
        {
            EventRcvr.RegisterEventHandler(aHandler, aSink);
        }

        public void UnregisterEventHandler(object aHandler)
        {
            EventRcvr.UnregisterEventHandler(aHandler);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EventManager(BinMessage aBinMsg, IpSuperTcpClientChannel aChannel)
        {
            EventSvc = new EventSvc_Proxy(aBinMsg, aChannel);
            DataTypes = new DataTypeList();

            EventRcvr = new EventReceiver();
            // The receiver shares the message and channel, so events arrive over the same
            // encrypted connection.
            EventRcvr.Message = aBinMsg;
            EventRcvr.Channel = aChannel;

            // This object is registered as the handler before the server is asked to send
            // DORVAVIAGeneralDataEvt.
            RegisterEventHandler(this, typeof(IOSASGeneralDataEvt));
            EventSvc.RegisterEventIDs(new string[] { "DORVAVIAGeneralDataEvt" });

            // Changes to job openings, sales events and press releases trigger a reload.
            AddDataTypeIDs(new string[] { "JOBOPENING", "SALESEVENT", "PRESSRELEASE" });
        }   // Constructor

        ~EventManager()
        {
        }

        /// <summary>
        /// Data in the CRM changed, so reload everything.
        /// </summary>
        public void DataChangeEvent(TOSASDataChangeInfo Info)
        {
            // Info is not inspected; any change reloads all data.
            AppGlobals.CRM.ReloadAllData();
        }

        private class DataTypeItem
        {
            public string DataTypeID { get; set; }
            public int RefCount { get; set; }

            public DataTypeItem()
            {
                DataTypeID = "";
                RefCount = 0;
            }
        }   // class DataTypeItem

        private class DataTypeList : List<DataTypeItem>
        {
            public DataTypeItem FindItemByID(string lookupID)
            {
                // Exact, case-sensitive match. Returns null when the ID is absent.
                return Find(dti => dti.DataTypeID == lookupID);
            }
        }   // class DataTypeList
    }   // class EventManager
}
