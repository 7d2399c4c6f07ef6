/*
 * Returns all rows and columns of the DoiTac table, unfiltered.
 */
using System.Data;

public static class DoiTac_BLL
{
    public static DataTable LayRaTatCa()
    {
        return DataProvider.LayBang("SELECT * FROM DoiTac");
    }
}
