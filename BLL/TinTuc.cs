/*
 * Reads news from the TinTuc table, newest NgayDang first: the six latest rows, the single latest
 * as a TinTuc, and five more with one ID left out.
 */
using System;
using System.Data;

public class TinTuc
{
    public int ID { get; set; }
    public string TieuDe { get; set; }
    public string TomTat { get; set; }
}

public static class TinTuc_BLL
{
    public static DataTable LayRa6TinMoi()
    {
        return DataProvider.LayBang("SELECT * FROM TinTuc ORDER BY NgayDang DESC LIMIT 6");
    }

    /// <summary>
    /// The latest item; with no news, an empty one.
    /// </summary>
    public static TinTuc LayRaMoiNhat()
    {
        TinTuc tin = new TinTuc();
        DataTable dt = DataProvider.LayBang("SELECT * FROM TinTuc ORDER BY NgayDang DESC LIMIT 1");
        if (dt.Rows.Count > 0)
        {
            tin.ID = Convert.ToInt32(dt.Rows[0]["ID"]);
            tin.TieuDe = dt.Rows[0]["TieuDe"].ToString();
            tin.TomTat = dt.Rows[0]["TomTat"].ToString();
        }
        return tin;
    }

    /// <summary>
    /// Given the ID from LayRaMoiNhat, this lists the five newest other items without repeating it;
    /// an ID matching no row gives the newest five.
    /// </summary>
    public static DataTable LayRa5TinKhac(int id)
    {
        return DataProvider.LayBang("SELECT * FROM TinTuc WHERE ID <> @p0 ORDER BY NgayDang DESC LIMIT 5", id);
    }
}
