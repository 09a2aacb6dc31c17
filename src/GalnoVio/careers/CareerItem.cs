/*
 * Holds one job opening's text and renders its three Markdown fields to HTML on every read, adding
 * a CSS class to each unordered list.
 */
using System;

using MarkdownSharp;
namespace GalnoVio.careers
{
    public class CareerItem
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Description { get; set; }
        public string Responsibilities { get; set; }
        public string Requirements { get; set; }

        #region Friendly formatted properties

        public string DescriptionHTML
        {
            get
            {
                return FormatMarkdownToHTML(Description);
            }
        }

        public string ResponsibilitiesHTML
        {
            get
            {
                return FormatMarkdownToHTML(Responsibilities);
            }
        }

        public string RequirementsHTML
        {
            get
            {
                return FormatMarkdownToHTML(Requirements);
            }
        }

        #endregion

        #region Helper methods

        private string FormatMarkdownToHTML(string MarkdownText)
        {
            // Every literal "<ul>" gets the class, nested lists included, and the HTML is
            // recomputed on each property read rather than cached.
            return md.Transform(MarkdownText)
                .Replace("<ul>","<ul class=\"archives_list\">");
            
        }

        #endregion

        #region Private variables
        /// <summary>
        /// Each item creates and owns its own Markdown instance.
        /// </summary>
        MarkdownSharp.Markdown md = new Markdown();
        #endregion
    }
}
