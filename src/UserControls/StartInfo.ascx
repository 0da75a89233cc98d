<%@ Control Language="C#" Inherits="UserControls_StartInfo" %>
<%@ Register TagPrefix="uc" TagName="InfoList" Src="InfoList.ascx" %>
<h2>Start</h2>
<uc:InfoList ID="InfoList1" runat="server" />
