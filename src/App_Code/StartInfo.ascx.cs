/*
 * On load, hands this control's AsRefferer value to the nested InfoList1 part; typed Profile and
 * ApplicationInstance shortcuts read the current Context.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Data.Linq;

public partial class UserControls_StartInfo : PagePartBase
{
    protected PagePartBase InfoList1;

    protected DefaultProfile Profile {
        get { return (DefaultProfile)Context.Profile; }
    }

    protected HttpApplication ApplicationInstance { 
        get { return Context.ApplicationInstance; }
    }

    protected void Page_Load(object sender, EventArgs e) {
        // InfoList1 must already be assigned when Load fires, or this line throws.
        InfoList1.AsRefferer = AsRefferer;
    }
}
