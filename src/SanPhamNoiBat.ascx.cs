using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_SanPhamNoiBat : System.Web.UI.UserControl
{
    /// <summary>
    /// On every load, postbacks included, binds the result of SanPham_BLL.LayRaCacSanPhamHot to the
    /// rpt_SanPham repeater.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        this.rpt_SanPham.DataSource = SanPham_BLL.LayRaCacSanPhamHot();
        this.rpt_SanPham.DataBind();
    }
}
