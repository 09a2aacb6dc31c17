/*
 * Describes a read-only employee profile: an ID, name parts, position, a biography as plain text
 * and HTML, picture and LinkedIn links, and two flags.
 */
using GalnoVio.blog;

namespace GalnoVio.about
{
    public interface IEmployee
    {
        int EmployeeID { get; }
        string FirstName { get; }
        string LastName { get; }
        string Title { get; }
        string FullName { get; }
        string Position { get; }
        string Biography { get; }
        string BiographyHTML { get; }
        string LinkedInURL { get; }
        string SmallPictureURL { get; }
        bool HasBlogEntries { get; }
        bool ShowOnTeamPage { get; }
    }
}
