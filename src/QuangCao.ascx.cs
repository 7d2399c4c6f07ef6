/*
 * Shows the GiaTriKhoa of the system setting whose key is the Ten property, so the host must set
 * Ten before Page_Load runs; it reloads on every request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class usercontrols_QuangCao : System.Web.UI.UserControl
{
    private string ten;

    public string Ten
    {
        get { return ten; }
        set { ten = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        CauHinhHeThong hethong = CauHinhHeThong_BLL.LayRaTheoKhoa(ten);
        ltlQuangCao.Text = hethong.GiaTriKhoa;
    }
}
