<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="_default.aspx.cs" Inherits="GalnoVio.blog._default" %>
<!DOCTYPE html>
<html>
<head>
    <title>Blog</title>
    <link rel="alternate" type="application/rss+xml" title="Blog" href="<%= RSSFeedUrl %>" />
</head>
<body>
    <h1>Blog</h1>
    <p><a href="<%= RSSFeedUrl %>">RSS feed</a></p>
    <asp:Panel ID="FilterCriteriaPanel" runat="server">
        <p><asp:Label ID="FilterCriteriaLabel" runat="server" /> <a href="default.aspx">Show all posts</a></p>
    </asp:Panel>
    <asp:Repeater ID="BlogPosts" runat="server" DataSource='<%# GetBlogPostsFilterable() %>' OnItemDataBound="BlogPosts_ItemDataBound">
        <HeaderTemplate><ul></HeaderTemplate>
        <ItemTemplate>
            <li class="post">
                <a href="posts/<%# Eval("Page") %>"><%# Eval("Title") %></a>
                by <a href="default.aspx?authorid=<%# Eval("Author.EmployeeID") %>"><%# Eval("Author.FullName") %></a>,
                <%# Eval("DateStrLong") %>
                <p><%# Eval("Synopsis") %></p>
            </li>
        </ItemTemplate>
        <FooterTemplate>
            </ul>
            <asp:Label ID="EmptyDataLabel" runat="server" Visible="false" Text="There are no posts to show." />
        </FooterTemplate>
    </asp:Repeater>
</body>
</html>
