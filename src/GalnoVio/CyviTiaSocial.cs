using RemObjects.SDK;
using RemObjects.SDK.Server;
using System;
using System.Collections.Generic;
using System.Linq;
using LinqToTwitter;


namespace GalnoVio
{
    /// <summary>
    /// Container for Tweets
    /// </summary>
    public class Tweet
    {
        /// <summary>
        /// $1 is capture group 1 of the pattern it is used with below.
        /// </summary>
        private const string HTMLUrlRegexFormat = "<a href=\"$1\" target=\"_blank\">$1</a>";
        private const string HTMLUserNameRegexFormat = "@<a href=\"http://twitter.com/$1\">$1</a>";
        
        private static System.Text.RegularExpressions.Regex UrlReplacement = 
            new System.Text.RegularExpressions.Regex(@"(https?://([\w-]+\.)+[\w-]+([^ ]*))", System.Text.RegularExpressions.RegexOptions.Compiled);
        /// <summary>
        /// Group 1 is the name after @. The @ itself stays outside the link.
        /// </summary>
        private static System.Text.RegularExpressions.Regex UserNameReplacement = new System.Text.RegularExpressions.Regex(@"@([\w_]+)", System.Text.RegularExpressions.RegexOptions.Compiled);

        /// <summary>
        /// Tweet ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// Tweet Date Created At
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// Text (Raw) for Tweet
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// URL for Tweet
        /// </summary>
        public string StatusURL { get; set; }

        /// <summary>
        /// Text of Tweet with any user names or links to Twitter resources embedded in the text have been replaced with appropriate HTML links
        /// </summary>
        public string HTMLFormattedText
        { 
            get
            {
                // Computed on every read. Text must not be null, since Regex.Replace throws on
                // null input.
                var returnValue = UrlReplacement.Replace(Text, HTMLUrlRegexFormat);
                returnValue = UserNameReplacement.Replace(returnValue, HTMLUserNameRegexFormat);                
                return returnValue;
            }
        }
    }

    /// <summary>
    /// Collection of Tweets
    /// </summary>
    public class TweetList : List<Tweet>
    {
        /// <summary>
        /// Search the collection for a Tweet with a matching ID
        /// </summary>
        /// <param name="lookupID">ID to locate</param>
        /// <returns>Tweet matching ID or null if none found.</returns>
        public Tweet FindItemByID(string lookupID)
        {
            // Returns the first match by exact string comparison, or null when there is none.
            return Find(t => t.ID == lookupID);
        }   // FindItemByID
      }   // class TweetList

    /// <summary>
    /// Holds any date to display regarding Cyvitia Twitter account
    /// </summary>
    public sealed class TwitterData
    {
        private const string TwitterURLFormat = "https://www.twitter.com/{0}";
        private string _twitterScreenName;
        private string _twitterConsumerKey;
        private string _twitterConsumerSecret;

        /// <summary>
        /// LoadTweets clears and refills this same list instance; it never replaces it.
        /// </summary>
        public TweetList Tweets;

        /// <summary>
        /// Instance Member for Lazy Initialization of Tweets
        /// </summary>
        private static readonly Lazy<TwitterData> lazy =
            new Lazy<TwitterData>(() => new TwitterData());

        public static TwitterData Instance { get { return lazy.Value; } }
        public string TwitterScreenName { get { return _twitterScreenName;}  }
        public string TwitterURL { get { return String.Format(TwitterURLFormat, _twitterScreenName); }  }

        /// <summary>
        /// Load tweets from the Flex Twitter site
        /// </summary>
        private void LoadTweets()
        {
            // The list is cleared before authorizing, so a failed authorization leaves Tweets
            // empty.
            Tweets.Clear();

            var auth = new ApplicationOnlyAuthorizer()
            {
                Credentials = new InMemoryCredentials
                {
                    ConsumerKey = _twitterConsumerKey,
                    ConsumerSecret = _twitterConsumerSecret
                }
            };

            // Application-only authorization needs just the consumer key and secret, with no user
            // token.
            auth.Authorize();

            // When authorization fails, the method returns with no tweets and no error.
            if (auth.IsAuthorized)
            {
                //Retrieves all the tweets
                var tweetQuery = from status in (new TwitterContext(auth).Status)
                                where status.Type == StatusType.User &&
                                      status.ScreenName == TwitterScreenName
                                select new Tweet() { 
                                        ID = status.StatusID,
                                        CreatedAt = status.CreatedAt, 
                                        Text = status.Text,
                                        StatusURL = string.Format("https://www.twitter.com/{0}/status/{1}",TwitterScreenName, status.StatusID)
                               };
                // Caps the result at ten tweets. The foreach is what triggers the request.
                // Only show top results
                foreach(Tweet tweet in tweetQuery.Take(10))
                {
                    Tweets.Add(tweet);
                }   // foreach


            }   // if (authorized)
        }   // LoadTweets
              
        /// <summary>
        /// Reloads the Tweets from the Twitter account
        /// </summary>
        public void Reload()
        {
            // If any setting is missing, Reload does nothing and the current Tweets are kept.
            if (ValidSettings())
            {
                LoadTweets();
            }   // if ValidateSettings
        }   // Reload

        /// <summary>
        /// Verifies all required settings are in place
        /// </summary>
        /// <returns>True or False</returns>
        private bool ValidSettings()
        {
            if (String.IsNullOrEmpty(_twitterConsumerKey) || 
                String.IsNullOrEmpty(_twitterConsumerSecret) ||
                String.IsNullOrEmpty(_twitterScreenName) )
                return false;
            else
                return true;

        }   // validSettings

        /// <summary>
        /// Hidden Constructor
        /// <remarks>
        /// See Instance for retrieving access to the TwitterData object/singlton.  It is
        /// a thread safe implementation of a delayed singlton.
        /// 
        /// C# Pattern:  http://msdn.microsoft.com/en-us/library/ff650316.aspx
        /// Threadsafe Lazy Intitialization of a singlton.  This only works in .NET 4.0 and later
        /// 
        /// </remarks>
        /// </summary>
        private TwitterData()
        {
            // Settings are read once per instance. Tweets starts empty and is filled only by
            // Reload.
            _twitterScreenName = System.Configuration.ConfigurationManager.AppSettings["Twitter:ScreenName"];
            _twitterConsumerKey = System.Configuration.ConfigurationManager.AppSettings["Twitter:ConsumerKey"];
            _twitterConsumerSecret = System.Configuration.ConfigurationManager.AppSettings["Twitter:ConsumerSecret"];

            Tweets = new TweetList();
        }   // Constructor
    }   // class TwitterData
}
