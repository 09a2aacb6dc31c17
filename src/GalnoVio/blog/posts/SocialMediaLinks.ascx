<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="SocialMediaLinks.ascx.cs" Inherits="GalnoVio.blog.posts.SocialMediaLinks" %>
<p>
    Follow us:
    <a href="<%= GalnoVio.AppGlobals.SocialURLs.Facebook %>">Facebook</a>
    <a href="<%= GalnoVio.AppGlobals.SocialURLs.Twitter %>">Twitter</a>
    <a href="<%= GalnoVio.AppGlobals.SocialURLs.Google %>">Google+</a>
    <a href="<%= GalnoVio.AppGlobals.SocialURLs.LinkedIn %>">LinkedIn</a>
    <a href="<%= GalnoVio.AppGlobals.SocialURLs.YouTube %>">YouTube</a>
</p>
<% if (IncludeScripts) { %>
<script src="https://platform.twitter.com/widgets.js"></script>
<% } %>
