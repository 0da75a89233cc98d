<%@ Control Language="C#" Inherits="UserControls_FaqPart" %>
<%@ Register TagPrefix="uc" TagName="FAQGrid" Src="FAQGrid.ascx" %>
<h2>FAQ</h2>
<uc:FAQGrid ID="FAQGrid1" runat="server" />
