// Stand-in for LinqToTwitter's Status and StatusType: only the members the site reads.
using System;

namespace LinqToTwitter
{
    /// <summary>
    /// Kind of status query.
    /// </summary>
    public enum StatusType
    {
        Home,
        Mentions,
        Retweets,
        Show,
        User
    }

    /// <summary>
    /// One tweet.
    /// </summary>
    public class Status
    {
        public StatusType Type { get; set; }
        public string StatusID { get; set; }
        public string ScreenName { get; set; }
        public DateTime CreatedAt { get; set; }
        public string Text { get; set; }
    }
}
