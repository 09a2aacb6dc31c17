// Stand-in for MarkdownSharp.Markdown (the MarkdownSharp library, not served here): the same class
// name, handing on to HeyRed.MarkdownSharp.Markdown from the Markdown 2.2.1 package.
namespace MarkdownSharp
{
    public class Markdown : HeyRed.MarkdownSharp.Markdown
    {
    }
}
