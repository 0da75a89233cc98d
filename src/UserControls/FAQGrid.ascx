<%@ Control Language="C#" Inherits="PagePartBase" %>
<asp:XmlDataSource ID="Items" runat="server" DataFile="~/App_Data/Faq.xml" />
<asp:GridView runat="server" DataSourceID="Items" AutoGenerateColumns="false" ShowHeader="false">
<Columns><asp:TemplateField><ItemTemplate>
<a href="<%# LinkTo((string)XPath("@url")) %>"><%# XPath("@title") %></a>
</ItemTemplate></asp:TemplateField></Columns>
</asp:GridView>
