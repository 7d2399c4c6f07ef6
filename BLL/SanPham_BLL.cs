using System;
using System.Data;

public static class SanPham_BLL
{
    /// <summary>
    /// Fills the number of products, of new ones and of hot ones, in that order.
    /// </summary>
    public static void LayThongTinThongKe(ref long tongSo, ref long soMoi, ref long soHot)
    {
        DataRow dr = DataProvider.LayBang("SELECT COUNT(*), COUNT(NULLIF(Moi, 0)), COUNT(NULLIF(Hot, 0)) FROM SanPham").Rows[0];
        tongSo = Convert.ToInt64(dr[0]);
        soMoi = Convert.ToInt64(dr[1]);
        soHot = Convert.ToInt64(dr[2]);
    }

    public static DataTable LayRaCacSanPhamHot()
    {
        return DataProvider.LayBang("SELECT * FROM SanPham WHERE Hot <> 0");
    }
}
