using System.Configuration;
using System.Data;
using MySqlConnector;

/// <summary>
/// Runs an SQL text against the site's database; the values go in as @p0, @p1, ...
/// </summary>
public static class DataProvider
{
    public static DataSet LayDataSet(string sql, params object[] thamSo)
    {
        DataSet ds = new DataSet();
        using (MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["ShopDB"].ConnectionString))
        using (MySqlCommand cmd = new MySqlCommand(sql, conn))
        {
            for (int i = 0; i < thamSo.Length; i++) cmd.Parameters.AddWithValue("@p" + i, thamSo[i]);
            new MySqlDataAdapter(cmd).Fill(ds);
        }
        return ds;
    }

    public static DataTable LayBang(string sql, params object[] thamSo)
    {
        return LayDataSet(sql, thamSo).Tables[0];
    }
}
