using System.Data;

public static class NhomLoaiSanPham_BLL
{
    /// <summary>
    /// Tables[0] holds the groups, Tables[1] the categories with their group's NLSP_ID.
    /// </summary>
    public static DataSet LayRaTatCaNhomVaLoaiSanPham()
    {
        return DataProvider.LayDataSet("SELECT ID, TieuDe FROM NhomLoaiSanPham; SELECT ID, TieuDe, NLSP_ID FROM LoaiSanPham");
    }
}
