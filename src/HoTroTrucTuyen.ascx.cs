/*
 * On every load, postbacks included, binds the result of HoTroTrucTuyen_BLL.LayRaTatCa to the
 * rpt_HTTT repeater, so the list is re-queried each request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_HoTroTrucTuyen : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        this.rpt_HTTT.DataSource = HoTroTrucTuyen_BLL.LayRaTatCa();
        this.rpt_HTTT.DataBind();
    }
}
