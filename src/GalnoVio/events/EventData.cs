using System;
using System.Collections.Generic;
using CRMIntf;

namespace GalnoVio.events
{
    /// <summary>
    /// Process-wide cache of the active sales events, fetched from the CRM on first use.
    /// </summary>
    public sealed class EventData
    {
        #region Statics

        /// <summary>
        /// Lazy builds the instance once, in a thread-safe way. If that first CRM load throws, Lazy
        /// caches the exception and every later access rethrows it.
        /// </summary>
        private static readonly Lazy<EventData> lazy =
            new Lazy<EventData>(() => new EventData());

        public static EventData Instance { get { return lazy.Value; } }

        #endregion

        #region Public members

        public List<EventItem> Events;

        #endregion

        #region Helper methods

        /// <summary>
        /// Appends to Events without clearing it, so any caller replacing the list must clear
        /// first.
        /// </summary>
        private void LoadEvents()
        {
            TSalesEvent[] LoadedEvents = AppGlobals.CRM.SalesEventSvc.GetActiveSalesEvents();
            foreach (TSalesEvent loadedEvent in LoadedEvents)
            {
                EventItem newItem = new EventItem();
                newItem.ID = loadedEvent.EventID;
                newItem.Name = loadedEvent.EventName;
                newItem.StartDate = loadedEvent.StartDate;
                newItem.EndDate = loadedEvent.EndDate;
                newItem.Venue = loadedEvent.Venue;
                newItem.Booth = loadedEvent.Booth;
                newItem.City = loadedEvent.City;
                newItem.State = loadedEvent.State;
                Events.Add(newItem);
            }
        }

        #endregion

        #region Constructor

        private EventData()
        {
            Events = new List<EventItem>();
            LoadEvents();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Clears and refills the same list object, so references that callers already hold see
        /// the new contents.
        /// </summary>
        public void Reload()
        {
            Events.Clear();
            LoadEvents();
        }

        #endregion

    }
}
