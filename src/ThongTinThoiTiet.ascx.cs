using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;
using System.Xml;

public partial class usercontrols_ThongTinThoiTiet : System.Web.UI.UserControl
{
    /// <summary>
    /// Any failure of the remote feed is swallowed, so the box simply stays empty. On a postback
    /// the box keeps what it showed.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack) return;
        try
        {
            LoadData(ConfigurationManager.AppSettings["ThoiTietURL"] + "haiphong.xml");
        }
        catch { }
    }
    DataTable GetTable(string FileName)
    {
        DataSet ds;
        // tao kieu du lieu vao tables 
        ds = new DataSet();
        // đoc tap tin XML gán vào DataSet
        XmlReaderSettings settings = new XmlReaderSettings();
        // DTDs are ignored and no resolver is used, so the remote XML cannot pull in outside
        // entities.
        settings.DtdProcessing = DtdProcessing.Ignore;
        settings.XmlResolver = null;
        using (XmlReader reader = XmlReader.Create(FileName, settings))
        {
            ds.ReadXml(reader);
        }
        // tra ve table
        return ds.Tables[0];
    }
    private void LoadData(string xmlFilePath)
    {
        DataTable dt = GetTable(xmlFilePath);
        // Only the first row is used: columns 0 to 2 hold image file names and column 6 holds the
        // message.
        if (dt.Rows.Count > 0)
        {
            // The values from the feed are attribute-encoded before being placed inside the src
            // attribute.
            ltlAnh.Text = "<img src='http://vnexpress.net/Images/Weather/" + HttpUtility.HtmlAttributeEncode(dt.Rows[0][0].ToString().Trim()) + "'>";
            ltlAnh.Text += "<img src='http://vnexpress.net/Images/Weather/" + HttpUtility.HtmlAttributeEncode(dt.Rows[0][1].ToString().Trim()) + "'>";
            ltlAnh.Text += "<img src='http://vnexpress.net/Images/Weather/" + HttpUtility.HtmlAttributeEncode(dt.Rows[0][2].ToString().Trim()) + "'>";
            ltlAnh.Text += "<img src='http://vnexpress.net/Images/Weather/c.gif'>";
            ltlThongBao.Text = HttpUtility.HtmlEncode(dt.Rows[0][6].ToString().Trim());
        }
        dt.Dispose();
    }
    protected void ddlCity_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The chosen city value is appended to the feed path; if that feed fails the box is emptied.
        try
        {
            LoadData(ConfigurationManager.AppSettings["ThoiTietURL"] + ddlCity.SelectedValue);
        }
        catch { ltlAnh.Text = ltlThongBao.Text = ""; }
    }
}
