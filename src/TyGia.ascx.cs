/*
 * User control with an empty Page_Load; no data is loaded or bound in this code-behind.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.OleDb;

public partial class usercontrols_TyGia : System.Web.UI.UserControl
{
    protected void Page_Load(object sender, EventArgs e)
    {
    }

}
