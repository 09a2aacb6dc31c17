/*
 * Lazily builds one shared lookup of every blog post that MEF discovers as an IBlogItem export,
 * keyed by post ID. The first read of Instance runs the constructor, which composes this object
 * against the application's MEF container to fill the import and then indexes the result.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;

namespace GalnoVio.blog
{
    #region BlogData

    public sealed class BlogData
    {
        #region Statics

        private static readonly Lazy<BlogData> lazy =
            new Lazy<BlogData>(() => new BlogData());

        public static BlogData Instance { get { return lazy.Value; } }

        #endregion

        #region MEF container

        [ImportMany(typeof(IBlogItem))]
        private IEnumerable<IBlogItem> _blogItems;

        #endregion

        #region Public properties

        public Dictionary<string, IBlogItem> BlogItems;
        #endregion

        #region Constructor

        private BlogData() 
        {
            //Compose the blog posts
            AttributedModelServices.ComposeParts(
                AppGlobals.MEF.Container,
                this);

            //Dictionary Lookup for IBlogItem by ID
            BlogItems = _blogItems.ToDictionary(bi => bi.ID);
        }

        #endregion
    }

    #endregion
}
