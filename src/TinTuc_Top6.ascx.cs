/*
 * Loads one TinTuc through LayRaMoiNhat, passes its ID to LayRa5TinKhac for rptTinKhac, then binds
 * the whole page so markup can read _tinMoiNhat.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_TinTuc_Top6 : System.Web.UI.UserControl
{
    protected TinTuc _tinMoiNhat = new TinTuc();
    protected void Page_Load(object sender, EventArgs e)
    {
        _tinMoiNhat = TinTuc_BLL.LayRaMoiNhat();
        this.rptTinKhac.DataSource = TinTuc_BLL.LayRa5TinKhac(_tinMoiNhat.ID);

        this.Page.DataBind();
 
    }
}
