/*
 * Sets rpt_TinTuc's source to TinTuc_BLL.LayRa6TinMoi and relies on a page-wide DataBind to bind
 * it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_TinTuc : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        this.rpt_TinTuc.DataSource = TinTuc_BLL.LayRa6TinMoi();

        // Binds rpt_TinTuc along with every other control on the page, on every load.
        this.Page.DataBind();
    }
}
