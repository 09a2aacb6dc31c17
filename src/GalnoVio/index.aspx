<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="index.aspx.cs" Inherits="GalnoVio.default1" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Example Company</title>
</head>
<body>
    <h1>Example Company</h1>
    <h2>From the blog</h2>
    <ul>
    <% foreach (var post in GetBlogPosts()) { %>
        <li><a href="blog/posts/<%: post.Page %>"><%: post.Title %></a> <%: post.DateStrShort %></li>
    <% } %>
    </ul>
    <h2>News</h2>
    <ul>
    <% foreach (var news in GetNewsItems()) { %>
        <li class="news"><%: news.Date.ToShortDateString() %> <%: news.Title %></li>
    <% } %>
    </ul>
    <h2>Tweets</h2>
    <ul>
    <% foreach (var tweet in GetTweetItems()) { %>
        <li><a href="<%: tweet.StatusURL %>"><%: tweet.CreatedAt.ToShortDateString() %></a> <%= tweet.HTMLFormattedText %></li>
    <% } %>
    </ul>
    <h2>Case studies</h2>
    <ul>
    <% foreach (var study in GetCaseStudies()) { %>
        <li><a href="solutions/casestudies/<%: study.Page %>"><%: study.Title %></a> <%: study.SpecialtyName %>, <%: study.Location %></li>
    <% } %>
    </ul>
    <p><%= GalnoVio.AppGlobals.Copyright %></p>
    <%= GalnoVio.AppGlobals.GoogleAnalytics.RenderScript() %>
</body>
</html>
