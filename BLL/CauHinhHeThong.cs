using System.Data;

public class CauHinhHeThong
{
    public string GiaTriKhoa { get; set; }
}

public static class CauHinhHeThong_BLL
{
    /// <summary>
    /// The setting stored under the key; a key with no row gives an empty setting.
    /// </summary>
    public static CauHinhHeThong LayRaTheoKhoa(string khoa)
    {
        CauHinhHeThong hethong = new CauHinhHeThong();
        DataTable dt = DataProvider.LayBang("SELECT GiaTriKhoa FROM CauHinhHeThong WHERE Khoa = @p0", khoa);
        if (dt.Rows.Count > 0) hethong.GiaTriKhoa = dt.Rows[0]["GiaTriKhoa"].ToString();
        return hethong;
    }
}
