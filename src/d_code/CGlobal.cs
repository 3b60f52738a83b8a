/*
 * Runs SQL against the MySQL database named by the ConnStr app setting. It either fills a whole
 * DataTable or flattens the first row into a '#'-joined string that callers split by index.
 */
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace CALLEZO.d_code
{
    /// <summary>
    /// 数据库访问
    /// </summary>
    public class CGlobal
    {
        /// <summary>
        /// Read once, when the class is first used; c_http builds its request URLs on it.
        /// </summary>
        public static string sHttpurl = ConfigurationManager.AppSettings["sHttpurl"];
        public static int gworkerid = 0;        //选择的员工
        public static string gworkername = "";
        public static float gworkertc = 0;

        public static string ConnStr
        {
            // Read from the app settings on every access.
            get { return ConfigurationManager.AppSettings["ConnStr"]; }
        }

        public DataTable GetTable(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnStr))
            using (MySqlDataAdapter da = new MySqlDataAdapter(sql, conn))
            {
                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself. The callers also pass UPDATE
                // statements here, which yield an empty table.
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// 第一行: "1#列0#列1..."，无记录返回 "0"
        /// </summary>
        public string GetDataReader(string sql)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnStr))
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                using (MySqlDataReader dr = cmd.ExecuteReader())
                {
                    if (!dr.Read()) return "0";
                    string s = "1";
                    for (int i = 0; i < dr.FieldCount; i++)
                    {
                        object v = dr.IsDBNull(i) ? "" : dr.GetValue(i);
                        // Nulls become empty strings and dates use a fixed 24-hour format; for
                        // example a row (7, NULL, abc) gives 1#7##abc.
                        s += "#" + (v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss") : v.ToString());
                    }
                    return s;
                }
            }
        }
    }
}
