// Stand-in for LinqToTwitter's ApplicationOnlyAuthorizer and InMemoryCredentials: Twitter can't be
// reached, so authorizing only checks that a consumer key and secret are set.
using System;

namespace LinqToTwitter
{
    /// <summary>
    /// Consumer key and secret of the application.
    /// </summary>
    public class InMemoryCredentials
    {
        public string ConsumerKey { get; set; }
        public string ConsumerSecret { get; set; }
    }

    /// <summary>
    /// Application-only authorization (no user token).
    /// </summary>
    public class ApplicationOnlyAuthorizer
    {
        public InMemoryCredentials Credentials { get; set; }

        public bool IsAuthorized { get; private set; }

        /// <summary>
        /// Authorized when both the consumer key and the consumer secret are set.
        /// </summary>
        public void Authorize()
        {
            IsAuthorized = (Credentials != null) &&
                           !String.IsNullOrEmpty(Credentials.ConsumerKey) &&
                           !String.IsNullOrEmpty(Credentials.ConsumerSecret);
        }
    }
}
