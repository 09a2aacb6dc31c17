/*
 * Describes a blog post as read-only values. Author, an IEmployee, is the only member callers can
 * set. The post date comes both as a DateTime and as preformatted strings plus a day number.
 */
using GalnoVio.about;
using System;

namespace GalnoVio.blog
{
    public interface IBlogItem
    {
        string ID { get; }
        string Title { get; }
        string Synopsis { get; }
        IEmployee Author { get; set; }
        string Page { get; }
        string PostPic { get; }
        string PostPicSmall { get; }
        DateTime Date { get; }
        string DateStrShort { get; }
        string DateStrLong { get; }
        string DateStrMonth { get; }
        int DateDayNum { get; }
    }
}
