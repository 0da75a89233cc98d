<%@ Control Language="C#" Inherits="PagePartBase" %>
<asp:XmlDataSource ID="Items" runat="server" DataFile="~/App_Data/Info.xml" />
<asp:Repeater runat="server" DataSourceID="Items"><ItemTemplate>
<a href="<%# LinkTo((string)XPath("@url")) %>"><%# XPath("@title") %></a><br />
</ItemTemplate></asp:Repeater>
