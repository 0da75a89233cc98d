<%@ Control Language="C#" Inherits="UserControls_MyCasesPart" %>
<%@ Register TagPrefix="uc" TagName="CasesList" Src="CasesList.ascx" %>
<h2>My cases</h2>
<uc:CasesList ID="CasesList1" runat="server" />
