// Stand-in: shared by the web-service stand-ins in stubs/ws and the HTTP stand-in in stubs/web. The vendor's
// servers cannot be had, so each stand-in does the server's work on the same MariaDB database through these helpers.
using System;
using System.Configuration;
using System.Data;
using MySqlConnector;
using Newtonsoft.Json;

namespace CALLEZO.ws_server
{
    internal static class Db
    {
        public const int PageSize = 15;

        static string ConnStr
        {
            get { return ConfigurationManager.AppSettings["ConnStr"]; }
        }

        static MySqlCommand Command(MySqlConnection conn, string sql, object[] args)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return cmd;
        }

        /// <summary>Rows of sql; its parameters are @p0, @p1, ... in the order of args.</summary>
        public static DataTable Table(string sql, params object[] args)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnStr))
            using (MySqlDataAdapter da = new MySqlDataAdapter(Command(conn, sql, args)))
            {
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>Runs a write; answers the new id for an insert, else the rows changed.</summary>
        public static long Exec(string sql, params object[] args)
        {
            using (MySqlConnection conn = new MySqlConnection(ConnStr))
            using (MySqlCommand cmd = Command(conn, sql, args))
            {
                conn.Open();
                int n = cmd.ExecuteNonQuery();
                return cmd.LastInsertedId > 0 ? cmd.LastInsertedId : n;
            }
        }

        /// <summary>The worker (id, ibranch) that holds the token, or null.</summary>
        public static DataRow Worker(string token)
        {
            DataTable dt = Table("select id,ibranch from tb_worker where token=@p0 and token<>'' and idel=0", token ?? "");
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>One page of "select columns from rest" as json#pagesize#pagecount#total#label ({0} in label: the total).</summary>
        public static string Page(string columns, string rest, int page, string label, params object[] args)
        {
            return Page(columns, rest, page, PageSize, label, args);
        }

        /// <summary>The same with size rows a page.</summary>
        public static string Page(string columns, string rest, int page, int size, string label, params object[] args)
        {
            int total = Convert.ToInt32(Table("select count(*) from " + rest, args).Rows[0][0]);
            if (size < 1) size = PageSize;
            int pages = Math.Max(1, (total + size - 1) / size);
            if (page < 1) page = 1;
            DataTable dt = Table("select " + columns + " from " + rest + " limit " + ((page - 1) * size) + "," + size, args);
            return JsonConvert.SerializeObject(dt) + "#" + size + "#" + pages + "#" + total + "#" + string.Format(label, total);
        }

        /// <summary>The upload folder shared by the stand-ins.</summary>
        public static string UploadPath
        {
            get { return ConfigurationManager.AppSettings["UploadPath"]; }
        }
    }
}
