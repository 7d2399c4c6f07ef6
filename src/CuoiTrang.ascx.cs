/*
 * On every load, postbacks included, fetches the system setting stored under the key "CuoiTrang"
 * and writes its GiaTriKhoa value into the ltlRender literal.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_CuoiTrang : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
        CauHinhHeThong hethong = CauHinhHeThong_BLL.LayRaTheoKhoa("CuoiTrang");
        ltlRender.Text = hethong.GiaTriKhoa;
    }
}
