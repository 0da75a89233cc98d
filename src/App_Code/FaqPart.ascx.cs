/*
 * On load, copies this control's AsRefferer value onto the nested FAQGrid1 part; also exposes
 * typed Profile and ApplicationInstance accessors.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class UserControls_FaqPart : PagePartBase
{
    protected PagePartBase FAQGrid1;

    protected DefaultProfile Profile {
        get { return (DefaultProfile)Context.Profile; }
    }

    protected HttpApplication ApplicationInstance { 
        get { return Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e) {
        // FAQGrid1 must be set before Load, or this throws.
        FAQGrid1.AsRefferer = AsRefferer;
    }
}
