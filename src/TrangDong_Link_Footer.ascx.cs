/*
 * On every load, postbacks included, binds the result of TrangDong_BLL.LayRaTatCa to this
 * control's rpt_TrangDong repeater, re-querying it each request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_TrangDong_Link_Footer : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        this.rpt_TrangDong.DataSource = TrangDong_BLL.LayRaTatCa();
        this.rpt_TrangDong.DataBind();
    }
}
