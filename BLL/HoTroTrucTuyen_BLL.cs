/*
 * Returns all rows and columns of the HoTroTrucTuyen table, unfiltered.
 */
using System.Data;

public static class HoTroTrucTuyen_BLL
{
    public static DataTable LayRaTatCa()
    {
        return DataProvider.LayBang("SELECT * FROM HoTroTrucTuyen");
    }
}
