/*
 * On load, passes this control's AsRefferer value down to the nested CasesList1 part; Profile and
 * ApplicationInstance read from the current Context.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;

public partial class UserControls_MyCasesPart : PagePartBase
{
    protected PagePartBase CasesList1;

    protected DefaultProfile Profile {
        // Throws InvalidCastException when the current profile is not a DefaultProfile.
        get { return (DefaultProfile)Context.Profile; }
    }

    protected HttpApplication ApplicationInstance { 
        get { return Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e) {
        CasesList1.AsRefferer = AsRefferer;
    }
}
