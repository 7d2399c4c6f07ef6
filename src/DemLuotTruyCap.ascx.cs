/*
 * Fills three counters through one ref call to SanPham_BLL, then data-binds the whole page so
 * binding expressions in markup can read the protected fields.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_DemLuotTruyCap : System.Web.UI.UserControl
{
    protected long tongso;
    protected long sosanphamhot, sosanphammoi;

    protected void Page_Load(object sender, EventArgs e)
    {
        SanPham_BLL.LayThongTinThongKe(ref tongso, ref sosanphammoi, ref sosanphamhot);
        // Binds the entire page, not just this control, and runs on every load.
        this.Page.DataBind();
    }
}
