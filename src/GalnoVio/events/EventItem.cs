using System;

namespace GalnoVio.events
{
    /// <summary>
    /// A sales event (trade show) copied from the CRM.
    /// </summary>
    public class EventItem
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Venue { get; set; }
        public string Booth { get; set; }
        public string City { get; set; }
        public string State { get; set; }
    }
}
