/*
 * On every load, postbacks included, binds the result of DoiTac_BLL.LayRaTatCa to the rpt_DoiTac
 * repeater, so the list is re-queried each request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_DoiTac : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        this.rpt_DoiTac.DataSource = DoiTac_BLL.LayRaTatCa();
        this.rpt_DoiTac.DataBind();
    }
}
