/*
 * Builds a two-level HTML menu by hand instead of through bound controls. Page_Load fetches a
 * DataSet, and Render walks the rows of its first table, writing one box per row whose inner list
 * holds the rows of the second table whose NLSP_ID equals that row's ID. Render relies on
 * Page_Load having filled the DataSet first.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Text;

public partial class usercontrols_NhomVaLoaiSanPham : System.Web.UI.UserControl
{
    /// <summary>
    /// Shared between Page_Load and Render; table 0 drives the boxes, table 1 supplies the links.
    /// </summary>
    protected DataSet ds_NhomVaLoaiSanPham;

    protected void Page_Load(object sender, EventArgs e)
    {
        ds_NhomVaLoaiSanPham = NhomLoaiSanPham_BLL.LayRaTatCaNhomVaLoaiSanPham();
    }
    protected override void Render(HtmlTextWriter writer)
    {
        StringBuilder str = new StringBuilder();
        DataTable dtNhom = ds_NhomVaLoaiSanPham.Tables[0];
        foreach (DataRow drNhom in dtNhom.Rows)
        {
            string nhomID = drNhom["ID"].ToString();
            string nhomTieuDe = drNhom["TieuDe"].ToString();
            str.Append(@"<div class=""smallbox"">
                <div class=""smallbox_dau"">
                    <span>" + nhomTieuDe + @"</span></div>
                <div class=""smallbox_than"">");

            // The filter is built from the ID text, so an ID of 3 gives "NLSP_ID = 3"; a box with
            // no matches gets no <ul> at all.
            DataRow[] drLoai = ds_NhomVaLoaiSanPham.Tables[1].Select("NLSP_ID = " + nhomID);
            if (drLoai.Length > 0)
            {
                str.Append("<ul>");
                foreach (DataRow drLoaiSanPham in drLoai)
                {
                    string id = drLoaiSanPham["ID"].ToString();
                    string loaiTieuDe = drLoaiSanPham["TieuDe"].ToString();
                    // Each link has the form loaisanpham-{ID}-{SEOHelper.GetForURL of the
                    // title}.html, with the raw title as the link text.
                    str.Append("<li><a href='loaisanpham-" + id + "-" + SEOHelper.GetForURL(loaiTieuDe) + ".html" + "'" + ">" + loaiTieuDe + "</a></li>");
                }
                str.Append("</ul>");
            }
            str.Append(@"</div>
                        <div class=""smallbox_chan"">
                        </div>
                    </div>");


        }
        writer.Write(str.ToString());
        // The hand-built markup is written before the base render, so any child controls of the
        // control follow the boxes.
        base.Render(writer);
    }
}
