namespace GalnoVio.blog
{
    public partial class BlogPost
    {
        protected global::GalnoVio.blog.posts.SocialMediaLinks SocialMediaLinksBottom;
    }
}
