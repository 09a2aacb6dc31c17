// Stand-in for System.Web.Management.WebRequestErrorEvent, which Mono's System.Web lacks. It derives
// from Mono's WebBaseEvent, whose own Raise() throws NotImplementedException, so Raise() here writes
// the event (time, event codes, message, exception) to the server's error output instead.
using System;

namespace System.Web.Management
{
    /// <summary>
    /// Health-monitoring event for an error while processing a request.
    /// </summary>
    public class WebRequestErrorEvent : WebBaseEvent
    {
        private Exception _exception;

        protected WebRequestErrorEvent(string message, object eventSource, int eventCode, Exception exception)
            : base(message, eventSource, eventCode)
        {
            _exception = exception;
        }

        protected WebRequestErrorEvent(string message, object eventSource, int eventCode, int eventDetailCode, Exception exception)
            : base(message, eventSource, eventCode, eventDetailCode)
        {
            _exception = exception;
        }

        public Exception ErrorException
        {
            get { return _exception; }
        }

        /// <summary>
        /// Writes the event to the server's error output (Console.Error).
        /// </summary>
        public override void Raise()
        {
            Console.Error.WriteLine("{0:s} {1} (event code {2}, detail {3}): {4}{5}{6}",
                DateTime.Now, GetType().FullName, EventCode, EventDetailCode, Message,
                Environment.NewLine, _exception);
            Console.Error.Flush();
        }
    }
}
