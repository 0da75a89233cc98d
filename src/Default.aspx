<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="StartInfo" Src="~/UserControls/StartInfo.ascx" %>
<%@ Register TagPrefix="uc" TagName="MyCases" Src="~/UserControls/MyCases.ascx" %>
<%@ Register TagPrefix="uc" TagName="FaqPart" Src="~/UserControls/FaqPart.ascx" %>
<html>
<head><title>Start</title></head>
<body>
<form runat="server">
<uc:StartInfo runat="server" AsRefferer="true" />
<uc:MyCases runat="server" AsRefferer="true" />
<uc:FaqPart runat="server" />
</form>
</body>
</html>
