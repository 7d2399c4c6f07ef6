/*
 * Returns all rows and columns of the TrangDong table, unfiltered.
 */
using System.Data;

public static class TrangDong_BLL
{
    public static DataTable LayRaTatCa()
    {
        return DataProvider.LayBang("SELECT * FROM TrangDong");
    }
}
